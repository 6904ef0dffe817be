// Stand-in for Visual Studio, the host program that loads the tool window and that these machines
// lack: the services the tool window asks for (the Output window with its General pane, the running
// document table) and the editor's window frame, code window and text view with its command filter
// chain. Members that nothing calls throw NotImplementedException.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;

namespace VisualStudioHost
{
    /// <summary>
    /// Visual Studio's services, as the tool window asks for them.
    /// </summary>
    public class ServiceProvider : System.IServiceProvider
    {
        public OutputWindow OutputWindow { get; } = new OutputWindow();

        public RunningDocumentTable RunningDocumentTable { get; } = new RunningDocumentTable();

        public object GetService(Type serviceType)
        {
            if (serviceType == typeof(SVsOutputWindow))
            {
                return OutputWindow;
            }
            if (serviceType == typeof(SVsRunningDocumentTable))
            {
                return RunningDocumentTable;
            }
            // Every service other than the Output window and the running document table gives null
            // here, whereas Visual Studio answers for many more services.
            return null;
        }
    }

    /// <summary>
    /// The Output window, with its General pane, which is not there until it is created.
    /// </summary>
    public class OutputWindow : IVsOutputWindow
    {
        public OutputWindowPane General { get; private set; }

        public int GetPane(ref Guid rguidPane, out IVsOutputWindowPane ppPane)
        {
            ppPane = rguidPane == VSConstants.GUID_OutWindowGeneralPane ? General : null;
            return ppPane != null ? VSConstants.S_OK : VSConstants.E_FAIL;
        }

        public int CreatePane(ref Guid rguidPane, string pszPaneName, int fInitVisible, int fClearWithSolution)
        {
            if (rguidPane != VSConstants.GUID_OutWindowGeneralPane)
            {
                // Only the General pane can be created in this stub; any other pane GUID gives
                // E_NOTIMPL, whereas Visual Studio creates custom panes too.
                return VSConstants.E_NOTIMPL;
            }
            General = new OutputWindowPane();
            return VSConstants.S_OK;
        }

        public int DeletePane(ref Guid rguidPane) => throw new NotImplementedException();
    }

    /// <summary>
    /// An Output window pane: keeps what is written to it and echoes each write to the console.
    /// </summary>
    public class OutputWindowPane : IVsOutputWindowPane
    {
        private readonly StringBuilder text = new StringBuilder();

        public string Text
        {
            get { return text.ToString(); }
        }

        public int OutputString(string pszOutputString)
        {
            text.Append(pszOutputString);
            // Besides keeping the text as Visual Studio's pane does, this stub also writes each
            // string to the console, prefixed with "Output: ".
            Console.WriteLine("Output: " + pszOutputString);
            return VSConstants.S_OK;
        }

        public int Activate() => throw new NotImplementedException();

        public int Hide() => throw new NotImplementedException();

        public int Clear() => throw new NotImplementedException();

        public int FlushToTaskList() => throw new NotImplementedException();

        public int OutputTaskItemString(string pszOutputString, VSTASKPRIORITY nPriority, VSTASKCATEGORY nCategory, string pszSubcategory, int nBitmap, string pszFilename, uint nLineNum, string pszTaskItemText) => throw new NotImplementedException();

        public int OutputTaskItemStringEx(string pszOutputString, VSTASKPRIORITY nPriority, VSTASKCATEGORY nCategory, string pszSubcategory, int nBitmap, string pszFilename, uint nLineNum, string pszTaskItemText, string pszLookupKwd) => throw new NotImplementedException();

        public int GetName(ref string pbstrPaneName) => throw new NotImplementedException();

        public int SetName(string pszPaneName) => throw new NotImplementedException();

        /// <summary>
        /// Throws here, although Visual Studio's pane accepts writes through this method from any
        /// thread.
        /// </summary>
        public int OutputStringThreadSafe(string pszOutputString) => throw new NotImplementedException();
    }

    /// <summary>
    /// The running document table: registers documents, advises sinks, and tells them when a
    /// document window shows.
    /// </summary>
    public class RunningDocumentTable : IVsRunningDocumentTable
    {
        private readonly Dictionary<uint, string> documents = new Dictionary<uint, string>();
        private readonly Dictionary<uint, IVsRunningDocTableEvents> sinks = new Dictionary<uint, IVsRunningDocTableEvents>();
        private readonly HashSet<uint> shown = new HashSet<uint>();
        private uint lastCookie;

