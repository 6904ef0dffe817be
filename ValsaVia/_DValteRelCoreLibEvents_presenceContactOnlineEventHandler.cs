/*
 * Managed delegate matching presenceContactOnline: three by-reference BSTRs (display name, sender
 * and state text) and no session number.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_presenceContactOnlineEventHandler([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string stateText);
}
