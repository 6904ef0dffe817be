// The example: a window standing in for Visual Studio, with a code editor beside the Skype Studio
// tool window. Friends come from the command line (SkypeStudioHost.exe alice bob); each line
// "handle: text" on standard input arrives as a message from that friend; each sent message and
// each Output line is printed to standard output.
using System;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using SKYPE4COMLib;
using Valdezo.SkypeVs;
using VisualStudioHost;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        SkypeClient.SignIn("me", "Me");
        foreach (string handle in args)
        {
            SkypeClient.AddFriend(handle, "", handle);
        }
        var sent = new Skype();
        sent.MessageStatus += (message, status) =>
        {
            if (status == TChatMessageStatus.cmsSent)
            {
                Console.WriteLine("Sent to " + message.ChatName + ": " + message.Body);
            }
        };
        sent.Attach();

        var services = new ServiceProvider();
        var toolWindow = new SkypeStudioToolWindow(services);
        var form = new Form { Text = "Skype Studio Host", Width = 900, Height = 600 };
        var editor = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, Text = "int answer = 42;\r\nConsole.WriteLine(answer);\r\n" };
        var control = (Control)toolWindow.Window;
        control.Dock = DockStyle.Right;
        form.Controls.Add(editor);
        form.Controls.Add(control);

        var view = new TextView();
        var frame = new WindowFrame(new CodeWindow(view));
        uint document;
        services.RunningDocumentTable.RegisterAndLockDocument(0, "Program.cs", null, VSConstants.VSITEMID_NIL, IntPtr.Zero, out document);
        form.Shown += (s, e) => services.RunningDocumentTable.ShowDocumentWindow(document, frame);
        editor.KeyUp += (s, e) => RunCommand(editor, view, VSConstants.VSStd2KCmdID.TYPECHAR);
        editor.MouseUp += (s, e) => RunCommand(editor, view, VSConstants.VSStd2KCmdID.ECMD_LEFTCLICK);

        var input = new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                int colon = line.IndexOf(':');
                if (colon > 0)
                {
                    string handle = line.Substring(0, colon).Trim(), text = line.Substring(colon + 1).Trim();
                    form.BeginInvoke(new Action(() => SkypeClient.ReceiveMessage(handle, text)));
                }
            }
        }) { IsBackground = true };
        form.Shown += (s, e) => input.Start();
        System.Windows.Forms.Application.Run(form);
    }

    /// <summary>
    /// The editor runs each key and mouse action as a command through the view's filters.
    /// </summary>
    static void RunCommand(TextBox editor, TextView view, VSConstants.VSStd2KCmdID command)
    {
        view.Text = editor.Text;
        view.Select(editor.SelectionStart, editor.SelectedText.Length);
        view.Exec(VSConstants.VSStd2K, (uint)command);
    }
}
