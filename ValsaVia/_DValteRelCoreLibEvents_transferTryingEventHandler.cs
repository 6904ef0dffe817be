/*
 * Managed delegate matching transferTrying: a session number and a by-reference refer-to string.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_transferTryingEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string referTo);
}
