// Stand-in for the Skype4COM type library's interop (SKYPE4COMLib), which no package registry serves.
// It holds only what the program's code names: ISkype with the members AxSkype calls, the
// _ISkypeEvents source interface, the types those two name, and the enum values the code uses.
// The running Skype client itself is stood in for in Skype.cs.
namespace SKYPE4COMLib
{
    public interface ISkype
    {
        int Timeout { get; set; }
        string CurrentUserHandle { get; }
        TUserStatus CurrentUserStatus { get; set; }
        TConnectionStatus ConnectionStatus { get; }
        bool Mute { get; set; }
        string Version { get; }
        User CurrentUser { get; }
        Conversion Convert { get; }
        UserCollection Friends { get; }
        CallCollection ActiveCalls { get; }
        CallCollection MissedCalls { get; }
        ChatMessageCollection MissedMessages { get; }
        TAttachmentStatus AttachmentStatus { get; }
        int Protocol { get; set; }
        ChatCollection Chats { get; }
        ConferenceCollection Conferences { get; }
        ChatCollection ActiveChats { get; }
        ChatCollection MissedChats { get; }
        ChatCollection RecentChats { get; }
        ChatCollection BookmarkedChats { get; }
        VoicemailCollection Voicemails { get; }
        UserCollection UsersWaitingAuthorization { get; }
        bool CommandId { get; set; }
        bool Cache { get; set; }
        Profile CurrentUserProfile { get; }
        GroupCollection Groups { get; }
        GroupCollection CustomGroups { get; }
        GroupCollection HardwiredGroups { get; }
        Settings Settings { get; }
        Client Client { get; }
        string FriendlyName { set; }
        VoicemailCollection MissedVoicemails { get; }
        SmsMessageCollection Smss { get; }
        SmsMessageCollection MissedSmss { get; }
        string ApiWrapperVersion { get; }
        bool SilentMode { get; set; }
        IFileTransferCollection FileTransfers { get; }
        IFileTransferCollection ActiveFileTransfers { get; }
        UserCollection FocusedContacts { get; }
        string PredictiveDialerCountry { get; }
        void DeleteGroup(int groupId);
        Command get_Command(int id, string command, string reply, bool block, int timeout);
        Voicemail get_Voicemail(int id);
        void EnableApiSecurityContext(TApiSecurityContext context);
        bool get_ApiSecurityContextEnabled(TApiSecurityContext context);
        SmsMessage CreateSms(TSmsMessageType messageType, string targetNumbers);
        SmsMessage SendSms(string targetNumbers, string messageText, string replyToNumber);
        int AsyncSearchUsers(string target);
        Chat FindChatUsingBlob(string blob);
        Chat CreateChatUsingBlob(string blob);
        void SendCommand(Command pCommand);
        Chat get_Chat(string name);
        void ChangeUserStatus(TUserStatus newVal);
        Conference get_Conference(int id);
        string get_Profile(string property);
        void set_Profile(string property, string pVal);
        Chat CreateChatWith(string username);
        Chat CreateChatMultiple(UserCollection pMembers);
        Voicemail SendVoicemail(string username);
        void ClearChatHistory();
        void ClearVoicemailHistory();
        void ClearCallHistory(string username, TCallHistory type);
        Application get_Application(string name);
        Voicemail get_Greeting(string username);
        void ResetCache();
        Group CreateGroup(string groupName);
        string get_Property(string objectType, string objectId, string propName);
        void set_Property(string objectType, string objectId, string propName, string pVal);
        string get_Variable(string name);
        void set_Variable(string name, string pVal);
        bool get_Privilege(string name);
        UserCollection SearchForUsers(string target);
        CallCollection get_Calls(string target);
        ChatMessageCollection get_Messages(string target);
        void Attach(int protocol, bool wait);
        Call PlaceCall(string target, string target2, string target3, string target4);
        ChatMessage SendMessage(string username, string text);
        User get_User(string username);
        ChatMessage get_Message(int id);
        Call get_Call(int id);
    }

