/*
 * Managed delegate with the same six-parameter shape as inviteAnswered; ComVisible(false) keeps it
 * out of COM's view, while the BStr attributes still marshal its strings.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_inviteAnsweredEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);
}