        /// <summary>
        /// The document's window shows in the given frame.
        /// </summary>
        public void ShowDocumentWindow(uint docCookie, IVsWindowFrame frame)
        {
            int firstShow = shown.Add(docCookie) ? 1 : 0;
            foreach (IVsRunningDocTableEvents sink in new List<IVsRunningDocTableEvents>(sinks.Values))
            {
                sink.OnBeforeDocumentWindowShow(docCookie, firstShow, frame);
            }
        }

        public int RegisterAndLockDocument(uint grfRDTLockType, string pszMkDocument, IVsHierarchy pHier, uint itemid, IntPtr punkDocData, out uint pdwCookie)
        {
            // Only the moniker is kept, under a new cookie. The lock type, hierarchy, item id and
            // document data are ignored and no lock is counted, unlike Visual Studio, which
            // records them.
            pdwCookie = ++lastCookie;
            documents.Add(pdwCookie, pszMkDocument);
            return VSConstants.S_OK;
        }

        public int LockDocument(uint grfRDTLockType, uint dwCookie) => throw new NotImplementedException();

        public int UnlockDocument(uint grfRDTLockType, uint dwCookie) => throw new NotImplementedException();

        public int FindAndLockDocument(uint dwRDTLockType, string pszMkDocument, out IVsHierarchy ppHier, out uint pitemid, out IntPtr ppunkDocData, out uint pdwCookie) => throw new NotImplementedException();

        public int RenameDocument(string pszMkDocumentOld, string pszMkDocumentNew, IntPtr pHier, uint itemidNew) => throw new NotImplementedException();

        public int AdviseRunningDocTableEvents(IVsRunningDocTableEvents pSink, out uint pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pSink);
            return VSConstants.S_OK;
        }