    /// <summary>
    /// The client's outgoing events, in the order and with the parameters of Skype4COM.
    /// </summary>
    public interface _ISkypeEvents
    {
        void Command(Command pCommand);
        void Reply(Command pCommand);
        void Error(Command pCommand, int Number, string Description);
        void AttachmentStatus(TAttachmentStatus Status);
        void ConnectionStatus(TConnectionStatus Status);
        void UserStatus(TUserStatus Status);
        void OnlineStatus(User pUser, TOnlineStatus Status);
        void CallStatus(Call pCall, TCallStatus Status);
        void CallHistory();
        void Mute(bool Mute);
        void MessageStatus(ChatMessage pMessage, TChatMessageStatus Status);
        void MessageHistory(string Username);
        void AutoAway(bool Automatic);
        void CallDtmfReceived(Call pCall, string code);
        void VoicemailStatus(Voicemail pMail, TVoicemailStatus Status);
        void ApplicationConnecting(Application pApp, UserCollection pUsers);
        void ApplicationStreams(Application pApp, ApplicationStreamCollection pStreams);
        void ApplicationDatagram(Application pApp, ApplicationStream pStream, string Text);
        void ApplicationSending(Application pApp, ApplicationStreamCollection pStreams);
        void ApplicationReceiving(Application pApp, ApplicationStreamCollection pStreams);
        void ContactsFocused(string Username);
        void GroupVisible(Group pGroup, bool Visible);
        void GroupExpanded(Group pGroup, bool Expanded);
        void GroupUsers(Group pGroup, UserCollection pUsers);
        void GroupDeleted(int GroupId);
        void UserMood(User pUser, string MoodText);
        void SmsMessageStatusChanged(SmsMessage pMessage, TSmsMessageStatus Status);
        void SmsTargetStatusChanged(SmsTarget pTarget, TSmsTargetStatus Status);
        void CallInputStatusChanged(Call pCall, bool Status);
        void AsyncSearchUsersFinished(int Cookie, UserCollection pUsers);
        void CallSeenStatusChanged(Call pCall, bool Status);
        void PluginEventClicked(PluginEvent pEvent);
        void PluginMenuItemClicked(PluginMenuItem pMenuItem, UserCollection pUsers, TPluginContext PluginContext, string ContextId);
        void WallpaperChanged(string Path);
        void FileTransferStatusChanged(FileTransfer pTransfer, TFileTransferStatus Status);
        void CallTransferStatusChanged(Call pCall, TCallStatus Status);
        void ChatMembersChanged(Chat pChat, UserCollection pMembers);
        void ChatMemberRoleChanged(ChatMember pMember, TChatMemberRole Role);
        void CallVideoReceiveStatusChanged(Call pCall, TCallVideoSendStatus Status);
        void CallVideoSendStatusChanged(Call pCall, TCallVideoSendStatus Status);
        void CallVideoStatusChanged(Call pCall, TCallVideoStatus Status);
        void SilentModeStatusChanged(bool Silent);
        void UILanguageChanged(string code);
        void UserAuthorizationRequestReceived(User pUser);
    }

    /// <summary>
    /// This interface is empty here, whereas Skype4COM's file transfer collection exposes a count
    /// and indexed items; nothing can be read from it in this stub.
    /// </summary>
    public interface IFileTransferCollection
    {
    }

    /// <summary>
    /// ApplicationStream and the classes after it have no members in this stub, unlike the
    /// Skype4COM objects of these names, which carry properties and methods. An instance here can
    /// only be created with new and passed along; it reports nothing.
    /// </summary>
    public class ApplicationStream
    {
    }

    public class Call
    {
    }

    public class CallCollection
    {
    }

    public class Chat
    {
    }

    public class ChatCollection
    {
    }

    public class ChatMember
    {
    }

    public class ChatMessageCollection
    {
    }

    public class Client
    {
    }

    public class Command
    {
    }

    public class Conference
    {
    }

    public class ConferenceCollection
    {
    }

    public class Conversion
    {
    }

    public class FileTransfer
    {
    }

    public class Group
    {
    }

    public class GroupCollection
    {
    }

    public class PluginEvent
    {
    }

    public class PluginMenuItem
    {
    }

    public class Profile
    {
    }

    public class Settings
    {
    }

    public class SmsMessage
    {
    }

    public class SmsMessageCollection
    {
    }

    public class SmsTarget
    {
    }

    public class Voicemail
    {
    }

    public class VoicemailCollection
    {
    }

    public enum TChatMessageStatus
    {
        cmsUnknown = -1,
        cmsSending = 0,
        cmsSent = 1,
        cmsReceived = 2,
        cmsRead = 3,
    }

    public enum TUserStatus
    {
        cusUnknown = -1,
        cusOffline = 0,
        cusOnline = 1,
        cusAway = 2,
        cusNotAvailable = 3,
        cusDoNotDisturb = 4,
        cusInvisible = 5,
        cusLoggedOut = 6,
        cusSkypeMe = 7,
    }

    public enum TOnlineStatus
    {
        olsUnknown = -1,
        olsOffline = 0,
        olsOnline = 1,
        olsAway = 2,
        olsNotAvailable = 3,
        olsDoNotDisturb = 4,
        olsSkypeOut = 5,
        olsSkypeMe = 6,
    }

    public enum TApiSecurityContext
    {
    }

    /// <summary>
    /// This enum and the ones after it declare no values in this stub, unlike Skype4COM, where each
    /// lists its named values. A value of these types can only come from a cast or default, which
    /// gives 0.
    /// </summary>
    public enum TAttachmentStatus
    {
    }

    public enum TCallHistory
    {
    }

    public enum TCallStatus
    {
    }

    public enum TCallVideoSendStatus
    {
    }

    public enum TCallVideoStatus
    {
    }

    public enum TChatMemberRole
    {
    }

    public enum TConnectionStatus
    {
    }

    public enum TFileTransferStatus
    {
    }

    public enum TPluginContext
    {
    }

    public enum TSmsMessageStatus
    {
    }

    public enum TSmsMessageType
    {
    }

    public enum TSmsTargetStatus
    {
    }

    public enum TVoicemailStatus
    {
    }
}
