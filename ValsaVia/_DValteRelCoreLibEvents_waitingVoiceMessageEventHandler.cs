/*
 * Managed delegate matching waitingVoiceMessage, which has the same layout as the fax version: an
 * account string and four int counts.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler([MarshalAs(UnmanagedType.BStr)] ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount);
}
