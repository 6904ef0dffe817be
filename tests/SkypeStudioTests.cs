/*
 * Drives the Skype tool window end to end. Each test builds a Studio, which creates the tool
 * window on a fresh service provider and hosts its control in a shown form. The Studio also
 * records every message the client reports as sent and registers an editor document. Tests then
 * act through the control's named children, the running document table and the editor view, and
 * check what was sent, what the message view shows, what the output pane holds and which buttons
 * are enabled. SkypeClient is static and shared, so test parallelization is disabled for the
 * assembly and the test class re-seeds it before each test.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using AxSKYPECONTACTSLib;
using HtmlRichText;
using Microsoft.VisualStudio;
using SKYPE4COMLib;
using Valdezo.SkypeVs;
using VisualStudioHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The tool window as the example builds it: its pane on the stand-in's services, its control
    /// shown in a window, a watcher of what the client sends, and an editor document ready to show.
    /// </summary>
    sealed class Studio : IDisposable
    {
        /// <summary>
        /// Each Studio owns its own provider, so its running document table and output window start
        /// empty; the output pane's General entry stays null until an event is written.
        /// </summary>
        public readonly ServiceProvider Services = new ServiceProvider();
        public readonly Form Window = new Form();
        public readonly SkypeStudioToolWindow ToolWindow;
        public readonly Control Control;
        /// <summary>
        /// Holds only messages whose status reaches cmsSent, in the order the client reports them;
        /// tests compare ChatName:Body pairs against it.
        /// </summary>
        public readonly List<ChatMessage> Sent = new List<ChatMessage>();
        public readonly TextView View = new TextView();
        /// <summary>
        /// Cookie from RegisterAndLockDocument; tests pass it to ShowDocumentWindow to show a frame
        /// for Program.cs.
        /// </summary>
        public readonly uint Document;

        public Studio()
        {
            // A second Skype object, separate from the tool window, is attached so that every send
            // through the client, whoever makes it, is recorded from MessageStatus.
            var watcher = new Skype();
            watcher.MessageStatus += (message, status) =>
            {
                // Received messages raise MessageStatus too, so only cmsSent is kept; otherwise
                // incoming text would land in Sent.
                if (status == TChatMessageStatus.cmsSent)
                {
                    Sent.Add(message);
                }
            };
            // Attached before the tool window exists, so no send made by it can be missed.
            watcher.Attach();
            ToolWindow = new SkypeStudioToolWindow(Services);
            // The accessors below search this control's descendants by their designer names.
            Control = (Control)ToolWindow.Window;
            Window.Controls.Add(Control);
            Window.Show();
            // The document is only registered here; no window shows it until a test calls
            // ShowDocumentWindow with this cookie.
            Services.RunningDocumentTable.RegisterAndLockDocument(0, "Program.cs", null, VSConstants.VSITEMID_NIL, IntPtr.Zero, out Document);
        }

        public T Find<T>(string name) where T : Control
        {
            // Searches all descendants and takes the first match; if no control has that name,
            // indexing the empty array throws IndexOutOfRangeException.
            return (T)Control.Controls.Find(name, true)[0];
        }

        public AxSkypeContactList Contacts => Find<AxSkypeContactList>("axSkypeContactList1");

        public TextBox SendBox => Find<TextBox>("txtSendText");

        public Button SendButton => Find<Button>("btnSend");

        /// <summary>
        /// The toolbar item is looked up by key, which yields null rather than throwing when no
        /// item has that name.
        /// </summary>
        public ToolStripItem SendSelection => Find<ToolStrip>("toolStrip1").Items["btnSendSelectTest"];

        /// <summary>
        /// Text is the plain text without formatting, so bold sender names compare as ordinary
        /// characters.
        /// </summary>
        public string Messages => Find<HtmlRichTextBox>("htmlRichTextBox1").Text;

        public void SelectContacts(params int[] indexes)
        {
            // Clearing first makes the given indexes the whole selection; called with no
            // arguments, it leaves no contact selected.
            Contacts.ClearSelected();
            foreach (int index in indexes)
            {
                Contacts.SetSelected(index, true);
            }
        }

        public void KeyUp(Keys keys)
        {
            // OnKeyUp is protected, so it is invoked by reflection on the send box to raise KeyUp
            // as if the key were released, with no real keyboard input.
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(SendBox, new object[] { new KeyEventArgs(keys) });
        }

        /// <summary>
        /// The editor selects text and runs a command through the view's filters.
        /// </summary>
        public void EditorCommand(string text, int start, int length)
        {
            // Text and selection are set before the command, so the filters see them; a zero
            // length gives an empty selection.
            View.Text = text;
            View.Select(start, length);
            // TYPECHAR only carries a command through the view's filter chain; tests observe its
            // effect on the Send select text item's Enabled state.
            View.Exec(VSConstants.VSStd2K, (uint)VSConstants.VSStd2KCmdID.TYPECHAR);
        }

        public void Dispose()
        {
            // Disposing the form also disposes the hosted control; tests that need the tool window
            // disposed do that themselves.
            Window.Dispose();
        }
    }

    public class SkypeStudioTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so this seeding runs before every test.
        /// </summary>
        public SkypeStudioTests()
        {
            SkypeClient.SignIn("me", "Me");
            SkypeClient.AddFriend("alice", "Alice Liddell", "Ally");
            // bob has an empty full name, which is why his received message is headed by his
            // handle while alice's shows her full name.
            SkypeClient.AddFriend("bob", "", "Bobby");
        }

        [Fact]
        public void ToolWindowOpensWithContactListSendBoxMessageViewAndToolbar()
        {
            using (var studio = new Studio())
            {
                // Contacts are listed by handle, in the order they were added.
                Assert.Equal(new[] { "alice", "bob" }, new[] { studio.Contacts.GetItemText(studio.Contacts.Items[0]), studio.Contacts.GetItemText(studio.Contacts.Items[1]) });
                Assert.Equal("", studio.SendBox.Text);
                Assert.False(studio.SendButton.Enabled);
                Assert.Equal("", studio.Messages);
                Assert.Equal("Send select text", studio.SendSelection.Text);
            }
        }

        [Fact]
        public void TypedTextGoesToEverySelectedContactBySendOrPlainEnter()
        {
            using (var studio = new Studio())
            {
                studio.SelectContacts(0, 1);
                studio.SendBox.Text = "hello";
                Assert.True(studio.SendButton.Enabled);
                studio.SendButton.PerformClick();
                // One message goes to each selected contact, in selection order; the box is then
                // cleared and Send is disabled again.
                Assert.Equal(new[] { "alice:hello", "bob:hello" }, studio.Sent.ConvertAll(m => m.ChatName + ":" + m.Body));
                Assert.Equal("", studio.SendBox.Text);
                Assert.False(studio.SendButton.Enabled);

                studio.SelectContacts(1);
                studio.SendBox.Text = "line";
                // Shift+Enter must not send; only plain Enter does, as the count staying at 2
                // shows.
                studio.KeyUp(Keys.Enter | Keys.Shift);
                Assert.Equal(2, studio.Sent.Count);
                studio.KeyUp(Keys.Enter);
                Assert.Equal("bob:line", studio.Sent[2].ChatName + ":" + studio.Sent[2].Body);
                Assert.Equal("", studio.SendBox.Text);
            }
        }

        [Fact]
        public void SendWithNoContactSelectedSendsNothingAndClearsTheBox()
        {
            using (var studio = new Studio())
            {
                studio.SendBox.Text = "nobody hears";
                // Send clears the box even when there is no contact to send to.
                studio.SendButton.PerformClick();
                Assert.Empty(studio.Sent);
                Assert.Equal("", studio.SendBox.Text);
            }
        }

        [Fact]
        public void SelectedEditorTextIsSentWhenACodeWindowShowsAndAContactIsChosen()
        {
            using (var studio = new Studio())
            {
                // Showing a code window for the document hooks the view; with no contact selected,
                // the item stays disabled despite a non-empty selection.
                studio.Services.RunningDocumentTable.ShowDocumentWindow(studio.Document, new WindowFrame(new CodeWindow(studio.View)));
                studio.EditorCommand("int answer = 42;", 4, 6);
                Assert.False(studio.SendSelection.Enabled);

                studio.SelectContacts(0, 1);
                Assert.True(studio.SendSelection.Enabled);
                // A zero-length selection disables the item even when contacts are chosen.
                studio.EditorCommand("int answer = 42;", 4, 0);
                Assert.False(studio.SendSelection.Enabled);
                studio.EditorCommand("int answer = 42;", 4, 6);
                Assert.True(studio.SendSelection.Enabled);

                studio.SendSelection.PerformClick();
                // Only the selected text is sent: start 4, length 6 of "int answer = 42;" gives
                // "answer".
                Assert.Equal(new[] { "alice:answer", "bob:answer" }, studio.Sent.ConvertAll(m => m.ChatName + ":" + m.Body));
            }
        }

        [Fact]
        public void AWindowThatIsNoCodeWindowRemovesTheFilter()
        {
            using (var studio = new Studio())
            {
                studio.SelectContacts(0);
                studio.Services.RunningDocumentTable.ShowDocumentWindow(studio.Document, new WindowFrame(new CodeWindow(studio.View)));
                studio.EditorCommand("int answer = 42;", 4, 6);
                Assert.True(studio.SendSelection.Enabled);

                // A frame without a code window for the same document unhooks the view, so the
                // empty selection that follows leaves the item enabled.
                studio.Services.RunningDocumentTable.ShowDocumentWindow(studio.Document, new WindowFrame(null));
                studio.EditorCommand("int answer = 42;", 4, 0);
                Assert.True(studio.SendSelection.Enabled);
            }
        }

        [Fact]
        public void AClosedToolWindowNoLongerWatchesDocumentWindows()
        {
            using (var studio = new Studio())
            {
                // After Dispose, showing a code window and running a command must not touch the
                // disposed control; the test passes if nothing throws.
                studio.ToolWindow.Dispose();
                Assert.True(studio.Control.IsDisposed);
                studio.Services.RunningDocumentTable.ShowDocumentWindow(studio.Document, new WindowFrame(new CodeWindow(studio.View)));
                studio.EditorCommand("int answer = 42;", 4, 6);
            }
        }

        [Fact]
        public void ReceivedMessagesShowBoldSenderAndDecodedBodyAndSentOnesDoNot()
        {
            using (var studio = new Studio())
            {
                // The body contains HTML-special characters, and the view must show them
                // literally.
                SkypeClient.ReceiveMessage("alice", "a < b && c > d");
                SkypeClient.ReceiveMessage("bob", "hi");
                // Sending raises MessageStatus with cmsSent, and such messages are kept out of the
                // view.
                new Skype().SendMessage("alice", "not shown");
                Assert.Equal("Alice Liddell : \na < b && c > d\n\nbob : \nhi\n\n", studio.Messages);

                var view = studio.Find<HtmlRichTextBox>("htmlRichTextBox1");
                // The first three characters belong to the sender's name, which is bold; the body
                // that follows is not.
                view.Select(0, 3);
                Assert.True(view.SelectionFont.Bold);
                view.Select(studio.Messages.IndexOf("a < b"), 3);
                Assert.False(view.SelectionFont.Bold);
            }
        }

        [Fact]
        public void SkypeEventsAreReportedToTheOutputPane()
        {
            using (var studio = new Studio())
            {
                Assert.Null(studio.Services.OutputWindow.General);
                SkypeClient.ChangeUserStatus(TUserStatus.cusAway);
                SkypeClient.FocusContacts("alice");
                SkypeClient.ReceiveApplicationStreams();
                // Each event writes its handler's name with no separator, in the order the events
                // were raised.
                Assert.Equal("skype_UserStatusskype_ContactsFocusedskype_ApplicationReceiving", studio.Services.OutputWindow.General.Text);

                string shown = null;
                // ChangeOnlineStatus shows a modal message box that blocks this thread; the timer
                // still ticks inside the box's message loop, reads the box's private msgbox_text
                // field and closes it so the call can return.
                var closer = new Timer { Interval = 100 };
                closer.Tick += (s, e) =>
                {
                    foreach (Form form in System.Windows.Forms.Application.OpenForms)
                    {
                        if (form != studio.Window)
                        {
                            closer.Stop();
                            shown = (string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                            // BeginInvoke defers the close until the tick handler has returned.
                            form.BeginInvoke(new Action(form.Close));
                            return;
                        }
                    }
                };
                closer.Start();
                SkypeClient.ChangeOnlineStatus("bob", TOnlineStatus.olsOnline);
                // The box text is the contact's display name followed by the status enum's name.
                Assert.Equal("Bobby olsOnline", shown);
            }
        }
    }
}
