/*
 * Managed delegate matching ACTVTransferFailure's signature, with reason passed as a by-reference
 * BSTR.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
}
