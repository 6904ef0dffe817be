/*
 * Managed delegate matching registerSuccess, which takes no parameters and returns nothing.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_registerSuccessEventHandler();
}
