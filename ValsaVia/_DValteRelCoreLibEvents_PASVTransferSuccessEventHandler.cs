/*
 * Managed delegate matching PASVTransferSuccess, which receives a session number and an int video
 * flag.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler(int sessionId, int hasVideo);
}
