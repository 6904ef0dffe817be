/*
 * Managed delegate matching receivedAudioStream, where audioStream is a by-reference VARIANT.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_receivedAudioStreamEventHandler(int streamType, [MarshalAs(UnmanagedType.Struct)] ref object audioStream);
}
