/*
 * Managed delegate matching remoteUnHold, which receives only the session number.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_remoteUnHoldEventHandler(int sessionId);
}
