/*
 * Declares the argument classes and delegate types used by the events that AxSkype raises when the
 * multicaster forwards a callback. Each class has one constructor that copies every parameter into
 * the public field of the same name. Nothing here validates, clones or converts a value. Each
 * delegate takes an object sender plus exactly one of these classes, so a handler written for one
 * event's delegate type cannot be attached to an event of another type. The classes are reference
 * types with writable fields, so a change made through one reference is visible through every
 * other reference to that instance.
 */
namespace AxSKYPE4COMLib
{
    /// <summary>
    /// One class per component event, carrying that event's arguments as public fields. CallHistory
    /// has none: it raises a plain EventHandler.
    /// </summary>
    public class _ISkypeEvents_CommandEvent
    {
        /// <summary>
        /// This field holds the Command reference exactly as the constructor received it. Calls
        /// made through it act on that same component object.
        /// </summary>
        public SKYPE4COMLib.Command pCommand;

        /// <summary>
        /// Declaring this constructor removes the implicit parameterless one. Every argument class
        /// here can therefore only be built with all of its values supplied.
        /// </summary>
        public _ISkypeEvents_CommandEvent(SKYPE4COMLib.Command pCommand)
        {
            this.pCommand = pCommand;
        }
    }

    /// <summary>
    /// It has the same single field as CommandEvent but is a distinct type, so its delegate and
    /// CommandEvent's are not interchangeable.
    /// </summary>
    public class _ISkypeEvents_ReplyEvent
    {
        public SKYPE4COMLib.Command pCommand;

        public _ISkypeEvents_ReplyEvent(SKYPE4COMLib.Command pCommand)
        {
            this.pCommand = pCommand;
        }
    }

    /// <summary>
    /// The multicaster's Error callback builds this class with its arguments in the order command,
    /// code, text.
    /// </summary>
    public class _ISkypeEvents_ErrorEvent
    {
        public SKYPE4COMLib.Command pCommand;

        /// <summary>
        /// The error code is stored as a raw int, with no mapping to a name or exception.
        /// </summary>
        public int number;

        /// <summary>
        /// The error text is stored as received, so it may be empty or null if the component sent
        /// it that way.
        /// </summary>
        public string description;

        public _ISkypeEvents_ErrorEvent(SKYPE4COMLib.Command pCommand, int number, string description)
        {
            this.pCommand = pCommand;
            this.number = number;
            this.description = description;
        }
    }

    /// <summary>
    /// It holds one attachment status, which may be a value with no named member.
    /// </summary>
    public class _ISkypeEvents_AttachmentStatusEvent
    {
        public SKYPE4COMLib.TAttachmentStatus status;

        public _ISkypeEvents_AttachmentStatusEvent(SKYPE4COMLib.TAttachmentStatus status)
        {
            this.status = status;
        }
    }

    /// <summary>
    /// It holds one connection status value and nothing else.
    /// </summary>
    public class _ISkypeEvents_ConnectionStatusEvent
    {
        public SKYPE4COMLib.TConnectionStatus status;

        public _ISkypeEvents_ConnectionStatusEvent(SKYPE4COMLib.TConnectionStatus status)
        {
            this.status = status;
        }
    }

    /// <summary>
    /// It holds one user status value and nothing else.
    /// </summary>
    public class _ISkypeEvents_UserStatusEvent
    {
        public SKYPE4COMLib.TUserStatus status;

        public _ISkypeEvents_UserStatusEvent(SKYPE4COMLib.TUserStatus status)
        {
            this.status = status;
        }
    }

    /// <summary>
    /// The single constructor sets the user and the status together, so the multicaster never
    /// leaves either one at its default.
    /// </summary>
    public class _ISkypeEvents_OnlineStatusEvent
    {
        public SKYPE4COMLib.User pUser;

        public SKYPE4COMLib.TOnlineStatus status;

        public _ISkypeEvents_OnlineStatusEvent(SKYPE4COMLib.User pUser, SKYPE4COMLib.TOnlineStatus status)
        {
            this.pUser = pUser;
            this.status = status;
        }
    }

