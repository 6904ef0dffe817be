/*
 * Managed delegate matching ACTVTransferSuccess, which receives only the session number.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler(int sessionId);
}