        public int UnadviseRunningDocTableEvents(uint dwCookie)
        {
            return sinks.Remove(dwCookie) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        public int GetDocumentInfo(uint docCookie, out uint pgrfRDTFlags, out uint pdwReadLocks, out uint pdwEditLocks, out string pbstrMkDocument, out IVsHierarchy ppHier, out uint pitemid, out IntPtr ppunkDocData)
        {
            pgrfRDTFlags = 0;
            pdwReadLocks = 0;
            // GetDocumentInfo reports fixed values in this stub: no flags, no read locks, one edit
            // lock, no hierarchy, VSITEMID_NIL and no document data. Visual Studio reports what
            // the document actually has.
            pdwEditLocks = 1;
            ppHier = null;
            pitemid = VSConstants.VSITEMID_NIL;
            ppunkDocData = IntPtr.Zero;
            return documents.TryGetValue(docCookie, out pbstrMkDocument) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        public int NotifyDocumentChanged(uint dwCookie, uint grfDocChanged) => throw new NotImplementedException();

        public int NotifyOnAfterSave(uint dwCookie) => throw new NotImplementedException();

        public int GetRunningDocumentsEnum(out IEnumRunningDocuments ppenum) => throw new NotImplementedException();

        public int SaveDocuments(uint grfSaveOpts, IVsHierarchy pHier, uint itemid, uint docCookie) => throw new NotImplementedException();

        public int NotifyOnBeforeSave(uint dwCookie) => throw new NotImplementedException();

        public int RegisterDocumentLockHolder(uint grfRDLH, uint dwCookie, IVsDocumentLockHolder pLockHolder, out uint pdwLHCookie) => throw new NotImplementedException();

        public int UnregisterDocumentLockHolder(uint dwLHCookie) => throw new NotImplementedException();

        public int ModifyDocumentFlags(uint docCookie, uint grfFlags, int fSet) => throw new NotImplementedException();
    }

    /// <summary>
    /// A document window's frame; it holds a code window, or none for a window that is no editor.
    /// </summary>
    public class WindowFrame : IVsWindowFrame
    {
        private readonly IVsCodeWindow codeWindow;

        public WindowFrame(IVsCodeWindow codeWindow)
        {
            this.codeWindow = codeWindow;
        }

        public int Show() => throw new NotImplementedException();

        public int Hide() => throw new NotImplementedException();

        public int IsVisible() => throw new NotImplementedException();

        public int ShowNoActivate() => throw new NotImplementedException();

        public int CloseFrame(uint grfSaveOptions) => throw new NotImplementedException();

        public int SetFramePos(VSSETFRAMEPOS dwSFP, ref Guid rguidRelativeTo, int x, int y, int cx, int cy) => throw new NotImplementedException();

        public int GetFramePos(VSSETFRAMEPOS[] pdwSFP, out Guid pguidRelativeTo, out int px, out int py, out int pcx, out int pcy) => throw new NotImplementedException();

        public int GetProperty(int propid, out object pvar) => throw new NotImplementedException();

        public int SetProperty(int propid, object var) => throw new NotImplementedException();

        public int GetGuidProperty(int propid, out Guid pguid) => throw new NotImplementedException();

        public int SetGuidProperty(int propid, ref Guid rguid) => throw new NotImplementedException();

        public int QueryViewInterface(ref Guid riid, out IntPtr ppv)
        {
            // Only IVsCodeWindow is answered here, and only when the frame holds a code window.
            // Any other interface gives E_NOINTERFACE, whereas Visual Studio's frames also hand
            // out the view's other interfaces.
            if (codeWindow != null && riid == typeof(IVsCodeWindow).GUID)
            {
                ppv = Marshal.GetIUnknownForObject(codeWindow);
                return VSConstants.S_OK;
            }
            ppv = IntPtr.Zero;
            return VSConstants.E_NOINTERFACE;
        }

        public int IsOnScreen(out int pfOnScreen) => throw new NotImplementedException();
    }

    /// <summary>
    /// A code window with its primary view.
    /// </summary>
    public class CodeWindow : IVsCodeWindow
    {
        private readonly IVsTextView primaryView;

        public CodeWindow(IVsTextView primaryView)
        {
            this.primaryView = primaryView;
        }

        public int SetBuffer(IVsTextLines pBuffer) => throw new NotImplementedException();

        public int GetBuffer(out IVsTextLines ppBuffer) => throw new NotImplementedException();

        public int GetPrimaryView(out IVsTextView ppView)
        {
            ppView = primaryView;
            return VSConstants.S_OK;
        }

        public int GetSecondaryView(out IVsTextView ppView) => throw new NotImplementedException();

        public int SetViewClassID(ref Guid clsidView) => throw new NotImplementedException();

        public int GetViewClassID(out Guid pclsidView) => throw new NotImplementedException();

        public int SetBaseEditorCaption(string[] pszBaseEditorCaption) => throw new NotImplementedException();

        public int GetEditorCaption(READONLYSTATUS dwReadOnly, out string pbstrEditorCaption) => throw new NotImplementedException();

        public int Close() => throw new NotImplementedException();

        public int GetLastActiveView(out IVsTextView ppView) => throw new NotImplementedException();
    }

    /// <summary>
    /// An editor view: its text, its selection and its chain of command filters, which ends in the
    /// view itself.
    /// </summary>
    public class TextView : IVsTextView, IOleCommandTarget
    {
        private readonly List<IOleCommandTarget> filters = new List<IOleCommandTarget>();
        private int selectionStart;
        private int selectionLength;

        public TextView()
        {
            filters.Add(this);
        }

        public string Text { get; set; } = string.Empty;

        public void Select(int start, int length)
        {
            selectionStart = start;
            selectionLength = length;
        }

        /// <summary>
        /// Runs an editor command through the filter chain, from the last filter added.
        /// </summary>
        public int Exec(Guid group, uint commandId)
        {
            return filters[filters.Count - 1].Exec(ref group, commandId, 0, IntPtr.Zero, IntPtr.Zero);
        }

        int IOleCommandTarget.Exec(ref Guid pguidCmdGroup, uint nCmdID, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            // As the end of the filter chain, the view here does nothing with any command and
            // returns S_OK, unlike Visual Studio's editor, which carries commands out.
            return VSConstants.S_OK;
        }

        int IOleCommandTarget.QueryStatus(ref Guid pguidCmdGroup, uint cCmds, OLECMD[] prgCmds, IntPtr pCmdText)
        {
            // Returns S_OK without setting any flags in prgCmds, whereas Visual Studio's editor
            // marks each command as supported or enabled.
            return VSConstants.S_OK;
        }

        public int Initialize(IVsTextLines pBuffer, IntPtr hwndParent, uint InitFlags, INITVIEW[] pInitView) => throw new NotImplementedException();

        public int CloseView() => throw new NotImplementedException();

        public int GetCaretPos(out int piLine, out int piColumn) => throw new NotImplementedException();

        public int SetCaretPos(int iLine, int iColumn) => throw new NotImplementedException();

        public int GetSelectionSpan(TextSpan[] pSpan) => throw new NotImplementedException();

        public int GetSelection(out int piAnchorLine, out int piAnchorCol, out int piEndLine, out int piEndCol) => throw new NotImplementedException();

        public int SetSelection(int iAnchorLine, int iAnchorCol, int iEndLine, int iEndCol) => throw new NotImplementedException();

        public TextSelMode GetSelectionMode() => throw new NotImplementedException();

        public int SetSelectionMode(TextSelMode iSelMode) => throw new NotImplementedException();

        public int ClearSelection(int fMoveToAnchor) => throw new NotImplementedException();

        public int CenterLines(int iTopLine, int iCount) => throw new NotImplementedException();

        public int GetSelectedText(out string pbstrText)
        {
            pbstrText = Text.Substring(selectionStart, selectionLength);
            return VSConstants.S_OK;
        }

        public int GetSelectionDataObject(out IDataObject ppIDataObject) => throw new NotImplementedException();

        public int GetTextStream(int iTopLine, int iTopCol, int iBottomLine, int iBottomCol, out string pbstrText) => throw new NotImplementedException();

        public int GetBuffer(out IVsTextLines ppBuffer) => throw new NotImplementedException();

        public int SetBuffer(IVsTextLines pBuffer) => throw new NotImplementedException();

        public IntPtr GetWindowHandle() => throw new NotImplementedException();

        public int GetScrollInfo(int iBar, out int piMinUnit, out int piMaxUnit, out int piVisibleUnits, out int piFirstVisibleUnit) => throw new NotImplementedException();

        public int SetScrollPosition(int iBar, int iFirstVisibleUnit) => throw new NotImplementedException();

        public int AddCommandFilter(IOleCommandTarget pNewCmdTarg, out IOleCommandTarget ppNextCmdTarg)
        {
            ppNextCmdTarg = filters[filters.Count - 1];
            filters.Add(pNewCmdTarg);
            return VSConstants.S_OK;
        }

        public int RemoveCommandFilter(IOleCommandTarget pCmdTarg)
        {
            return filters.Remove(pCmdTarg) ? VSConstants.S_OK : VSConstants.E_INVALIDARG;
        }

        public int UpdateCompletionStatus(IVsCompletionSet pCompSet, uint dwFlags) => throw new NotImplementedException();

        public int UpdateTipWindow(IVsTipWindow pTipWindow, uint dwFlags) => throw new NotImplementedException();

        public int GetWordExtent(int iLine, int iCol, uint dwFlags, TextSpan[] pSpan) => throw new NotImplementedException();

        public int RestrictViewRange(int iMinLine, int iMaxLine, IVsViewRangeClient pClient) => throw new NotImplementedException();

        public int ReplaceTextOnLine(int iLine, int iStartCol, int iCharsToReplace, string pszNewText, int iNewLen) => throw new NotImplementedException();

        public int GetLineAndColumn(int iPos, out int piLine, out int piIndex) => throw new NotImplementedException();

        public int GetNearestPosition(int iLine, int iCol, out int piPos, out int piVirtualSpaces) => throw new NotImplementedException();

        public int UpdateViewFrameCaption() => throw new NotImplementedException();

        public int CenterColumns(int iLine, int iLeftCol, int iColCount) => throw new NotImplementedException();

        public int EnsureSpanVisible(TextSpan span) => throw new NotImplementedException();

        public int PositionCaretForEditing(int iLine, int cIndentLevels) => throw new NotImplementedException();

        public int GetPointOfLineColumn(int iLine, int iCol, POINT[] ppt) => throw new NotImplementedException();

        public int GetLineHeight(out int piLineHeight) => throw new NotImplementedException();

        public int HighlightMatchingBrace(uint dwFlags, uint cSpans, TextSpan[] rgBaseSpans) => throw new NotImplementedException();

        public int SendExplicitFocus() => throw new NotImplementedException();

        public int SetTopLine(int iBaseLine) => throw new NotImplementedException();
    }
}