    /// <summary>
    /// This class pairs a call with a status. CallTransferStatusChangedEvent has the same field
    /// types but is a separate class.
    /// </summary>
    public class _ISkypeEvents_CallStatusEvent
    {
        public SKYPE4COMLib.Call pCall;

        public SKYPE4COMLib.TCallStatus status;

        public _ISkypeEvents_CallStatusEvent(SKYPE4COMLib.Call pCall, SKYPE4COMLib.TCallStatus status)
        {
            this.pCall = pCall;
            this.status = status;
        }
    }

    /// <summary>
    /// The field receives the bool that the multicaster got as its Mute parameter.
    /// </summary>
    public class _ISkypeEvents_MuteEvent
    {
        public bool mute;

        public _ISkypeEvents_MuteEvent(bool mute)
        {
            this.mute = mute;
        }
    }

    /// <summary>
    /// This class pairs a chat message with its status; the message content is not copied here.
    /// </summary>
    public class _ISkypeEvents_MessageStatusEvent
    {
        public SKYPE4COMLib.ChatMessage pMessage;

        public SKYPE4COMLib.TChatMessageStatus status;

        public _ISkypeEvents_MessageStatusEvent(SKYPE4COMLib.ChatMessage pMessage, SKYPE4COMLib.TChatMessageStatus status)
        {
            this.pMessage = pMessage;
            this.status = status;
        }
    }

    /// <summary>
    /// The username string is held as received.
    /// </summary>
    public class _ISkypeEvents_MessageHistoryEvent
    {
        public string username;

        public _ISkypeEvents_MessageHistoryEvent(string username)
        {
            this.username = username;
        }
    }

    /// <summary>
    /// This class holds the Automatic flag that the multicaster receives.
    /// </summary>
    public class _ISkypeEvents_AutoAwayEvent
    {
        public bool automatic;

        public _ISkypeEvents_AutoAwayEvent(bool automatic)
        {
            this.automatic = automatic;
        }
    }

    /// <summary>
    /// The code field keeps the DTMF string unparsed, with each character exactly as received.
    /// </summary>
    public class _ISkypeEvents_CallDtmfReceivedEvent
    {
        public SKYPE4COMLib.Call pCall;

        public string code;

        public _ISkypeEvents_CallDtmfReceivedEvent(SKYPE4COMLib.Call pCall, string code)
        {
            this.pCall = pCall;
            this.code = code;
        }
    }

    /// <summary>
    /// This class pairs a voicemail object with its status.
    /// </summary>
    public class _ISkypeEvents_VoicemailStatusEvent
    {
        public SKYPE4COMLib.Voicemail pMail;

        public SKYPE4COMLib.TVoicemailStatus status;

        public _ISkypeEvents_VoicemailStatusEvent(SKYPE4COMLib.Voicemail pMail, SKYPE4COMLib.TVoicemailStatus status)
        {
            this.pMail = pMail;
            this.status = status;
        }
    }

    /// <summary>
    /// The user collection is stored as a reference; it is not enumerated or snapshotted.
    /// </summary>
    public class _ISkypeEvents_ApplicationConnectingEvent
    {
        public SKYPE4COMLib.Application pApp;

        public SKYPE4COMLib.UserCollection pUsers;

        public _ISkypeEvents_ApplicationConnectingEvent(SKYPE4COMLib.Application pApp, SKYPE4COMLib.UserCollection pUsers)
        {
            this.pApp = pApp;
            this.pUsers = pUsers;
        }
    }

    /// <summary>
    /// This class holds an application and its stream collection.
    /// </summary>
    public class _ISkypeEvents_ApplicationStreamsEvent
    {
        public SKYPE4COMLib.Application pApp;

        public SKYPE4COMLib.ApplicationStreamCollection pStreams;

        public _ISkypeEvents_ApplicationStreamsEvent(SKYPE4COMLib.Application pApp, SKYPE4COMLib.ApplicationStreamCollection pStreams)
        {
            this.pApp = pApp;
            this.pStreams = pStreams;
        }
    }

