/*
 * Managed delegate matching inviteFailure: a session number, a by-reference BSTR reason and an int
 * code.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_inviteFailureEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
}
