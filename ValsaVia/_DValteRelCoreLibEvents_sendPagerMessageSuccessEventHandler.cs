/*
 * Managed delegate matching sendPagerMessageSuccess, which receives four by-reference BSTRs for
 * the caller and callee names and addresses, with no status code.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler([MarshalAs(UnmanagedType.BStr)] ref string callerDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string caller, [MarshalAs(UnmanagedType.BStr)] ref string calleeDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string callee);
}