    /// <summary>
    /// It is the only class holding a single stream alongside text; pStream is the stream the text
    /// arrived on.
    /// </summary>
    public class _ISkypeEvents_ApplicationDatagramEvent
    {
        public SKYPE4COMLib.Application pApp;

        public SKYPE4COMLib.ApplicationStream pStream;

        public string text;

        public _ISkypeEvents_ApplicationDatagramEvent(SKYPE4COMLib.Application pApp, SKYPE4COMLib.ApplicationStream pStream, string text)
        {
            this.pApp = pApp;
            this.pStream = pStream;
            this.text = text;
        }
    }

    /// <summary>
    /// It has the same fields as ApplicationStreamsEvent and ApplicationReceivingEvent but is a
    /// type of its own.
    /// </summary>
    public class _ISkypeEvents_ApplicationSendingEvent
    {
        public SKYPE4COMLib.Application pApp;

        public SKYPE4COMLib.ApplicationStreamCollection pStreams;

        public _ISkypeEvents_ApplicationSendingEvent(SKYPE4COMLib.Application pApp, SKYPE4COMLib.ApplicationStreamCollection pStreams)
        {
            this.pApp = pApp;
            this.pStreams = pStreams;
        }
    }

    /// <summary>
    /// This class holds the application and the streams for the receiving callback.
    /// </summary>
    public class _ISkypeEvents_ApplicationReceivingEvent
    {
        public SKYPE4COMLib.Application pApp;

        public SKYPE4COMLib.ApplicationStreamCollection pStreams;

        public _ISkypeEvents_ApplicationReceivingEvent(SKYPE4COMLib.Application pApp, SKYPE4COMLib.ApplicationStreamCollection pStreams)
        {
            this.pApp = pApp;
            this.pStreams = pStreams;
        }
    }

    /// <summary>
    /// It holds one username string.
    /// </summary>
    public class _ISkypeEvents_ContactsFocusedEvent
    {
        public string username;

        public _ISkypeEvents_ContactsFocusedEvent(string username)
        {
            this.username = username;
        }
    }

    /// <summary>
    /// This class pairs a group with its visibility flag.
    /// </summary>
    public class _ISkypeEvents_GroupVisibleEvent
    {
        public SKYPE4COMLib.Group pGroup;

        public bool visible;

        public _ISkypeEvents_GroupVisibleEvent(SKYPE4COMLib.Group pGroup, bool visible)
        {
            this.pGroup = pGroup;
            this.visible = visible;
        }
    }

    /// <summary>
    /// This class pairs a group with its expanded flag.
    /// </summary>
    public class _ISkypeEvents_GroupExpandedEvent
    {
        public SKYPE4COMLib.Group pGroup;

        public bool expanded;

        public _ISkypeEvents_GroupExpandedEvent(SKYPE4COMLib.Group pGroup, bool expanded)
        {
            this.pGroup = pGroup;
            this.expanded = expanded;
        }
    }

    /// <summary>
    /// This class pairs a group with a user collection reference.
    /// </summary>
    public class _ISkypeEvents_GroupUsersEvent
    {
        public SKYPE4COMLib.Group pGroup;

        public SKYPE4COMLib.UserCollection pUsers;

        public _ISkypeEvents_GroupUsersEvent(SKYPE4COMLib.Group pGroup, SKYPE4COMLib.UserCollection pUsers)
        {
            this.pGroup = pGroup;
            this.pUsers = pUsers;
        }
    }

    /// <summary>
    /// It carries only the integer id, because the multicaster receives no Group object for a
    /// deletion.
    /// </summary>
    public class _ISkypeEvents_GroupDeletedEvent
    {
        public int groupId;

        public _ISkypeEvents_GroupDeletedEvent(int groupId)
        {
            this.groupId = groupId;
        }
    }

    /// <summary>
    /// This class pairs a user with the mood text as received.
    /// </summary>
    public class _ISkypeEvents_UserMoodEvent
    {
        public SKYPE4COMLib.User pUser;

        public string moodText;

