/*
 * Managed delegate matching inviteIncoming's eight parameters: a session number, four by-reference
 * caller and callee strings, an int video flag and two codec-name strings, kept in the same order
 * as the interface member.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_inviteIncomingEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string callerDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string caller, [MarshalAs(UnmanagedType.BStr)] ref string calleeDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string callee, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);
}
