/*
 * Managed delegate matching receivedVideoStream: a session number, int width and height, and a
 * by-reference VARIANT.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_receivedVideoStreamEventHandler(int sessionId, int width, int height, [MarshalAs(UnmanagedType.Struct)] ref object videoStream);
}
