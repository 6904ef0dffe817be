/*
 * Managed delegate matching inviteRinging, where hasEarlyMedia and hasVideo are ints and the two
 * codec names are by-reference BSTRs.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_inviteRingingEventHandler(int sessionId, int hasEarlyMedia, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);
}
