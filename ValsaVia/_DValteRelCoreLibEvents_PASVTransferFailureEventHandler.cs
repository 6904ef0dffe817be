/*
 * Managed delegate matching PASVTransferFailure's signature, with reason passed as a by-reference
 * BSTR.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_PASVTransferFailureEventHandler(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
}
