/*
 * Managed delegate matching receivedDtmfTone: a session number and the tone as an int.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_receivedDtmfToneEventHandler(int sessionId, int tone);
}