        public _ISkypeEvents_UserMoodEvent(SKYPE4COMLib.User pUser, string moodText)
        {
            this.pUser = pUser;
            this.moodText = moodText;
        }
    }

    /// <summary>
    /// This class pairs an SMS message with its status.
    /// </summary>
    public class _ISkypeEvents_SmsMessageStatusChangedEvent
    {
        public SKYPE4COMLib.SmsMessage pMessage;

        public SKYPE4COMLib.TSmsMessageStatus status;

        public _ISkypeEvents_SmsMessageStatusChangedEvent(SKYPE4COMLib.SmsMessage pMessage, SKYPE4COMLib.TSmsMessageStatus status)
        {
            this.pMessage = pMessage;
            this.status = status;
        }
    }

    /// <summary>
    /// This class pairs an SMS target with its status.
    /// </summary>
    public class _ISkypeEvents_SmsTargetStatusChangedEvent
    {
        public SKYPE4COMLib.SmsTarget pTarget;

        public SKYPE4COMLib.TSmsTargetStatus status;

        public _ISkypeEvents_SmsTargetStatusChangedEvent(SKYPE4COMLib.SmsTarget pTarget, SKYPE4COMLib.TSmsTargetStatus status)
        {
            this.pTarget = pTarget;
            this.status = status;
        }
    }

    /// <summary>
    /// Here the status field is a bool, not an enum.
    /// </summary>
    public class _ISkypeEvents_CallInputStatusChangedEvent
    {
        public SKYPE4COMLib.Call pCall;

        public bool status;

        public _ISkypeEvents_CallInputStatusChangedEvent(SKYPE4COMLib.Call pCall, bool status)
        {
            this.pCall = pCall;
            this.status = status;
        }
    }

    /// <summary>
    /// The cookie is stored unchanged; nothing in this class links it to the search that produced
    /// pUsers.
    /// </summary>
    public class _ISkypeEvents_AsyncSearchUsersFinishedEvent
    {
        public int cookie;

        public SKYPE4COMLib.UserCollection pUsers;

        public _ISkypeEvents_AsyncSearchUsersFinishedEvent(int cookie, SKYPE4COMLib.UserCollection pUsers)
        {
            this.cookie = cookie;
            this.pUsers = pUsers;
        }
    }

    /// <summary>
    /// This class pairs a call with a bool seen flag.
    /// </summary>
    public class _ISkypeEvents_CallSeenStatusChangedEvent
    {
        public SKYPE4COMLib.Call pCall;

        public bool status;

        public _ISkypeEvents_CallSeenStatusChangedEvent(SKYPE4COMLib.Call pCall, bool status)
        {
            this.pCall = pCall;
            this.status = status;
        }
    }

    /// <summary>
    /// It holds the clicked plugin event object.
    /// </summary>
    public class _ISkypeEvents_PluginEventClickedEvent
    {
        public SKYPE4COMLib.PluginEvent pEvent;

        public _ISkypeEvents_PluginEventClickedEvent(SKYPE4COMLib.PluginEvent pEvent)
        {
            this.pEvent = pEvent;
        }
    }

    /// <summary>
    /// This is the widest argument class. Its constructor order (menu item, users, context, context
    /// id) must match the multicaster's call.
    /// </summary>
    public class _ISkypeEvents_PluginMenuItemClickedEvent
    {
        public SKYPE4COMLib.PluginMenuItem pMenuItem;

        public SKYPE4COMLib.UserCollection pUsers;

        /// <summary>
        /// The plugin context enum is stored as received, without a range check.
        /// </summary>
        public SKYPE4COMLib.TPluginContext pluginContext;

        public string contextId;

        public _ISkypeEvents_PluginMenuItemClickedEvent(SKYPE4COMLib.PluginMenuItem pMenuItem, SKYPE4COMLib.UserCollection pUsers, SKYPE4COMLib.TPluginContext pluginContext, string contextId)
        {
            this.pMenuItem = pMenuItem;
            this.pUsers = pUsers;
            this.pluginContext = pluginContext;
            this.contextId = contextId;
        }
    }

