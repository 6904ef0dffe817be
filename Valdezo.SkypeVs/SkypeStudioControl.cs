/*
 * Embeds a Skype contact list in a Visual Studio tool window and sends chat messages to the
 * selected contacts, either text typed into the box or text selected in the active code editor,
 * while received messages are appended as HTML below the list. The constructor creates the Skype
 * COM object, hooks its events and attaches. OnLoad then subscribes to running-document-table
 * events so that each time a code document window is shown, its primary text view gets this
 * control as a command filter. Every command that reaches Exec through that filter records the
 * editor's current selection in m_SelectText, which the "Send select text" button sends.
 * GetService asks the parent tool window first and falls back to the base control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using System.Runtime.InteropServices;
//共有コントロールはこちらにコードを書きます。
namespace Valdezo.SkypeVs
{
    public class SkypeStudioControl : UserControl, IVsRunningDocTableEvents, IOleCommandTarget
    {
        private IContainer components;
        private Panel panel1;
        private Button btnSend;
        private TextBox txtSendText;
        private AxSKYPECONTACTSLib.AxSkypeContactList axSkypeContactList1;
        private HtmlRichText.HtmlRichTextBox htmlRichTextBox1;
        private ToolStrip toolStrip1;
        private ToolStripButton btnSendSelectTest;

        /// <summary>
        /// Holds the cookie from AdviseRunningDocTableEvents in OnLoad; zero means no subscription,
        /// and Dispose uses that to skip the unadvise call.
        /// </summary>
        protected uint _rdtEventCookie;
        protected EventHandler _textEventHandler;
        /// <summary>
        /// The code view this control currently filters; HandleTextViewChange keeps at most one
        /// view hooked at a time.
        /// </summary>
        protected IVsTextView _textView;
        /// <summary>
        /// The next filter in the view's chain, returned by AddCommandFilter; Exec and QueryStatus
        /// pass every command on to it so the editor keeps working.
        /// </summary>
        protected IOleCommandTarget _nextCommandTarget;

        string m_CurrentUserId = "Hello world";

        /// <summary>
        /// スキャン中のユーザID
        /// </summary>
        public string CurrentUserId
        {
            get { return m_CurrentUserId; }
            set { m_CurrentUserId = value; }
        }
        /// <summary>
        /// Stays null when the parameterless constructor is used alone, in which case GetService
        /// relies on the base control only.
        /// </summary>
        protected SkypeStudioToolWindow m_Parent;

        string m_FileName = string.Empty;

        SKYPE4COMLib.Skype skype;


        /// <summary>
        /// IVsRunningDocumentTable取得
        /// </summary>
        private IVsRunningDocumentTable RDT
        {
            get
            {
                // Resolved through GetService on every access, so it needs either the parent tool
                // window or a site; if neither supplies the table, the access throws.
                IVsRunningDocumentTable rdt = (IVsRunningDocumentTable)GetService(typeof(SVsRunningDocumentTable));
                if (rdt == null)
                {
                    throw new Exception("Couldn't obtain RDT");
                }
                return rdt;
            }
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SkypeStudioControl()
        {
            // デザイナでビルドした UI 要素を初期化します
            InitializeComponent();
            skype = new SKYPE4COMLib.Skype();
            // The handlers are subscribed before Attach so events raised once the client is
            // attached reach this control.
            skype.MessageStatus += new SKYPE4COMLib._ISkypeEvents_MessageStatusEventHandler(this.SkypeMessageStatusChanged);
            skype.UserStatus += new SKYPE4COMLib._ISkypeEvents_UserStatusEventHandler(this.skype_UserStatus);
            skype.ContactsFocused += new SKYPE4COMLib._ISkypeEvents_ContactsFocusedEventHandler(this.skype_ContactsFocused);
            skype.ApplicationReceiving += new SKYPE4COMLib._ISkypeEvents_ApplicationReceivingEventHandler(this.skype_ApplicationReceiving);
            skype.Attach();
        }

        /// <summary>
        /// The tool window creates the control with itself as parent, which answers GetService.
        /// </summary>
        public SkypeStudioControl(SkypeStudioToolWindow parent) : this()
        {
            // The chained constructor has already run by now, which is why anything needing
            // services waits for OnLoad rather than running in a constructor.
            m_Parent = parent;
        }

        /// <summary>
        /// Services are there once the control loads: advise the running document table so that
        /// OnBeforeDocumentWindowShow runs.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Done here because m_Parent is assigned only after this() returns, so GetService
            // cannot reach the tool window during construction.
            RDT.AdviseRunningDocTableEvents(this, out _rdtEventCookie);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The cookie is nonzero only if OnLoad completed the advise call.
            if (disposing && _rdtEventCookie != 0)
            {
                RDT.UnadviseRunningDocTableEvents(_rdtEventCookie);
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SkypeStudioControl));
            this.panel1 = new Panel();
            this.btnSend = new Button();
            this.txtSendText = new TextBox();
            this.axSkypeContactList1 = new AxSKYPECONTACTSLib.AxSkypeContactList();
            this.htmlRichTextBox1 = new HtmlRichText.HtmlRichTextBox();
            this.toolStrip1 = new ToolStrip();
            this.btnSendSelectTest = new ToolStripButton();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.axSkypeContactList1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSend);
            this.panel1.Controls.Add(this.txtSendText);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(333, 73);
            this.panel1.TabIndex = 6;
            // 
            // btnSend
            // 
            this.btnSend.Enabled = false;
            this.btnSend.Location = new Point(3, 9);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new Size(91, 55);
            this.btnSend.TabIndex = 3;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new EventHandler(this.btnSend_Click);
            // 
            // txtSendText
            // 
            this.txtSendText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtSendText.Location = new Point(100, 9);
            this.txtSendText.Multiline = true;
            this.txtSendText.Name = "txtSendText";
            this.txtSendText.Size = new Size(220, 55);
            this.txtSendText.TabIndex = 4;
            this.txtSendText.TextChanged += new EventHandler(this.txtSendText_TextChanged);
            this.txtSendText.KeyUp += new KeyEventHandler(this.txtSendText_KeyUp);
            // 
            // axSkypeContactList1
            // 
            this.axSkypeContactList1.Dock = DockStyle.Fill;
            this.axSkypeContactList1.Enabled = true;
            this.axSkypeContactList1.Location = new Point(0, 73);
            this.axSkypeContactList1.Name = "axSkypeContactList1";
            this.axSkypeContactList1.OcxState = ((AxHost.State)(resources.GetObject("axSkypeContactList1.OcxState")));
            this.axSkypeContactList1.Size = new Size(333, 354);
            this.axSkypeContactList1.TabIndex = 7;
            this.axSkypeContactList1.SelectionChange += new AxSKYPECONTACTSLib._DSkypeContactListEvents_SelectionChangeEventHandler(this.axSkypeContactList1_SelectionChange);
            this.axSkypeContactList1.OnlineStatusChange += new AxSKYPECONTACTSLib._DSkypeContactListEvents_OnlineStatusChangeEventHandler(this.axSkypeContactList1_OnlineStatusChange);
            // 
            // htmlRichTextBox1
            // 
            this.htmlRichTextBox1.BackColor = Color.White;
            this.htmlRichTextBox1.BorderStyle = BorderStyle.None;
            this.htmlRichTextBox1.Dock = DockStyle.Bottom;
            this.htmlRichTextBox1.Location = new Point(0, 427);
            this.htmlRichTextBox1.Name = "htmlRichTextBox1";
            this.htmlRichTextBox1.ReadOnly = true;
            this.htmlRichTextBox1.Size = new Size(333, 99);
            this.htmlRichTextBox1.TabIndex = 8;
            this.htmlRichTextBox1.Text = "";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
                this.btnSendSelectTest});
            this.toolStrip1.Location = new Point(0, 526);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(333, 25);
            this.toolStrip1.TabIndex = 9;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnSendSelectTest
            // 
            this.btnSendSelectTest.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.btnSendSelectTest.Image = ((Image)(resources.GetObject("btnSendSelectTest.Image")));
            this.btnSendSelectTest.ImageTransparentColor = Color.Magenta;
            this.btnSendSelectTest.Name = "btnSendSelectTest";
            this.btnSendSelectTest.Size = new Size(92, 22);
            this.btnSendSelectTest.Text = "Send select text";
            this.btnSendSelectTest.Click += new EventHandler(this.btnSendSelectTest_Click);
            // 
            // SkypeStudioControl
            // 
            this.BackColor = SystemColors.Window;
            this.Controls.Add(this.axSkypeContactList1);
            this.Controls.Add(this.htmlRichTextBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "SkypeStudioControl";
            this.Size = new Size(333, 551);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.axSkypeContactList1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion



        /// <summary>
        /// Moves the command filter from the previous view to the new one; passing null only
        /// detaches, leaving no view filtered.
        /// </summary>
        private void HandleTextViewChange(IVsTextView textView)
        {
            // Remove the filter off the old view if we are setting a new view.
            if (_textView != null)
            {
                _textView.RemoveCommandFilter(this);
            }
            _textView = textView;

            // Add the filter onto the new view if we are setting a new view.
            if (_textView != null)
            {
                // The out parameter replaces _nextCommandTarget, so forwarding always goes to the
                // chain of the view now hooked.
                _textView.AddCommandFilter(this, out _nextCommandTarget);
            }
        }


        /// <summary>
        /// Write to Output Window (General pane)
        /// </summary>
        /// <param name="str"></param>
        private void WriteToOutput(string str)
        {
            var outputWindow = GetService(typeof(SVsOutputWindow)) as IVsOutputWindow;
            Guid guidGeneral = VSConstants.GUID_OutWindowGeneralPane;
            IVsOutputWindowPane pane;
            // The General pane is not there until someone creates it.
            if (ErrorHandler.Failed(outputWindow.GetPane(ref guidGeneral, out pane)))
            {
                outputWindow.CreatePane(ref guidGeneral, "General", 1, 0);
                outputWindow.GetPane(ref guidGeneral, out pane);
            }
            pane.OutputString(str);
        }

        /// <summary>
        /// Sends the last editor selection captured in Exec to every contact selected in the list;
        /// with no contact selected nothing is sent.
        /// </summary>
        public void SendMessage()
        {
            //発言
            if (axSkypeContactList1.Selection != null && axSkypeContactList1.Selection.Count > 0)
            {
                foreach (SKYPE4COMLib.User user in axSkypeContactList1.Selection)
                {
                    skype.SendMessage(user.Handle, m_SelectText);
                }
            }
        }

        /// <summary>
        /// Parent first, base second: if the tool window returns null for a service, the base
        /// control's site is asked instead.
        /// </summary>
        protected override object GetService(Type service)
        {
            object result = null;
            if (m_Parent != null)
            {
                result = m_Parent.GetVsService(service);
            }
            if (result == null)
            {
                result = base.GetService(service);
            }
            return result;
        }

        #region Skypeカスタムイベント


        private void skype_UserStatus(SKYPE4COMLib.TUserStatus Status)
        {
            WriteToOutput("skype_UserStatus");
        }

        private void skype_ContactsFocused(string Username)
        {
            WriteToOutput("skype_ContactsFocused");
        }

        private void skype_ApplicationReceiving(SKYPE4COMLib.Application pApp, SKYPE4COMLib.ApplicationStreamCollection pStreams)
        {
            WriteToOutput("skype_ApplicationReceiving");
        }

        private void axSkypeContactList1_OnlineStatusChange(object sender, AxSKYPECONTACTSLib._DSkypeContactListEvents_OnlineStatusChangeEvent e)
        {
            // Builds the text from the user's aliases and the new status name and shows it in a
            // message box.
            var s = e.user.Aliases + " " + e.status.ToString();
            MessageBox.Show(s);
        }


        private void SkypeMessageStatusChanged(SKYPE4COMLib.ChatMessage message, SKYPE4COMLib.TChatMessageStatus status)
        {
            // Only received messages are shown; messages this client sends and other status
            // changes are ignored.
            if (status == SKYPE4COMLib.TChatMessageStatus.cmsReceived)
            {
                htmlRichTextBox1.AddHTML(
                    string.Format("<b>{0} : </b>\n{1}\n\n",
                                  HtmlEncodeText(string.IsNullOrEmpty(message.Sender.FullName) ? message.Sender.Handle : message.Sender.FullName),
                                  HtmlEncodeText(message.Body)));
            }
        }

        /// <summary>
        /// Escapes '&amp;' first so the entities added afterwards are not escaped again; for
        /// example "&lt;a&amp;b&gt;" becomes "&amp;lt;a&amp;amp;b&amp;gt;", whereas escaping
        /// '&amp;' last would turn "&amp;lt;" into "&amp;amp;lt;". Null and empty input are
        /// returned unchanged.
        /// </summary>
        private static string HtmlEncodeText(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }
        #endregion


        [UIPermission(SecurityAction.LinkDemand, Window = UIPermissionWindow.AllWindows)]
        protected override bool ProcessDialogChar(char charCode)
        {
            // A space is never treated as a mnemonic, so typing one in the text box does not
            // activate a control.
            if (charCode != ' ' && ProcessMnemonic(charCode))
            {
                return true;
            }
            return base.ProcessDialogChar(charCode);
        }

        protected override bool CanEnableIme
        {
            get
            {
                return true;
            }
        }

        #region UIイベント関連
        private void btnSendSelectTest_Click(object sender, EventArgs e)
        {
            this.SendMessage();
        }

        private void axSkypeContactList1_SelectionChange(object sender, AxSKYPECONTACTSLib._DSkypeContactListEvents_SelectionChangeEvent e)
        {
            // Enabled only when an editor selection has been captured and at least one contact is
            // selected; Exec applies the same rule when the selection changes.
            btnSendSelectTest.Enabled = !string.IsNullOrEmpty(m_SelectText) && axSkypeContactList1.Selection.Count > 0;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            //発言
            if (axSkypeContactList1.Selection != null && axSkypeContactList1.Selection.Count > 0)
            {
                foreach (SKYPE4COMLib.User user in axSkypeContactList1.Selection)
                {
                    // Each selected contact gets the same text as a separate message.
                    skype.SendMessage(user.Handle, txtSendText.Text);
                }
            }
            // The box is cleared even when no contact was selected, which also disables Send
            // through TextChanged.
            txtSendText.Text = string.Empty;
        }

        private void txtSendText_TextChanged(object sender, EventArgs e)
        {
            btnSend.Enabled = !string.IsNullOrEmpty(txtSendText.Text);
        }

        private void txtSendText_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only a plain Enter sends; Shift+Enter does not
            // match.
            if (e.KeyData == Keys.Enter)
            {
                btnSend_Click(null, EventArgs.Empty);
            }
        }

        #endregion

        #region IVsRunningDocTableEvents メンバ

        int IVsRunningDocTableEvents.OnAfterAttributeChange(uint docCookie, uint grfAttribs)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        int IVsRunningDocTableEvents.OnAfterDocumentWindowHide(uint docCookie, IVsWindowFrame pFrame)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        int IVsRunningDocTableEvents.OnAfterFirstDocumentLock(uint docCookie, uint dwRDTLockType, uint dwReadLocksRemaining, uint dwEditLocksRemaining)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        int IVsRunningDocTableEvents.OnAfterSave(uint docCookie)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        int IVsRunningDocTableEvents.OnBeforeDocumentWindowShow(uint docCookie, int fFirstShow, IVsWindowFrame pFrame)
        {
            IntPtr view;
            Guid g = typeof(Microsoft.VisualStudio.TextManager.Interop.IVsCodeWindow).GUID;
            // The frame returns a raw interface pointer, and zero means the document is not shown
            // in a code window, so the filter is detached.
            pFrame.QueryViewInterface(ref g, out view);
            if (view.ToInt32() == 0)
            {
                this.HandleTextViewChange(null);
                return VSConstants.S_OK;
            }

            // New doc is code window, so handle new view.
            IVsCodeWindow window = (IVsCodeWindow)Marshal.GetObjectForIUnknown(view);
            Marshal.Release(view);
            IVsTextView textView = null;
            window.GetPrimaryView(out textView);
            this.HandleTextViewChange(textView);

            // Get file name.
            uint cookie, readLocks, editLocks;
            string fileName;
            IVsHierarchy iVsHierarchy;
            uint itemId;
            IntPtr docData;
            // GetDocumentInfo hands back docData with a reference taken, which is released below
            // because only the file name is kept.
            this.RDT.GetDocumentInfo(docCookie, out cookie, out readLocks, out editLocks, out fileName,
                 out iVsHierarchy, out itemId, out docData);
            if (docData != IntPtr.Zero)
            {
                Marshal.Release(docData);
            }
            // Records the path of the code document most recently shown.
            this.m_FileName = fileName;

            return VSConstants.S_OK;
        }

        int IVsRunningDocTableEvents.OnBeforeLastDocumentUnlock(uint docCookie, uint dwRDTLockType, uint dwReadLocksRemaining, uint dwEditLocksRemaining)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        #region IOleCommandTarget メンバ

        int IOleCommandTarget.Exec(ref Guid pguidCmdGroup, uint nCmdID, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            // Runs for each command routed to the filtered view, so the stored selection follows
            // the editor; for example, selecting "foo" and then pressing a key leaves m_SelectText
            // as "foo".
            string sel = "";
            _textView.GetSelectedText(out sel);
            m_SelectText = sel;
            btnSendSelectTest.Enabled = !string.IsNullOrEmpty(m_SelectText) && axSkypeContactList1.Selection.Count > 0;

            // The command is always passed on after the selection is read, so this filter never
            // consumes editor commands.
            return _nextCommandTarget.Exec(ref pguidCmdGroup, nCmdID, nCmdexecopt, pvaIn, pvaOut);
        }

        /// <summary>
        /// Last text selected in the filtered editor view; empty until Exec has run.
        /// </summary>
        private string m_SelectText = string.Empty;

        int IOleCommandTarget.QueryStatus(ref Guid pguidCmdGroup, uint cCmds, OLECMD[] prgCmds, IntPtr pCmdText)
        {
            // Reports command status exactly as the rest of the chain does, adding nothing of its
            // own.
            return _nextCommandTarget.QueryStatus(ref pguidCmdGroup, cCmds, prgCmds, pCmdText);
        }

        #endregion
    }
}
