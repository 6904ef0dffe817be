// Stand-in for the running Skype client, which these machines lack. Skype4COM attaches to the one
// Skype that runs on the machine, so here one client runs per process (SkypeClient): it holds the
// signed-in user and the friends. Skype objects attach to it, send through it and get its events.
// SkypeClient's other members play the other side for the example and the tests: a friend's message
// arrives, a friend's online status changes, and so on, each raising what the real client raises.
using System.Collections;
using System.Collections.Generic;

namespace SKYPE4COMLib
{
    public delegate void _ISkypeEvents_MessageStatusEventHandler(ChatMessage pMessage, TChatMessageStatus Status);

    public delegate void _ISkypeEvents_UserStatusEventHandler(TUserStatus Status);

    public delegate void _ISkypeEvents_OnlineStatusEventHandler(User pUser, TOnlineStatus Status);

    public delegate void _ISkypeEvents_ContactsFocusedEventHandler(string Username);

    public delegate void _ISkypeEvents_ApplicationReceivingEventHandler(Application pApp, ApplicationStreamCollection pStreams);

    public class User
    {
        public User(string handle, string fullName, string aliases)
        {
            Handle = handle;
            FullName = fullName;
            Aliases = aliases;
        }

        public string Handle { get; }

        public string FullName { get; }

        public string Aliases { get; }
    }

    public class ChatMessage
    {
        internal ChatMessage(User sender, string chatName, string body)
        {
            Sender = sender;
            ChatName = chatName;
            Body = body;
        }

        public User Sender { get; }

        /// <summary>
        /// The dialog the message belongs to; here the handle of the friend on the other side.
        /// </summary>
        public string ChatName { get; }

        public string Body { get; }
    }

    public class UserCollection : IEnumerable
    {
        private readonly List<User> users;

        public UserCollection(IEnumerable<User> users)
        {
            this.users = new List<User>(users);
        }

        public int Count
        {
            get { return users.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return users.GetEnumerator();
        }
    }

    public class Application
    {
    }

    public class ApplicationStreamCollection
    {
    }

    /// <summary>
    /// The Skype object a program creates and attaches to the running client.
    /// </summary>
    public class Skype
    {
        public event _ISkypeEvents_MessageStatusEventHandler MessageStatus;

        public event _ISkypeEvents_UserStatusEventHandler UserStatus;

        public event _ISkypeEvents_OnlineStatusEventHandler OnlineStatus;

        public event _ISkypeEvents_ContactsFocusedEventHandler ContactsFocused;

        public event _ISkypeEvents_ApplicationReceivingEventHandler ApplicationReceiving;

        public void Attach()
        {
            SkypeClient.attached.Add(this);
        }

        public UserCollection Friends
        {
            get { return new UserCollection(SkypeClient.friends); }
        }

        public ChatMessage SendMessage(string username, string text)
        {
            var message = new ChatMessage(SkypeClient.CurrentUser, username, text);
            SkypeClient.Raise(skype => skype.RaiseMessageStatus(message, TChatMessageStatus.cmsSending));
            SkypeClient.Raise(skype => skype.RaiseMessageStatus(message, TChatMessageStatus.cmsSent));
            return message;
        }

        internal void RaiseMessageStatus(ChatMessage message, TChatMessageStatus status)
        {
            MessageStatus?.Invoke(message, status);
        }

        internal void RaiseUserStatus(TUserStatus status)
        {
            UserStatus?.Invoke(status);
        }

        internal void RaiseOnlineStatus(User user, TOnlineStatus status)
        {
            OnlineStatus?.Invoke(user, status);
        }

        internal void RaiseContactsFocused(string username)
        {
            ContactsFocused?.Invoke(username);
        }

        internal void RaiseApplicationReceiving(Application app, ApplicationStreamCollection streams)
        {
            ApplicationReceiving?.Invoke(app, streams);
        }
    }

    /// <summary>
    /// The one running client of this process.
    /// </summary>
    public static class SkypeClient
    {
        internal static readonly List<Skype> attached = new List<Skype>();
        internal static readonly List<User> friends = new List<User>();

        public static User CurrentUser { get; private set; } = new User("me", "", "");

        /// <summary>
        /// Starts the client anew, signed in as the given user, with no friends and nothing attached.
        /// </summary>
        public static void SignIn(string handle, string fullName)
        {
            CurrentUser = new User(handle, fullName, "");
            friends.Clear();
            attached.Clear();
        }

        public static void AddFriend(string handle, string fullName, string aliases)
        {
            friends.Add(new User(handle, fullName, aliases));
        }

        /// <summary>
        /// A message from the given handle arrives; a handle that is no friend comes with no name.
        /// </summary>
        public static ChatMessage ReceiveMessage(string handle, string body)
        {
            var message = new ChatMessage(Find(handle) ?? new User(handle, "", ""), handle, body);
            Raise(skype => skype.RaiseMessageStatus(message, TChatMessageStatus.cmsReceived));
            return message;
        }

        public static void ChangeOnlineStatus(string handle, TOnlineStatus status)
        {
            var user = Find(handle);
            Raise(skype => skype.RaiseOnlineStatus(user, status));
        }

        public static void ChangeUserStatus(TUserStatus status)
        {
            Raise(skype => skype.RaiseUserStatus(status));
        }

        public static void FocusContacts(string username)
        {
            Raise(skype => skype.RaiseContactsFocused(username));
        }

        public static void ReceiveApplicationStreams()
        {
            Raise(skype => skype.RaiseApplicationReceiving(new Application(), new ApplicationStreamCollection()));
        }

        internal static void Raise(System.Action<Skype> raise)
        {
            foreach (var skype in attached.ToArray())
            {
                raise(skype);
            }
        }

        private static User Find(string handle)
        {
            return friends.Find(user => user.Handle == handle);
        }
    }
}
