/*
 * Managed delegate matching receivedInfo: a session number and a by-reference message string.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_receivedInfoEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string infoMessage);
}
