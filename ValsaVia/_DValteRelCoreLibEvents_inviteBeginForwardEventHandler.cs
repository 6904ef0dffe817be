/*
 * Managed delegate matching inviteBeginForward, which receives only the forwarding target string.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_inviteBeginForwardEventHandler([MarshalAs(UnmanagedType.BStr)] ref string forwardingTo);
}