    /// <summary>
    /// The path string is held as received; no file access happens here.
    /// </summary>
    public class _ISkypeEvents_WallpaperChangedEvent
    {
        public string path;

        public _ISkypeEvents_WallpaperChangedEvent(string path)
        {
            this.path = path;
        }
    }

    /// <summary>
    /// This class pairs a file transfer with its status.
    /// </summary>
    public class _ISkypeEvents_FileTransferStatusChangedEvent
    {
        public SKYPE4COMLib.FileTransfer pTransfer;

        public SKYPE4COMLib.TFileTransferStatus status;

        public _ISkypeEvents_FileTransferStatusChangedEvent(SKYPE4COMLib.FileTransfer pTransfer, SKYPE4COMLib.TFileTransferStatus status)
        {
            this.pTransfer = pTransfer;
            this.status = status;
        }
    }

    /// <summary>
    /// This class pairs a call with a TCallStatus value for transfer changes.
    /// </summary>
    public class _ISkypeEvents_CallTransferStatusChangedEvent
    {
        public SKYPE4COMLib.Call pCall;

        public SKYPE4COMLib.TCallStatus status;

        public _ISkypeEvents_CallTransferStatusChangedEvent(SKYPE4COMLib.Call pCall, SKYPE4COMLib.TCallStatus status)
        {
            this.pCall = pCall;
            this.status = status;
        }
    }

    /// <summary>
    /// The member collection is stored as a reference under the name pMembers.
    /// </summary>
    public class _ISkypeEvents_ChatMembersChangedEvent
    {
        public SKYPE4COMLib.Chat pChat;

        public SKYPE4COMLib.UserCollection pMembers;

        public _ISkypeEvents_ChatMembersChangedEvent(SKYPE4COMLib.Chat pChat, SKYPE4COMLib.UserCollection pMembers)
        {
            this.pChat = pChat;
            this.pMembers = pMembers;
        }
    }

    /// <summary>
    /// This class pairs a chat member with a role value.
    /// </summary>
    public class _ISkypeEvents_ChatMemberRoleChangedEvent
    {
        public SKYPE4COMLib.ChatMember pMember;

        public SKYPE4COMLib.TChatMemberRole role;

        public _ISkypeEvents_ChatMemberRoleChangedEvent(SKYPE4COMLib.ChatMember pMember, SKYPE4COMLib.TChatMemberRole role)
        {
            this.pMember = pMember;
            this.role = role;
        }
    }

    /// <summary>
    /// This class pairs a call with a video receive status.
    /// </summary>
    public class _ISkypeEvents_CallVideoReceiveStatusChangedEvent
    {
        public SKYPE4COMLib.Call pCall;

        public SKYPE4COMLib.TCallVideoSendStatus status;

        public _ISkypeEvents_CallVideoReceiveStatusChangedEvent(SKYPE4COMLib.Call pCall, SKYPE4COMLib.TCallVideoSendStatus status)
        {
            this.pCall = pCall;
            this.status = status;
        }
    }

    /// <summary>
    /// This class pairs a call with a video send status.
    /// </summary>
    public class _ISkypeEvents_CallVideoSendStatusChangedEvent
    {
        public SKYPE4COMLib.Call pCall;

        public SKYPE4COMLib.TCallVideoSendStatus status;

        public _ISkypeEvents_CallVideoSendStatusChangedEvent(SKYPE4COMLib.Call pCall, SKYPE4COMLib.TCallVideoSendStatus status)
        {
            this.pCall = pCall;
            this.status = status;
        }
    }

    /// <summary>
    /// This class pairs a call with a TCallVideoStatus value.
    /// </summary>
    public class _ISkypeEvents_CallVideoStatusChangedEvent
    {
        public SKYPE4COMLib.Call pCall;

        public SKYPE4COMLib.TCallVideoStatus status;

        public _ISkypeEvents_CallVideoStatusChangedEvent(SKYPE4COMLib.Call pCall, SKYPE4COMLib.TCallVideoStatus status)
        {
            this.pCall = pCall;
            this.status = status;
        }
    }

