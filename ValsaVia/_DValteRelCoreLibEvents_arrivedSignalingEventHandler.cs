/*
 * Managed delegate matching arrivedSignaling, which receives a session number and a by-reference
 * BSTR.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_arrivedSignalingEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string signaling);
}
