using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;

namespace Valdezo.SkypeVs
{
    /// <summary>
    /// What Visual Studio loads: registers the Skype Studio tool window and has it shown.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideToolWindow(typeof(SkypeStudioToolWindow))]
    [ProvideToolWindowVisibility(typeof(SkypeStudioToolWindow), VSConstants.UICONTEXT.ShellInitialized_string)]
    [Guid("2a813a45-4c09-4767-8be8-6aa0742d08cf")]
    public sealed class SkypeStudioPackage : Package
    {
    }
}
