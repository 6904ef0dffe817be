/*
 * Managed delegate matching inviteUacConnected, which receives only the session number.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_inviteUacConnectedEventHandler(int sessionId);
}