    /// <summary>
    /// It holds the silent flag.
    /// </summary>
    public class _ISkypeEvents_SilentModeStatusChangedEvent
    {
        public bool silent;

        public _ISkypeEvents_SilentModeStatusChangedEvent(bool silent)
        {
            this.silent = silent;
        }
    }

    /// <summary>
    /// The language code string is held as received.
    /// </summary>
    public class _ISkypeEvents_UILanguageChangedEvent
    {
        public string code;

        public _ISkypeEvents_UILanguageChangedEvent(string code)
        {
            this.code = code;
        }
    }

    /// <summary>
    /// It holds the user who sent the authorization request.
    /// </summary>
    public class _ISkypeEvents_UserAuthorizationRequestReceivedEvent
    {
        public SKYPE4COMLib.User pUser;

        public _ISkypeEvents_UserAuthorizationRequestReceivedEvent(SKYPE4COMLib.User pUser)
        {
            this.pUser = pUser;
        }
    }

    /// <summary>
    /// Every delegate below has the shape (object sender, argument). The multicaster always
    /// supplies its AxSkype parent as the sender.
    /// </summary>
    public delegate void _ISkypeEvents_CommandEventHandler(object sender, _ISkypeEvents_CommandEvent e);

    public delegate void _ISkypeEvents_ReplyEventHandler(object sender, _ISkypeEvents_ReplyEvent e);

    /// <summary>
    /// A handler of this type receives the command, number and description together in one
    /// ErrorEvent.
    /// </summary>
    public delegate void _ISkypeEvents_ErrorEventHandler(object sender, _ISkypeEvents_ErrorEvent e);

    public delegate void _ISkypeEvents_AttachmentStatusEventHandler(object sender, _ISkypeEvents_AttachmentStatusEvent e);

    public delegate void _ISkypeEvents_ConnectionStatusEventHandler(object sender, _ISkypeEvents_ConnectionStatusEvent e);

    public delegate void _ISkypeEvents_UserStatusEventHandler(object sender, _ISkypeEvents_UserStatusEvent e);

    public delegate void _ISkypeEvents_OnlineStatusEventHandler(object sender, _ISkypeEvents_OnlineStatusEvent e);

    public delegate void _ISkypeEvents_CallStatusEventHandler(object sender, _ISkypeEvents_CallStatusEvent e);

    public delegate void _ISkypeEvents_MuteEventHandler(object sender, _ISkypeEvents_MuteEvent e);

    public delegate void _ISkypeEvents_MessageStatusEventHandler(object sender, _ISkypeEvents_MessageStatusEvent e);

    public delegate void _ISkypeEvents_MessageHistoryEventHandler(object sender, _ISkypeEvents_MessageHistoryEvent e);

    public delegate void _ISkypeEvents_AutoAwayEventHandler(object sender, _ISkypeEvents_AutoAwayEvent e);

    public delegate void _ISkypeEvents_CallDtmfReceivedEventHandler(object sender, _ISkypeEvents_CallDtmfReceivedEvent e);

    public delegate void _ISkypeEvents_VoicemailStatusEventHandler(object sender, _ISkypeEvents_VoicemailStatusEvent e);

    public delegate void _ISkypeEvents_ApplicationConnectingEventHandler(object sender, _ISkypeEvents_ApplicationConnectingEvent e);

    public delegate void _ISkypeEvents_ApplicationStreamsEventHandler(object sender, _ISkypeEvents_ApplicationStreamsEvent e);

    public delegate void _ISkypeEvents_ApplicationDatagramEventHandler(object sender, _ISkypeEvents_ApplicationDatagramEvent e);

    public delegate void _ISkypeEvents_ApplicationSendingEventHandler(object sender, _ISkypeEvents_ApplicationSendingEvent e);

    public delegate void _ISkypeEvents_ApplicationReceivingEventHandler(object sender, _ISkypeEvents_ApplicationReceivingEvent e);

    public delegate void _ISkypeEvents_ContactsFocusedEventHandler(object sender, _ISkypeEvents_ContactsFocusedEvent e);

