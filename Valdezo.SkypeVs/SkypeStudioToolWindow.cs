using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;

namespace Valdezo.SkypeVs
{
    /// <summary>
    /// The Skype Studio tool window: hosts SkypeStudioControl and answers its service requests.
    /// </summary>
    [Guid("e05fff49-5558-47d8-abe1-5623c53a2435")]
    public class SkypeStudioToolWindow : ToolWindowPane
    {
        private SkypeStudioControl control;

        public SkypeStudioToolWindow() : this(null)
        {
        }

        /// <summary>
        /// A host that has its services at hand passes them here instead of siting the pane.
        /// </summary>
        public SkypeStudioToolWindow(IServiceProvider provider) : base(provider)
        {
            this.Caption = "Skype Studio";
            control = new SkypeStudioControl(this);
        }

        public override IWin32Window Window
        {
            get { return control; }
        }

        public object GetVsService(Type service)
        {
            return GetService(service);
        }
    }
}
