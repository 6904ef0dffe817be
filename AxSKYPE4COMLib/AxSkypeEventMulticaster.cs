/*
 * Turns each callback of the component's _ISkypeEvents source interface into a .NET event on one
 * AxSkype wrapper. The component calls a method here, and that method wraps the arguments it
 * received, unchanged, in the matching _ISkypeEvents_*Event object. It then passes that object to
 * the parent's RaiseOn* method, with the parent itself as the sender. The only state is the parent
 * reference set at construction. Nothing is buffered, filtered or reordered: every callback is
 * forwarded synchronously, inside the call that delivered it.
 */
namespace AxSKYPE4COMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink AxSkype connects to the component's _ISkypeEvents connection point: each event
    /// builds its event object from the arguments and raises it on the AxSkype it was made for.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSkypeEventMulticaster : SKYPE4COMLib._ISkypeEvents
    {
        /// <summary>
        /// The wrapper that every event is raised on and reported as the sender. It is set by the
        /// constructor and never reassigned in this class, so all callbacks of one instance reach
        /// the same AxSkype.
        /// </summary>
        private AxSkype parent;

        /// <summary>
        /// Stores the parent without checking it. A null parent is accepted here and only fails,
        /// with a NullReferenceException, on the first callback that dereferences it.
        /// </summary>
        public AxSkypeEventMulticaster(AxSkype parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Every callback is virtual, so a subclass can override one to intercept or drop that
        /// event before it reaches the parent. None has a try/catch, so an exception thrown while
        /// raising propagates out of the callback to whoever invoked it.
        /// </summary>
        public virtual void Command(SKYPE4COMLib.Command pCommand)
        {
            // A fresh event object is built per callback and not kept afterwards, so nothing
            // carries over from one command to the next.
            _ISkypeEvents_CommandEvent commandEvent = new _ISkypeEvents_CommandEvent(pCommand);
            // The parent appears twice: once as the object whose raiser runs and once as the
            // sender argument. Handlers therefore never see this multicaster as the sender.
            this.parent.RaiseOnCommandEvent(this.parent, commandEvent);
        }

        /// <summary>
        /// Reply takes the same argument as Command but builds a distinct event type and calls a
        /// different raiser. Handlers can therefore tell a reply from a command by which event
        /// fired.
        /// </summary>
        public virtual void Reply(SKYPE4COMLib.Command pCommand)
        {
            _ISkypeEvents_ReplyEvent replyEvent = new _ISkypeEvents_ReplyEvent(pCommand);
            this.parent.RaiseOnReply(this.parent, replyEvent);
        }

        /// <summary>
        /// The three arguments map by position onto the ErrorEvent fields pCommand, number and
        /// description. The int code and the text are not interpreted or turned into an exception
        /// here.
        /// </summary>
        public virtual void Error(SKYPE4COMLib.Command pCommand, int Number, string Description)
        {
            _ISkypeEvents_ErrorEvent errorEvent = new _ISkypeEvents_ErrorEvent(pCommand, Number, Description);
            this.parent.RaiseOnError(this.parent, errorEvent);
        }

        /// <summary>
        /// The enum value is forwarded as received, with no range check. Like any C# enum, it can
        /// hold a number that has no named member.
        /// </summary>
        public virtual void AttachmentStatus(SKYPE4COMLib.TAttachmentStatus Status)
        {
            _ISkypeEvents_AttachmentStatusEvent attachmentstatusEvent = new _ISkypeEvents_AttachmentStatusEvent(Status);
            this.parent.RaiseOnAttachmentStatusEvent(this.parent, attachmentstatusEvent);
        }

        /// <summary>
        /// The connection state is forwarded unchanged to RaiseOnConnectionStatusEvent, which keeps
        /// the Event suffix in its name.
        /// </summary>
        public virtual void ConnectionStatus(SKYPE4COMLib.TConnectionStatus Status)
        {
            _ISkypeEvents_ConnectionStatusEvent connectionstatusEvent = new _ISkypeEvents_ConnectionStatusEvent(Status);
            this.parent.RaiseOnConnectionStatusEvent(this.parent, connectionstatusEvent);
        }

        /// <summary>
        /// The user status enum passes straight through to RaiseOnUserStatus.
        /// </summary>
        public virtual void UserStatus(SKYPE4COMLib.TUserStatus Status)
        {
            _ISkypeEvents_UserStatusEvent userstatusEvent = new _ISkypeEvents_UserStatusEvent(Status);
            this.parent.RaiseOnUserStatus(this.parent, userstatusEvent);
        }

        /// <summary>
        /// The user object and its new online status are both stored in one event object, so a
        /// handler receives them together.
        /// </summary>
        public virtual void OnlineStatus(SKYPE4COMLib.User pUser, SKYPE4COMLib.TOnlineStatus Status)
        {
            _ISkypeEvents_OnlineStatusEvent onlinestatusEvent = new _ISkypeEvents_OnlineStatusEvent(pUser, Status);
            this.parent.RaiseOnOnlineStatus(this.parent, onlinestatusEvent);
        }

        /// <summary>
        /// The call and its status are forwarded as a pair. The status is not compared with any
        /// earlier value, so repeated identical states are raised again.
        /// </summary>
        public virtual void CallStatus(SKYPE4COMLib.Call pCall, SKYPE4COMLib.TCallStatus Status)
        {
            _ISkypeEvents_CallStatusEvent callstatusEvent = new _ISkypeEvents_CallStatusEvent(pCall, Status);
            this.parent.RaiseOnCallStatus(this.parent, callstatusEvent);
        }

        /// <summary>
        /// This is the only callback with no arguments. A new System.EventArgs is created on each
        /// call, so RaiseOnCallHistory must accept a plain EventArgs rather than one of the
        /// argument classes.
        /// </summary>
        public virtual void CallHistory()
        {
            System.EventArgs callhistoryEvent = new System.EventArgs();
            this.parent.RaiseOnCallHistory(this.parent, callhistoryEvent);
        }

        /// <summary>
        /// The parameter is named Mute, like the method. Inside the body, Mute refers to the bool
        /// parameter, not the method group.
        /// </summary>
        public virtual void Mute(bool Mute)
        {
            _ISkypeEvents_MuteEvent muteEvent = new _ISkypeEvents_MuteEvent(Mute);
            this.parent.RaiseOnMuteEvent(this.parent, muteEvent);
        }

        /// <summary>
        /// The chat message and its status are forwarded together. The message's content is not
        /// read here.
        /// </summary>
        public virtual void MessageStatus(SKYPE4COMLib.ChatMessage pMessage, SKYPE4COMLib.TChatMessageStatus Status)
        {
            _ISkypeEvents_MessageStatusEvent messagestatusEvent = new _ISkypeEvents_MessageStatusEvent(pMessage, Status);
            this.parent.RaiseOnMessageStatus(this.parent, messagestatusEvent);
        }

        /// <summary>
        /// Only a user name string is forwarded; an empty or null string passes through unchanged.
        /// </summary>
        public virtual void MessageHistory(string Username)
        {
            _ISkypeEvents_MessageHistoryEvent messagehistoryEvent = new _ISkypeEvents_MessageHistoryEvent(Username);
            this.parent.RaiseOnMessageHistory(this.parent, messagehistoryEvent);
        }

        /// <summary>
        /// The Automatic flag is copied into the event's automatic field.
        /// </summary>
        public virtual void AutoAway(bool Automatic)
        {
            _ISkypeEvents_AutoAwayEvent autoawayEvent = new _ISkypeEvents_AutoAwayEvent(Automatic);
            this.parent.RaiseOnAutoAway(this.parent, autoawayEvent);
        }

        /// <summary>
        /// The DTMF code string is forwarded without parsing, so handlers get exactly the
        /// characters the component sent.
        /// </summary>
        public virtual void CallDtmfReceived(SKYPE4COMLib.Call pCall, string code)
        {
            _ISkypeEvents_CallDtmfReceivedEvent calldtmfreceivedEvent = new _ISkypeEvents_CallDtmfReceivedEvent(pCall, code);
            this.parent.RaiseOnCallDtmfReceived(this.parent, calldtmfreceivedEvent);
        }

        /// <summary>
        /// The voicemail object and its status are forwarded as a pair.
        /// </summary>
        public virtual void VoicemailStatus(SKYPE4COMLib.Voicemail pMail, SKYPE4COMLib.TVoicemailStatus Status)
        {
            _ISkypeEvents_VoicemailStatusEvent voicemailstatusEvent = new _ISkypeEvents_VoicemailStatusEvent(pMail, Status);
            this.parent.RaiseOnVoicemailStatus(this.parent, voicemailstatusEvent);
        }

        /// <summary>
        /// The application and the user collection are passed through as references. The collection
        /// is not enumerated or copied here.
        /// </summary>
        public virtual void ApplicationConnecting(SKYPE4COMLib.Application pApp, SKYPE4COMLib.UserCollection pUsers)
        {
            _ISkypeEvents_ApplicationConnectingEvent applicationconnectingEvent = new _ISkypeEvents_ApplicationConnectingEvent(pApp, pUsers);
            this.parent.RaiseOnApplicationConnecting(this.parent, applicationconnectingEvent);
        }

        /// <summary>
        /// The stream collection is forwarded as a reference without being enumerated.
        /// </summary>
        public virtual void ApplicationStreams(SKYPE4COMLib.Application pApp, SKYPE4COMLib.ApplicationStreamCollection pStreams)
        {
            _ISkypeEvents_ApplicationStreamsEvent applicationstreamsEvent = new _ISkypeEvents_ApplicationStreamsEvent(pApp, pStreams);
            this.parent.RaiseOnApplicationStreams(this.parent, applicationstreamsEvent);
        }

        /// <summary>
        /// The single datagram string is kept with both the application and the stream it arrived
        /// on, in that order.
        /// </summary>
        public virtual void ApplicationDatagram(SKYPE4COMLib.Application pApp, SKYPE4COMLib.ApplicationStream pStream, string Text)
        {
            _ISkypeEvents_ApplicationDatagramEvent applicationdatagramEvent = new _ISkypeEvents_ApplicationDatagramEvent(pApp, pStream, Text);
            this.parent.RaiseOnApplicationDatagram(this.parent, applicationdatagramEvent);
        }

        /// <summary>
        /// This callback has the same argument shape as ApplicationStreams and
        /// ApplicationReceiving, but each builds its own event type. This keeps sending, receiving
        /// and stream-list changes apart for handlers.
        /// </summary>
        public virtual void ApplicationSending(SKYPE4COMLib.Application pApp, SKYPE4COMLib.ApplicationStreamCollection pStreams)
        {
            _ISkypeEvents_ApplicationSendingEvent applicationsendingEvent = new _ISkypeEvents_ApplicationSendingEvent(pApp, pStreams);
            this.parent.RaiseOnApplicationSending(this.parent, applicationsendingEvent);
        }

        /// <summary>
        /// The application and the stream collection go to RaiseOnApplicationReceiving.
        /// </summary>
        public virtual void ApplicationReceiving(SKYPE4COMLib.Application pApp, SKYPE4COMLib.ApplicationStreamCollection pStreams)
        {
            _ISkypeEvents_ApplicationReceivingEvent applicationreceivingEvent = new _ISkypeEvents_ApplicationReceivingEvent(pApp, pStreams);
            this.parent.RaiseOnApplicationReceiving(this.parent, applicationreceivingEvent);
        }

        /// <summary>
        /// The user name string goes unchanged into the ContactsFocused event.
        /// </summary>
        public virtual void ContactsFocused(string Username)
        {
            _ISkypeEvents_ContactsFocusedEvent contactsfocusedEvent = new _ISkypeEvents_ContactsFocusedEvent(Username);
            this.parent.RaiseOnContactsFocused(this.parent, contactsfocusedEvent);
        }

        /// <summary>
        /// The group and its visibility flag are forwarded as a pair.
        /// </summary>
        public virtual void GroupVisible(SKYPE4COMLib.Group pGroup, bool Visible)
        {
            _ISkypeEvents_GroupVisibleEvent groupvisibleEvent = new _ISkypeEvents_GroupVisibleEvent(pGroup, Visible);
            this.parent.RaiseOnGroupVisible(this.parent, groupvisibleEvent);
        }

        /// <summary>
        /// The group and its expanded flag are forwarded as a pair.
        /// </summary>
        public virtual void GroupExpanded(SKYPE4COMLib.Group pGroup, bool Expanded)
        {
            _ISkypeEvents_GroupExpandedEvent groupexpandedEvent = new _ISkypeEvents_GroupExpandedEvent(pGroup, Expanded);
            this.parent.RaiseOnGroupExpanded(this.parent, groupexpandedEvent);
        }

        /// <summary>
        /// The group and its user collection are forwarded as references.
        /// </summary>
        public virtual void GroupUsers(SKYPE4COMLib.Group pGroup, SKYPE4COMLib.UserCollection pUsers)
        {
            _ISkypeEvents_GroupUsersEvent groupusersEvent = new _ISkypeEvents_GroupUsersEvent(pGroup, pUsers);
            this.parent.RaiseOnGroupUsers(this.parent, groupusersEvent);
        }

        /// <summary>
        /// Only the integer id is forwarded; no Group object accompanies a deletion.
        /// </summary>
        public virtual void GroupDeleted(int GroupId)
        {
            _ISkypeEvents_GroupDeletedEvent groupdeletedEvent = new _ISkypeEvents_GroupDeletedEvent(GroupId);
            this.parent.RaiseOnGroupDeleted(this.parent, groupdeletedEvent);
        }

        /// <summary>
        /// The user and the mood text are forwarded unchanged; the text is not trimmed or checked
        /// for null.
        /// </summary>
        public virtual void UserMood(SKYPE4COMLib.User pUser, string MoodText)
        {
            _ISkypeEvents_UserMoodEvent usermoodEvent = new _ISkypeEvents_UserMoodEvent(pUser, MoodText);
            this.parent.RaiseOnUserMood(this.parent, usermoodEvent);
        }

        /// <summary>
        /// The SMS message and its status enum go to RaiseOnSmsMessageStatusChanged.
        /// </summary>
        public virtual void SmsMessageStatusChanged(SKYPE4COMLib.SmsMessage pMessage, SKYPE4COMLib.TSmsMessageStatus Status)
        {
            _ISkypeEvents_SmsMessageStatusChangedEvent smsmessagestatuschangedEvent = new _ISkypeEvents_SmsMessageStatusChangedEvent(pMessage, Status);
            this.parent.RaiseOnSmsMessageStatusChanged(this.parent, smsmessagestatuschangedEvent);
        }

        /// <summary>
        /// The SMS target and its status are forwarded as a pair.
        /// </summary>
        public virtual void SmsTargetStatusChanged(SKYPE4COMLib.SmsTarget pTarget, SKYPE4COMLib.TSmsTargetStatus Status)
        {
            _ISkypeEvents_SmsTargetStatusChangedEvent smstargetstatuschangedEvent = new _ISkypeEvents_SmsTargetStatusChangedEvent(pTarget, Status);
            this.parent.RaiseOnSmsTargetStatusChanged(this.parent, smstargetstatuschangedEvent);
        }

        /// <summary>
        /// The call and a bool status are forwarded; the bool is passed as received.
        /// </summary>
        public virtual void CallInputStatusChanged(SKYPE4COMLib.Call pCall, bool Status)
        {
            _ISkypeEvents_CallInputStatusChangedEvent callinputstatuschangedEvent = new _ISkypeEvents_CallInputStatusChangedEvent(pCall, Status);
            this.parent.RaiseOnCallInputStatusChanged(this.parent, callinputstatuschangedEvent);
        }

        /// <summary>
        /// The Cookie integer is forwarded unchanged next to the result collection. Nothing here
        /// matches it to a request.
        /// </summary>
        public virtual void AsyncSearchUsersFinished(int Cookie, SKYPE4COMLib.UserCollection pUsers)
        {
            _ISkypeEvents_AsyncSearchUsersFinishedEvent asyncsearchusersfinishedEvent = new _ISkypeEvents_AsyncSearchUsersFinishedEvent(Cookie, pUsers);
            this.parent.RaiseOnAsyncSearchUsersFinished(this.parent, asyncsearchusersfinishedEvent);
        }

        /// <summary>
        /// The call and its seen flag are forwarded to RaiseOnCallSeenStatusChanged.
        /// </summary>
        public virtual void CallSeenStatusChanged(SKYPE4COMLib.Call pCall, bool Status)
        {
            _ISkypeEvents_CallSeenStatusChangedEvent callseenstatuschangedEvent = new _ISkypeEvents_CallSeenStatusChangedEvent(pCall, Status);
            this.parent.RaiseOnCallSeenStatusChanged(this.parent, callseenstatuschangedEvent);
        }

        /// <summary>
        /// The clicked plugin event object is forwarded alone.
        /// </summary>
        public virtual void PluginEventClicked(SKYPE4COMLib.PluginEvent pEvent)
        {
            _ISkypeEvents_PluginEventClickedEvent plugineventclickedEvent = new _ISkypeEvents_PluginEventClickedEvent(pEvent);
            this.parent.RaiseOnPluginEventClicked(this.parent, plugineventclickedEvent);
        }

        /// <summary>
        /// This callback has the most arguments, four. They map by position onto pMenuItem, pUsers,
        /// pluginContext and contextId, so their order must match the event constructor.
        /// </summary>
        public virtual void PluginMenuItemClicked(SKYPE4COMLib.PluginMenuItem pMenuItem, SKYPE4COMLib.UserCollection pUsers, SKYPE4COMLib.TPluginContext PluginContext, string ContextId)
        {
            _ISkypeEvents_PluginMenuItemClickedEvent pluginmenuitemclickedEvent = new _ISkypeEvents_PluginMenuItemClickedEvent(pMenuItem, pUsers, PluginContext, ContextId);
            this.parent.RaiseOnPluginMenuItemClicked(this.parent, pluginmenuitemclickedEvent);
        }

        /// <summary>
        /// The path string is forwarded as received. No file is touched here.
        /// </summary>
        public virtual void WallpaperChanged(string Path)
        {
            _ISkypeEvents_WallpaperChangedEvent wallpaperchangedEvent = new _ISkypeEvents_WallpaperChangedEvent(Path);
            this.parent.RaiseOnWallpaperChanged(this.parent, wallpaperchangedEvent);
        }

        /// <summary>
        /// The transfer object and its status enum go to RaiseOnFileTransferStatusChanged.
        /// </summary>
        public virtual void FileTransferStatusChanged(SKYPE4COMLib.FileTransfer pTransfer, SKYPE4COMLib.TFileTransferStatus Status)
        {
            _ISkypeEvents_FileTransferStatusChangedEvent filetransferstatuschangedEvent = new _ISkypeEvents_FileTransferStatusChangedEvent(pTransfer, Status);
            this.parent.RaiseOnFileTransferStatusChanged(this.parent, filetransferstatuschangedEvent);
        }

        /// <summary>
        /// The argument types match CallStatus, but a separate event type and raiser are used, so
        /// the two callbacks stay distinct for handlers.
        /// </summary>
        public virtual void CallTransferStatusChanged(SKYPE4COMLib.Call pCall, SKYPE4COMLib.TCallStatus Status)
        {
            _ISkypeEvents_CallTransferStatusChangedEvent calltransferstatuschangedEvent = new _ISkypeEvents_CallTransferStatusChangedEvent(pCall, Status);
            this.parent.RaiseOnCallTransferStatusChanged(this.parent, calltransferstatuschangedEvent);
        }

        /// <summary>
        /// The chat and its member collection are forwarded as references.
        /// </summary>
        public virtual void ChatMembersChanged(SKYPE4COMLib.Chat pChat, SKYPE4COMLib.UserCollection pMembers)
        {
            _ISkypeEvents_ChatMembersChangedEvent chatmemberschangedEvent = new _ISkypeEvents_ChatMembersChangedEvent(pChat, pMembers);
            this.parent.RaiseOnChatMembersChanged(this.parent, chatmemberschangedEvent);
        }

        /// <summary>
        /// The chat member and the role enum are forwarded as a pair.
        /// </summary>
        public virtual void ChatMemberRoleChanged(SKYPE4COMLib.ChatMember pMember, SKYPE4COMLib.TChatMemberRole Role)
        {
            _ISkypeEvents_ChatMemberRoleChangedEvent chatmemberrolechangedEvent = new _ISkypeEvents_ChatMemberRoleChangedEvent(pMember, Role);
            this.parent.RaiseOnChatMemberRoleChanged(this.parent, chatmemberrolechangedEvent);
        }

        /// <summary>
        /// The call and its status are forwarded to RaiseOnCallVideoReceiveStatusChanged.
        /// </summary>
        public virtual void CallVideoReceiveStatusChanged(SKYPE4COMLib.Call pCall, SKYPE4COMLib.TCallVideoSendStatus Status)
        {
            _ISkypeEvents_CallVideoReceiveStatusChangedEvent callvideoreceivestatuschangedEvent = new _ISkypeEvents_CallVideoReceiveStatusChangedEvent(pCall, Status);
            this.parent.RaiseOnCallVideoReceiveStatusChanged(this.parent, callvideoreceivestatuschangedEvent);
        }

        /// <summary>
        /// The call and its send status are forwarded to RaiseOnCallVideoSendStatusChanged.
        /// </summary>
        public virtual void CallVideoSendStatusChanged(SKYPE4COMLib.Call pCall, SKYPE4COMLib.TCallVideoSendStatus Status)
        {
            _ISkypeEvents_CallVideoSendStatusChangedEvent callvideosendstatuschangedEvent = new _ISkypeEvents_CallVideoSendStatusChangedEvent(pCall, Status);
            this.parent.RaiseOnCallVideoSendStatusChanged(this.parent, callvideosendstatuschangedEvent);
        }

        /// <summary>
        /// The call and its video status go to RaiseOnCallVideoStatusChanged.
        /// </summary>
        public virtual void CallVideoStatusChanged(SKYPE4COMLib.Call pCall, SKYPE4COMLib.TCallVideoStatus Status)
        {
            _ISkypeEvents_CallVideoStatusChangedEvent callvideostatuschangedEvent = new _ISkypeEvents_CallVideoStatusChangedEvent(pCall, Status);
            this.parent.RaiseOnCallVideoStatusChanged(this.parent, callvideostatuschangedEvent);
        }

        /// <summary>
        /// The Silent flag is copied into the event's silent field.
        /// </summary>
        public virtual void SilentModeStatusChanged(bool Silent)
        {
            _ISkypeEvents_SilentModeStatusChangedEvent silentmodestatuschangedEvent = new _ISkypeEvents_SilentModeStatusChangedEvent(Silent);
            this.parent.RaiseOnSilentModeStatusChanged(this.parent, silentmodestatuschangedEvent);
        }

        /// <summary>
        /// The language code string is forwarded without validation.
        /// </summary>
        public virtual void UILanguageChanged(string code)
        {
            _ISkypeEvents_UILanguageChangedEvent uilanguagechangedEvent = new _ISkypeEvents_UILanguageChangedEvent(code);
            this.parent.RaiseOnUILanguageChanged(this.parent, uilanguagechangedEvent);
        }

        /// <summary>
        /// The requesting user object is forwarded alone, so this event carries no message text.
        /// </summary>
        public virtual void UserAuthorizationRequestReceived(SKYPE4COMLib.User pUser)
        {
            _ISkypeEvents_UserAuthorizationRequestReceivedEvent userauthorizationrequestreceivedEvent = new _ISkypeEvents_UserAuthorizationRequestReceivedEvent(pUser);
            this.parent.RaiseOnUserAuthorizationRequestReceived(this.parent, userauthorizationrequestreceivedEvent);
        }
    }
}