    /// <summary>
    /// The parameter type differs from GroupExpanded's, so the two handlers are not interchangeable
    /// even though both take a group and a bool.
    /// </summary>
    public delegate void _ISkypeEvents_GroupVisibleEventHandler(object sender, _ISkypeEvents_GroupVisibleEvent e);

    public delegate void _ISkypeEvents_GroupExpandedEventHandler(object sender, _ISkypeEvents_GroupExpandedEvent e);

    public delegate void _ISkypeEvents_GroupUsersEventHandler(object sender, _ISkypeEvents_GroupUsersEvent e);

    public delegate void _ISkypeEvents_GroupDeletedEventHandler(object sender, _ISkypeEvents_GroupDeletedEvent e);

    public delegate void _ISkypeEvents_UserMoodEventHandler(object sender, _ISkypeEvents_UserMoodEvent e);

    public delegate void _ISkypeEvents_SmsMessageStatusChangedEventHandler(object sender, _ISkypeEvents_SmsMessageStatusChangedEvent e);

    public delegate void _ISkypeEvents_SmsTargetStatusChangedEventHandler(object sender, _ISkypeEvents_SmsTargetStatusChangedEvent e);

    public delegate void _ISkypeEvents_CallInputStatusChangedEventHandler(object sender, _ISkypeEvents_CallInputStatusChangedEvent e);

    public delegate void _ISkypeEvents_AsyncSearchUsersFinishedEventHandler(object sender, _ISkypeEvents_AsyncSearchUsersFinishedEvent e);

    public delegate void _ISkypeEvents_CallSeenStatusChangedEventHandler(object sender, _ISkypeEvents_CallSeenStatusChangedEvent e);

    public delegate void _ISkypeEvents_PluginEventClickedEventHandler(object sender, _ISkypeEvents_PluginEventClickedEvent e);

    /// <summary>
    /// A handler of this type receives all four plugin menu values in one argument object.
    /// </summary>
    public delegate void _ISkypeEvents_PluginMenuItemClickedEventHandler(object sender, _ISkypeEvents_PluginMenuItemClickedEvent e);

    public delegate void _ISkypeEvents_WallpaperChangedEventHandler(object sender, _ISkypeEvents_WallpaperChangedEvent e);

    public delegate void _ISkypeEvents_FileTransferStatusChangedEventHandler(object sender, _ISkypeEvents_FileTransferStatusChangedEvent e);

    public delegate void _ISkypeEvents_CallTransferStatusChangedEventHandler(object sender, _ISkypeEvents_CallTransferStatusChangedEvent e);

    public delegate void _ISkypeEvents_ChatMembersChangedEventHandler(object sender, _ISkypeEvents_ChatMembersChangedEvent e);

    public delegate void _ISkypeEvents_ChatMemberRoleChangedEventHandler(object sender, _ISkypeEvents_ChatMemberRoleChangedEvent e);

    public delegate void _ISkypeEvents_CallVideoReceiveStatusChangedEventHandler(object sender, _ISkypeEvents_CallVideoReceiveStatusChangedEvent e);

    public delegate void _ISkypeEvents_CallVideoSendStatusChangedEventHandler(object sender, _ISkypeEvents_CallVideoSendStatusChangedEvent e);

    public delegate void _ISkypeEvents_CallVideoStatusChangedEventHandler(object sender, _ISkypeEvents_CallVideoStatusChangedEvent e);

    public delegate void _ISkypeEvents_SilentModeStatusChangedEventHandler(object sender, _ISkypeEvents_SilentModeStatusChangedEvent e);

    public delegate void _ISkypeEvents_UILanguageChangedEventHandler(object sender, _ISkypeEvents_UILanguageChangedEvent e);

    /// <summary>
    /// Like every delegate here, this one returns void, so a handler cannot send a result back
    /// through the event.
    /// </summary>
    public delegate void _ISkypeEvents_UserAuthorizationRequestReceivedEventHandler(object sender, _ISkypeEvents_UserAuthorizationRequestReceivedEvent e);
}
