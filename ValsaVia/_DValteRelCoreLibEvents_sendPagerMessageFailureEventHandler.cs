/*
 * Managed delegate matching sendPagerMessageFailure: four by-reference caller and callee strings,
 * then a reason string and an int code, in the same order as the interface member.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler([MarshalAs(UnmanagedType.BStr)] ref string callerDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string caller, [MarshalAs(UnmanagedType.BStr)] ref string calleeDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string callee, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
}
