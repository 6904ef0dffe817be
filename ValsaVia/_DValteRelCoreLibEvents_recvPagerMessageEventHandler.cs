/*
 * Managed delegate matching recvPagerMessage, whose three by-reference BSTRs carry the sender
 * display name, the sender and the message text.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_recvPagerMessageEventHandler([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string message);
}
