/*
 * Managed delegate matching inviteUpdated: a session number, an int video flag and two
 * by-reference codec-name strings.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_inviteUpdatedEventHandler(int sessionId, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);
}
