/*
 * Wraps the ISkype ActiveX component in an AxHost-based Windows Forms control. It forwards each
 * property and method to that interface and re-exposes the component's notifications as .NET
 * events. AxHost's AttachInterfaces override stores the interface in ocx. CreateSink then uses ocx
 * to connect an AxSkypeEventMulticaster to the _ISkypeEvents connection point, and DetachSink
 * disconnects through the saved cookie. Every public property and method throws
 * InvalidActiveXStateException while ocx is null. Several shorter overloads fill in fixed default
 * arguments, some through reflection and some by a direct call, and the internal RaiseOn methods
 * are the only code here that fires the events.
 */
namespace AxSKYPE4COMLib
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.CSharp;
    using System.ComponentModel;
    using System.Windows.Forms;

    using SKYPE4COMLib;

    /// <summary>
    /// DefaultEvent names CommandEvent as the event the designer wires by default, so renaming that
    /// event requires changing this string. The class id here must stay identical to the string
    /// passed to the base constructor.
    /// </summary>
    [DefaultEvent("CommandEvent"), AxHost.ClsidAttribute("{830690fc-bf2f-47a6-ac2d-330bcb402664}"), DesignTimeVisible(true)]
    public class AxSkype : AxHost
    {
        /// <summary>
        /// Holds the component's ISkype interface. It is null until AttachInterfaces succeeds, and
        /// every public member checks it before use.
        /// </summary>
        private SKYPE4COMLib.ISkype ocx;

        /// <summary>
        /// Created in CreateSink and never cleared afterwards.
        /// </summary>
        private AxSkypeEventMulticaster eventMulticaster;
 
        /// <summary>
        /// The handle DetachSink uses to disconnect. It is null if CreateSink failed or has not
        /// run.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// A field-like event: the compiler-generated add and remove accessors keep a delegate
        /// field, and RaiseOnPluginMenuItemClicked reads that field. Subscribing needs no ocx
        /// check, so handlers can be attached before the component has loaded.
        /// </summary>
        public event _ISkypeEvents_PluginMenuItemClickedEventHandler PluginMenuItemClicked;
        
        /// <summary>
        /// Fired only from RaiseOnWallpaperChanged, which passes a
        /// _ISkypeEvents_WallpaperChangedEvent as the second argument, so handlers receive that
        /// object type.
        /// </summary>
        public event _ISkypeEvents_WallpaperChangedEventHandler WallpaperChanged;
        
        public event _ISkypeEvents_FileTransferStatusChangedEventHandler FileTransferStatusChanged;
        
        public event _ISkypeEvents_CallTransferStatusChangedEventHandler CallTransferStatusChanged;
        
        /// <summary>
        /// ChatMembersChanged and ChatMemberRoleChanged are separate events with separate RaiseOn
        /// methods. Subscribing to one does not deliver the other's notifications.
        /// </summary>
        public event _ISkypeEvents_ChatMembersChangedEventHandler ChatMembersChanged;
        
        public event _ISkypeEvents_ChatMemberRoleChangedEventHandler ChatMemberRoleChanged;
        
        public event _ISkypeEvents_CallVideoStatusChangedEventHandler CallVideoStatusChanged;
        
        public event _ISkypeEvents_CallVideoSendStatusChangedEventHandler CallVideoSendStatusChanged;
        
        public event _ISkypeEvents_CallVideoReceiveStatusChangedEventHandler CallVideoReceiveStatusChanged;
        
        /// <summary>
        /// Declaring this event here only stores handlers. Delivery depends on
        /// RaiseOnSilentModeStatusChanged being called.
        /// </summary>
        public event _ISkypeEvents_SilentModeStatusChangedEventHandler SilentModeStatusChanged;
        
        public event _ISkypeEvents_UILanguageChangedEventHandler UILanguageChanged;
        
        public event _ISkypeEvents_UserAuthorizationRequestReceivedEventHandler UserAuthorizationRequestReceived;
        
        public event _ISkypeEvents_CommandEventHandler CommandEvent;
        
        public event _ISkypeEvents_ReplyEventHandler Reply;
        
        public event _ISkypeEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// Carries an Event suffix because the class already has an AttachmentStatus property, and
        /// C# does not allow an event and a property with the same name in one class.
        /// </summary>
        public event _ISkypeEvents_AttachmentStatusEventHandler AttachmentStatusEvent;
        
        /// <summary>
        /// Suffixed for the same reason as AttachmentStatusEvent: the ConnectionStatus property
        /// already uses the bare name.
        /// </summary>
        public event _ISkypeEvents_ConnectionStatusEventHandler ConnectionStatusEvent;
        
        public event _ISkypeEvents_UserStatusEventHandler UserStatus;
        
        public event _ISkypeEvents_OnlineStatusEventHandler OnlineStatus;
        
        public event _ISkypeEvents_CallStatusEventHandler CallStatus;
        
        /// <summary>
        /// Unlike the other events, CallHistory uses plain EventHandler with EventArgs, so handlers
        /// get no event-specific data.
        /// </summary>
        public event System.EventHandler CallHistory;
        
        /// <summary>
        /// Suffixed because the bool property Mute already takes the plain name in this class.
        /// </summary>
        public event _ISkypeEvents_MuteEventHandler MuteEvent;
        
        public event _ISkypeEvents_MessageStatusEventHandler MessageStatus;
        
        public event _ISkypeEvents_MessageHistoryEventHandler MessageHistory;
        
        public event _ISkypeEvents_AutoAwayEventHandler AutoAway;
        
        public event _ISkypeEvents_CallDtmfReceivedEventHandler CallDtmfReceived;
        
        public event _ISkypeEvents_VoicemailStatusEventHandler VoicemailStatus;
        
        public event _ISkypeEvents_ApplicationConnectingEventHandler ApplicationConnecting;
        
        public event _ISkypeEvents_ApplicationStreamsEventHandler ApplicationStreams;
        
        public event _ISkypeEvents_ApplicationDatagramEventHandler ApplicationDatagram;
        
        public event _ISkypeEvents_ApplicationSendingEventHandler ApplicationSending;
        
        public event _ISkypeEvents_ApplicationReceivingEventHandler ApplicationReceiving;
        
        public event _ISkypeEvents_ContactsFocusedEventHandler ContactsFocused;
        
        public event _ISkypeEvents_GroupVisibleEventHandler GroupVisible;
        
        public event _ISkypeEvents_GroupExpandedEventHandler GroupExpanded;
        
        public event _ISkypeEvents_GroupUsersEventHandler GroupUsers;
        
        public event _ISkypeEvents_GroupDeletedEventHandler GroupDeleted;
        
        public event _ISkypeEvents_UserMoodEventHandler UserMood;
        
        public event _ISkypeEvents_SmsMessageStatusChangedEventHandler SmsMessageStatusChanged;
        
        public event _ISkypeEvents_SmsTargetStatusChangedEventHandler SmsTargetStatusChanged;
        
        public event _ISkypeEvents_CallInputStatusChangedEventHandler CallInputStatusChanged;
        
        /// <summary>
        /// AsyncSearchUsers returns an int straight away. This event is a separate member, fired
        /// only through RaiseOnAsyncSearchUsersFinished.
        /// </summary>
        public event _ISkypeEvents_AsyncSearchUsersFinishedEventHandler AsyncSearchUsersFinished;
        
        public event _ISkypeEvents_CallSeenStatusChangedEventHandler CallSeenStatusChanged;
        
        public event _ISkypeEvents_PluginEventClickedEventHandler PluginEventClicked;
        
        /// <summary>
        /// This id must match the Clsid attribute on the class. AxHost creates the component from
        /// it.
        /// </summary>
        public AxSkype() : 
                base("830690fc-bf2f-47a6-ac2d-330bcb402664")
        {
        }
        
        /// <summary>
        /// Hidden keeps the designer from writing this value into generated form code. Reading it
        /// at design time, before the component is attached, would throw. The DispId ties the
        /// property to the component's dispatch id, which AxHost uses to match property-change
        /// notifications.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual int Timeout
        {
            get
            {
                // Each member checks ocx first, so a caller gets InvalidActiveXStateException
                // naming the member and the access kind instead of a NullReferenceException. The
                // same pattern guards every getter, setter and method in this class.
                if ((this.ocx == null))
                {
                    // ActiveXInvokeKind.PropertyGet records that a read failed. The setter passes
                    // PropertySet, so the exception tells a failed read of Timeout apart from a
                    // failed write.
                    throw new AxHost.InvalidActiveXStateException("Timeout", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read goes to the component. This class keeps no copy of the value, so two
                // reads in a row report whatever the component holds at each moment.
                return this.ocx.Timeout;
            }
            // The setter has the same guard as the getter. An assignment made before
            // AttachInterfaces has stored ocx throws; it is not remembered and applied later.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Timeout", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded unchanged; no range is enforced here, so zero or negative
                // values reach the component as given.
                this.ocx.Timeout = value;
            }
        }

        /// <summary>
        /// This read-only string has no Browsable(false), so it stays listed in the property grid,
        /// while Hidden keeps it out of generated form code. Only a getter is declared, so callers
        /// cannot assign it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)]
        public virtual string CurrentUserHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentUserHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The handle string comes back exactly as the component reports it. This class
                // neither trims it nor replaces a null.
                return this.ocx.CurrentUserHandle;
            }
        }
        
        /// <summary>
        /// Settable, unlike CurrentUserHandle. ChangeUserStatus further down also sends a
        /// TUserStatus to the component, but through a method call instead of a property write, and
        /// neither member updates the other here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5)]
        public virtual SKYPE4COMLib.TUserStatus CurrentUserStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentUserStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentUserStatus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentUserStatus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writes go straight to the component. A following read returns what the component
                // reports, which is not necessarily the value just set.
                this.ocx.CurrentUserStatus = value;
            }
        }
        
        /// <summary>
        /// Read-only, because only a getter is declared. The value is fetched from the component on
        /// every access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
        public virtual SKYPE4COMLib.TConnectionStatus ConnectionStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionStatus;
            }
        }
        
        /// <summary>
        /// Both accessors forward directly to ocx.Mute. The event for this notification is
        /// MuteEvent, because this property already takes the name Mute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
        public virtual bool Mute
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mute;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mute = value;
            }
        }
        
        /// <summary>
        /// Read-only string read straight from the component. ApiWrapperVersion further down is a
        /// separate read-only string from a different ISkype member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8)]
        public virtual string Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps object-valued properties out of the property grid, so the grid
        /// never calls these getters.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10)]
        public virtual SKYPE4COMLib.User CurrentUser
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentUser", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The User object is returned as the component hands it over. Calls a caller later
                // makes on it go to that object directly and do not pass through this control's
                // ocx check.
                return this.ocx.CurrentUser;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)]
        public virtual SKYPE4COMLib.Conversion Convert
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Convert", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Like CurrentUser, the Conversion object is returned unwrapped, so its own
                // members are reached without this class's guard.
                return this.ocx.Convert;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(12)]
        public virtual SKYPE4COMLib.UserCollection Friends
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Friends", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The collection comes back exactly as ISkype.Friends returns it. This class
                // neither copies nor filters it.
                return this.ocx.Friends;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
        public virtual SKYPE4COMLib.CallCollection ActiveCalls
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveCalls", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // ActiveCalls and MissedCalls read two different ISkype members that share the
                // CallCollection type. get_Calls further down returns the same type for a target
                // string.
                return this.ocx.ActiveCalls;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(16)]
        public virtual SKYPE4COMLib.CallCollection MissedCalls
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MissedCalls", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MissedCalls;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(18)]
        public virtual SKYPE4COMLib.ChatMessageCollection MissedMessages
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MissedMessages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MissedMessages;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(19)]
        public virtual SKYPE4COMLib.TAttachmentStatus AttachmentStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AttachmentStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only. Attach in this class calls the component but never writes this
                // property; any change shows up only through what the component later reports
                // here.
                return this.ocx.AttachmentStatus;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(20)]
        public virtual int Protocol
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Protocol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reports the component's protocol value. This class does not copy the protocol
                // argument of Attach(protocol, wait) into this property.
                return this.ocx.Protocol;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Protocol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged. Attach() with no arguments ignores this value and always
                // passes 5.
                this.ocx.Protocol = value;
            }
        }

        /// <summary>
        /// Chats, ActiveChats, MissedChats, RecentChats and BookmarkedChats each read a different
        /// ISkype member. They share the ChatCollection type, but none of them is derived from
        /// another in this class.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(28)]
        public virtual SKYPE4COMLib.ChatCollection Chats
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Chats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Chats;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(32)]
        public virtual SKYPE4COMLib.ConferenceCollection Conferences
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Conferences", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The ConferenceCollection is returned unwrapped. get_Conference further down
                // fetches a single Conference by id.
                return this.ocx.Conferences;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(34)]
        public virtual SKYPE4COMLib.ChatCollection ActiveChats
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveChats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveChats;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(35)]
        public virtual SKYPE4COMLib.ChatCollection MissedChats
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MissedChats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MissedChats;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(36)]
        public virtual SKYPE4COMLib.ChatCollection RecentChats
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecentChats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecentChats;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(37)]
        public virtual SKYPE4COMLib.ChatCollection BookmarkedChats
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BookmarkedChats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BookmarkedChats;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(40)]
        public virtual SKYPE4COMLib.VoicemailCollection Voicemails
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Voicemails", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Voicemails and MissedVoicemails further down are read from separate ISkype
                // members. This class does not compute one from the other.
                return this.ocx.Voicemails;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(42)]
        public virtual SKYPE4COMLib.UserCollection UsersWaitingAuthorization
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UsersWaitingAuthorization", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read on demand from the component. This property and the
                // UserAuthorizationRequestReceived event are separate members that do not call
                // each other here.
                return this.ocx.UsersWaitingAuthorization;
            }
        }
        
        /// <summary>
        /// Typed bool on ISkype as well, and forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(46)]
        public virtual bool CommandId
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CommandId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the component's bool unchanged. The setter writes a new value straight
                // through with no state kept in this class.
                return this.ocx.CommandId;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CommandId", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommandId = value;
            }
        }
        
        /// <summary>
        /// Only forwards the flag. ResetCache further down is a separate method call, and setting
        /// Cache here does not call it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(49)]
        public virtual bool Cache
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Cache", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cache;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Cache", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cache = value;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(51)]
        public virtual SKYPE4COMLib.Profile CurrentUserProfile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentUserProfile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The Profile object is returned as is. get_Profile and set_Profile further down
                // read and write individual values by key through ISkype instead.
                return this.ocx.CurrentUserProfile;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(52)]
        public virtual SKYPE4COMLib.GroupCollection Groups
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Groups", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Groups, CustomGroups and HardwiredGroups read three different ISkype members of
                // the same GroupCollection type. This class does not merge or compare them.
                return this.ocx.Groups;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(53)]
        public virtual SKYPE4COMLib.GroupCollection CustomGroups
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CustomGroups", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomGroups;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(54)]
        public virtual SKYPE4COMLib.GroupCollection HardwiredGroups
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HardwiredGroups", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HardwiredGroups;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(57)]
        public virtual SKYPE4COMLib.Settings Settings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Settings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The property name matches its type's simple name. The fully qualified return
                // type keeps the declaration unambiguous.
                return this.ocx.Settings;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(58)]
        public virtual SKYPE4COMLib.Client Client
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Client", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The Client object goes back to the caller unwrapped, so its members are used
                // without this control's ocx check.
                return this.ocx.Client;
            }
        }
        
        /// <summary>
        /// Write-only. No getter exists, so the current name cannot be read back through this
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(59)]
        public virtual string FriendlyName
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FriendlyName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null or empty name is forwarded as given. This class does no validation.
                this.ocx.FriendlyName = value;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(62)]
        public virtual SKYPE4COMLib.VoicemailCollection MissedVoicemails
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MissedVoicemails", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MissedVoicemails;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(66)]
        public virtual SKYPE4COMLib.SmsMessageCollection Smss
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Smss", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Smss and MissedSmss further down read separate ISkype members of the same
                // SmsMessageCollection type.
                return this.ocx.Smss;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(67)]
        public virtual SKYPE4COMLib.SmsMessageCollection MissedSmss
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MissedSmss", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MissedSmss;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(70)]
        public virtual string ApiWrapperVersion
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ApiWrapperVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only string taken straight from the component. It is distinct from Version,
                // which reads a different ISkype member.
                return this.ocx.ApiWrapperVersion;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(71)]
        public virtual bool SilentMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SilentMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read and written directly on the component. Nothing here raises
                // SilentModeStatusChanged when the setter runs.
                return this.ocx.SilentMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SilentMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SilentMode = value;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(72)]
        public virtual SKYPE4COMLib.IFileTransferCollection FileTransfers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileTransfers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Typed as the IFileTransferCollection interface because ISkype.FileTransfers
                // returns that type. The getter returns it with no cast.
                return this.ocx.FileTransfers;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(73)]
        public virtual SKYPE4COMLib.IFileTransferCollection ActiveFileTransfers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveFileTransfers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Same interface type as FileTransfers but read from a separate ISkype member.
                // This class does not filter one into the other.
                return this.ocx.ActiveFileTransfers;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(74)]
        public virtual SKYPE4COMLib.UserCollection FocusedContacts
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusedContacts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The UserCollection is returned as the component reports it, with no copy made
                // here.
                return this.ocx.FocusedContacts;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(77)]
        public virtual string PredictiveDialerCountry
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PredictiveDialerCountry", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only string. Only a getter is declared, so there is no way to set it
                // through this control.
                return this.ocx.PredictiveDialerCountry;
            }
        }

        /// <summary>
        /// groupId is passed as given; nothing here checks that the group exists.
        /// </summary>
        public virtual void DeleteGroup(int groupId)
        {
            // Method guards pass MethodInvoke rather than PropertyGet or PropertySet. The get_ and
            // set_ methods below also use MethodInvoke, even though they stand for argument-taking
            // properties on ISkype.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int goes to the component as given. Zero or a negative id is not rejected here.
            this.ocx.DeleteGroup(groupId);
        }

        /// <summary>
        /// This two-argument form does not call the five-argument overload below. A subclass that
        /// overrides that overload leaves this one unchanged.
        /// </summary>
        public virtual SKYPE4COMLib.Command get_Command(int id, string command)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Command", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Slots follow ISkype's parameter order: id, command, reply, block, timeout. The array
            // length must equal that parameter count, or Invoke throws
            // TargetParameterCountException.
            object[] paramsArray = new object[5];
            // Stored as a boxed int, matching the type of the id parameter. Invoke checks each
            // slot against the declared parameter type before calling.
            paramsArray[0] = id;
            // A null command is stored as null and passed on by Invoke without any check here.
            paramsArray[1] = command;
            // These are the fixed defaults for the two-argument form: empty reply, block false,
            // timeout 30000. For example, get_Command(1, "X") sends the same arguments as
            // get_Command(1, "X", "", false, 30000); only the exception wrapping differs.
            paramsArray[2] = "";
            paramsArray[3] = false;
            paramsArray[4] = 30000;
            // GetMethod looks up by name only. ISkype must declare exactly one member called
            // get_Command, or this throws AmbiguousMatchException. If there is none,
            // dispatchMethod is null and the Invoke below throws NullReferenceException.
            System.Reflection.MethodInfo dispatchMethod = typeof(SKYPE4COMLib.ISkype).GetMethod("get_Command");
            // Unlike the direct call in the five-argument overload, an exception raised by the
            // component arrives wrapped in TargetInvocationException. A non-Command result fails
            // the cast with InvalidCastException, and a null result is returned as null.
            return (SKYPE4COMLib.Command)dispatchMethod.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// A direct call, so exceptions from the component surface as thrown, not wrapped by
        /// reflection.
        /// </summary>
        public virtual SKYPE4COMLib.Command get_Command(int id, string command, string reply, bool block, int timeout)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Command", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All five arguments go straight through. A timeout of zero or a negative value
            // reaches the component unchanged.
            return this.ocx.get_Command(id, command, reply, block, timeout);
        }
        
        /// <summary>
        /// Only an id form exists for this lookup. There is no parameterless overload with a
        /// default id.
        /// </summary>
        public virtual SKYPE4COMLib.Voicemail get_Voicemail(int id)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Voicemail", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The Voicemail comes back as the component returns it. A null result is returned as
            // null with no check here.
            return this.ocx.get_Voicemail(id);
        }
        
        /// <summary>
        /// context is forwarded unchanged. get_ApiSecurityContextEnabled reads back the same kind
        /// of value.
        /// </summary>
        public virtual void EnableApiSecurityContext(SKYPE4COMLib.TApiSecurityContext context)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableApiSecurityContext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableApiSecurityContext(context);
        }
        
        /// <summary>
        /// Exposed as a method because the underlying property takes an argument, which a C#
        /// property cannot declare.
        /// </summary>
        public virtual bool get_ApiSecurityContextEnabled(SKYPE4COMLib.TApiSecurityContext context)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ApiSecurityContextEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ApiSecurityContextEnabled(context);
        }
        
        /// <summary>
        /// Unlike SendSms, this takes a message type and target numbers but no text. It returns the
        /// component's SmsMessage unchanged.
        /// </summary>
        public virtual SKYPE4COMLib.SmsMessage CreateSms(SKYPE4COMLib.TSmsMessageType messageType, string targetNumbers)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateSms", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments are forwarded as given. targetNumbers is not split or validated here.
            return this.ocx.CreateSms(messageType, targetNumbers);
        }
        
        /// <summary>
        /// This overload fills replyToNumber itself and dispatches by reflection; it does not call
        /// the three-argument SendSms below. Overriding that virtual overload therefore does not
        /// change this one.
        /// </summary>
        public virtual SKYPE4COMLib.SmsMessage SendSms(string targetNumbers, string messageText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendSms", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Slots follow ISkype's order: targetNumbers, messageText, replyToNumber. The reply-to
            // slot always carries an empty string, so SendSms("a", "b") sends what SendSms("a",
            // "b", "") sends.
            object[] paramsArray = new object[3];
            paramsArray[0] = targetNumbers;
            paramsArray[1] = messageText;
            paramsArray[2] = "";
            // Uses the same by-name lookup as get_Command, so the same single-member rule and
            // exception wrapping apply.
            System.Reflection.MethodInfo dispatchMethod = typeof(SKYPE4COMLib.ISkype).GetMethod("SendSms");
            return (SKYPE4COMLib.SmsMessage)dispatchMethod.Invoke(this.ocx, paramsArray);
        }
        
        public virtual SKYPE4COMLib.SmsMessage SendSms(string targetNumbers, string messageText, string replyToNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendSms", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A direct call, so exceptions from the component reach the caller as thrown, not
            // wrapped in TargetInvocationException.
            return this.ocx.SendSms(targetNumbers, messageText, replyToNumber);
        }
        
        /// <summary>
        /// Returns whatever int the component gives; this class does not interpret it.
        /// </summary>
        public virtual int AsyncSearchUsers(string target)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AsyncSearchUsers", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AsyncSearchUsers(target);
        }
        
        /// <summary>
        /// FindChatUsingBlob and CreateChatUsingBlob both take one blob string and return a Chat.
        /// This class treats them the same apart from the ISkype member called and the name in the
        /// exception.
        /// </summary>
        public virtual SKYPE4COMLib.Chat FindChatUsingBlob(string blob)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FindChatUsingBlob", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindChatUsingBlob(blob);
        }
        
        /// <summary>
        /// The blob is forwarded unchanged; this class does not check that it is non-empty.
        /// </summary>
        public virtual SKYPE4COMLib.Chat CreateChatUsingBlob(string blob)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateChatUsingBlob", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateChatUsingBlob(blob);
        }
        
        /// <summary>
        /// pCommand is forwarded as is; a null reference is passed through to the component.
        /// </summary>
        public virtual void SendCommand(SKYPE4COMLib.Command pCommand)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendCommand(pCommand);
        }
        
        /// <summary>
        /// This parameterless form does not route through get_Chat(string), so an override of that
        /// overload leaves it unchanged.
        /// </summary>
        public virtual SKYPE4COMLib.Chat get_Chat()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Chat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There is one slot for the name parameter, filled with an empty string. get_Chat()
            // and get_Chat("") therefore send the same argument and differ only in how errors are
            // wrapped.
            object[] paramsArray = new object[1];
            paramsArray[0] = "";
            // By-name lookup, so ISkype must have exactly one get_Chat member.
            System.Reflection.MethodInfo dispatchMethod = typeof(SKYPE4COMLib.ISkype).GetMethod("get_Chat");
            // The result is cast as in get_Command. A null result stays null, and a component
            // error arrives as TargetInvocationException.
            return (SKYPE4COMLib.Chat)dispatchMethod.Invoke(this.ocx, paramsArray);
        }
        
        public virtual SKYPE4COMLib.Chat get_Chat(string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Chat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A direct call with the caller's name, so a null name goes through and component
            // errors are not wrapped.
            return this.ocx.get_Chat(name);
        }
        
        /// <summary>
        /// This method and the CurrentUserStatus setter each send the status to the component on
        /// their own. Neither one updates the other inside this class.
        /// </summary>
        public virtual void ChangeUserStatus(SKYPE4COMLib.TUserStatus newVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangeUserStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeUserStatus(newVal);
        }
        
        /// <summary>
        /// Virtual, but it calls ocx directly instead of get_Conference(int), so overriding that
        /// overload does not change this one.
        /// </summary>
        public virtual SKYPE4COMLib.Conference get_Conference()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Conference", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This parameterless form forwards id 0 by a direct call, not through reflection, so
            // component errors are not wrapped. Its result is the same as get_Conference(0).
            return this.ocx.get_Conference(0);
        }
        
        public virtual SKYPE4COMLib.Conference get_Conference(int id)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Conference", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The id goes through unchanged. get_Conference() above uses this same ISkype member
            // with id 0.
            return this.ocx.get_Conference(id);
        }
        
        /// <summary>
        /// get_Profile and set_Profile form one argument-taking property, split into two methods
        /// because C# cannot declare a named property with a parameter.
        /// </summary>
        public virtual string get_Profile(string property)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Profile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The key string is forwarded unchanged. No check is made that the component knows it.
            return this.ocx.get_Profile(property);
        }
        
        /// <summary>
        /// Writes pVal under the given key. A later get_Profile with the same key returns what the
        /// component stores, which this class does not compare with pVal.
        /// </summary>
        public virtual void set_Profile(string property, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_Profile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_Profile(property, pVal);
        }
        
        /// <summary>
        /// Creates a chat with a single username. CreateChatMultiple below takes a UserCollection
        /// for several members instead.
        /// </summary>
        public virtual SKYPE4COMLib.Chat CreateChatWith(string username)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateChatWith", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateChatWith(username);
        }
        
        /// <summary>
        /// pMembers is passed through unchanged; an empty collection is not rejected here.
        /// </summary>
        public virtual SKYPE4COMLib.Chat CreateChatMultiple(SKYPE4COMLib.UserCollection pMembers)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateChatMultiple", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateChatMultiple(pMembers);
        }
        
        /// <summary>
        /// The username goes through as given. The returned Voicemail is the component's object,
        /// unwrapped.
        /// </summary>
        public virtual SKYPE4COMLib.Voicemail SendVoicemail(string username)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendVoicemail", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendVoicemail(username);
        }
        
        /// <summary>
        /// Takes no arguments. Unlike ClearCallHistory, there is no username or type to supply.
        /// </summary>
        public virtual void ClearChatHistory()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearChatHistory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearChatHistory();
        }
        
        /// <summary>
        /// A direct call with no arguments, so errors surface unwrapped.
        /// </summary>
        public virtual void ClearVoicemailHistory()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearVoicemailHistory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearVoicemailHistory();
        }
        
        /// <summary>
        /// This parameterless form does not call ClearCallHistory(string, TCallHistory). It fills
        /// both values itself and invokes ISkype by reflection.
        /// </summary>
        public virtual void ClearCallHistory()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearCallHistory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Slots follow ISkype's order: username, type. "ALL" goes in as the username and the
            // TCallHistory value 0 as the type. ClearCallHistory() thus sends the same arguments
            // as ClearCallHistory("ALL", (TCallHistory)0).
            object[] paramsArray = new object[2];
            paramsArray[0] = "ALL";
            // The cast boxes the value as a TCallHistory, so the slot holds the parameter's
            // declared enum type rather than a plain int.
            paramsArray[1] = ((SKYPE4COMLib.TCallHistory)(0));
            // The lookup runs on every call, because the MethodInfo is not kept between calls. The
            // same holds for each reflection-based overload in this class.
            System.Reflection.MethodInfo dispatchMethod = typeof(SKYPE4COMLib.ISkype).GetMethod("ClearCallHistory");
            // Invoke's return value is ignored because the method is void. Component errors still
            // arrive wrapped in TargetInvocationException.
            dispatchMethod.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Takes both values from the caller. The parameterless form above supplies fixed values
        /// instead of calling this overload.
        /// </summary>
        public virtual void ClearCallHistory(string username, SKYPE4COMLib.TCallHistory type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearCallHistory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearCallHistory(username, type);
        }
        
        /// <summary>
        /// Only a named form exists; the name is forwarded unchanged to ISkype.get_Application.
        /// </summary>
        public virtual SKYPE4COMLib.Application get_Application(string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Application", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Application(name);
        }
        
        /// <summary>
        /// This parameterless form dispatches by reflection and does not call get_Greeting(string),
        /// so an override of that overload does not reach it.
        /// </summary>
        public virtual SKYPE4COMLib.Voicemail get_Greeting()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Greeting", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The single username slot is filled with an empty string. get_Greeting() and
            // get_Greeting("") send the same argument.
            object[] paramsArray = new object[1];
            paramsArray[0] = "";
            System.Reflection.MethodInfo dispatchMethod = typeof(SKYPE4COMLib.ISkype).GetMethod("get_Greeting");
            // A null result is returned as null, and a result that is not a Voicemail throws
            // InvalidCastException.
            return (SKYPE4COMLib.Voicemail)dispatchMethod.Invoke(this.ocx, paramsArray);
        }
        
        public virtual SKYPE4COMLib.Voicemail get_Greeting(string username)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Greeting", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Greeting(username);
        }
        
        public virtual void ResetCache()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResetCache", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A direct call with no arguments. The Cache property is not read or changed here.
            this.ocx.ResetCache();
        }
        
        /// <summary>
        /// The name is forwarded as given. Nothing here checks for an empty name or an existing
        /// group with the same name.
        /// </summary>
        public virtual SKYPE4COMLib.Group CreateGroup(string groupName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateGroup(groupName);
        }
        
        /// <summary>
        /// The three strings are forwarded unchanged, with no check for null or empty values.
        /// set_Property takes the same three plus the new value.
        /// </summary>
        public virtual string get_Property(string objectType, string objectId, string propName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Property", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A direct call, so errors from the component surface unwrapped and the string result
            // is returned as is.
            return this.ocx.get_Property(objectType, objectId, propName);
        }
        
        public virtual void set_Property(string objectType, string objectId, string propName, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_Property", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Writes pVal for the object and property named by the three strings. A following
            // get_Property with the same three strings reads back whatever the component then
            // holds.
            this.ocx.set_Property(objectType, objectId, propName, pVal);
        }
        
        /// <summary>
        /// get_Variable and set_Variable are the two halves of one argument-taking property on
        /// ISkype.
        /// </summary>
        public virtual string get_Variable(string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Variable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the named value straight from the component; nothing is cached here.
            return this.ocx.get_Variable(name);
        }
        
        public virtual void set_Variable(string name, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_Variable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the name and new value unchanged. A null pVal is passed through.
            this.ocx.set_Variable(name, pVal);
        }
        
        /// <summary>
        /// Read-only; there is no set_Privilege counterpart.
        /// </summary>
        public virtual bool get_Privilege(string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Privilege", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool comes back as the component reports it for that name.
            return this.ocx.get_Privilege(name);
        }
        
        /// <summary>
        /// Unlike AsyncSearchUsers, which returns an int, this call returns the resulting
        /// UserCollection directly.
        /// </summary>
        public virtual SKYPE4COMLib.UserCollection SearchForUsers(string target)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SearchForUsers", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SearchForUsers(target);
        }
        
        /// <summary>
        /// This parameterless form does not call get_Calls(string), so an override of that overload
        /// does not change it.
        /// </summary>
        public virtual SKYPE4COMLib.CallCollection get_Calls()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Calls", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The single target slot is filled with an empty string. get_Calls() and get_Calls("")
            // send the same argument; only exception wrapping differs.
            object[] paramsArray = new object[1];
            paramsArray[0] = "";
            System.Reflection.MethodInfo dispatchMethod = typeof(SKYPE4COMLib.ISkype).GetMethod("get_Calls");
            // Cast as elsewhere: null stays null, and a result of another type throws
            // InvalidCastException.
            return (SKYPE4COMLib.CallCollection)dispatchMethod.Invoke(this.ocx, paramsArray);
        }
        
        public virtual SKYPE4COMLib.CallCollection get_Calls(string target)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Calls", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Calls(target);
        }
        
        /// <summary>
        /// This parameterless form dispatches by reflection on its own and does not go through
        /// get_Messages(string).
        /// </summary>
        public virtual SKYPE4COMLib.ChatMessageCollection get_Messages()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Messages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The single target slot is filled with an empty string, as in get_Calls above.
            object[] paramsArray = new object[1];
            paramsArray[0] = "";
            System.Reflection.MethodInfo dispatchMethod = typeof(SKYPE4COMLib.ISkype).GetMethod("get_Messages");
            // Component errors arrive wrapped in TargetInvocationException, unlike
            // get_Messages(string), which calls directly.
            return (SKYPE4COMLib.ChatMessageCollection)dispatchMethod.Invoke(this.ocx, paramsArray);
        }
        
        public virtual SKYPE4COMLib.ChatMessageCollection get_Messages(string target)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Messages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Messages(target);
        }
        
        /// <summary>
        /// Calls ocx.Attach directly instead of Attach(int, bool), so overriding the two-argument
        /// overload does not affect this one.
        /// </summary>
        public virtual void Attach()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Attach", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Always passes protocol 5 and wait true, whatever the Protocol property currently
            // holds. It is the same as Attach(5, true).
            this.ocx.Attach(5, true);
        }
        
        public virtual void Attach(int protocol, bool wait)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Attach", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // protocol and wait are forwarded unchanged; nothing here checks their range.
            this.ocx.Attach(protocol, wait);
        }
        
        /// <summary>
        /// This one-argument form builds the four arguments itself and invokes ISkype by
        /// reflection; it does not call the four-argument PlaceCall below.
        /// </summary>
        public virtual SKYPE4COMLib.Call PlaceCall(string target)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlaceCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // target takes the first slot and the other three are empty strings. PlaceCall("a")
            // sends the same arguments as PlaceCall("a", "", "", "").
            object[] paramsArray = new object[4];
            paramsArray[0] = target;
            paramsArray[1] = "";
            paramsArray[2] = "";
            paramsArray[3] = "";
            // The lookup is repeated on each call. If ISkype ever held two PlaceCall members, this
            // line would throw AmbiguousMatchException, as described for get_Command.
            System.Reflection.MethodInfo dispatchMethod = typeof(SKYPE4COMLib.ISkype).GetMethod("PlaceCall");
            return (SKYPE4COMLib.Call)dispatchMethod.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// All four targets are forwarded, including nulls. The one-argument form passes empty
        /// strings, not nulls, for the last three.
        /// </summary>
        public virtual SKYPE4COMLib.Call PlaceCall(string target, string target2, string target3, string target4)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlaceCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlaceCall(target, target2, target3, target4);
        }
        
        /// <summary>
        /// A direct call with both arguments; no overload fills in defaults.
        /// </summary>
        public virtual SKYPE4COMLib.ChatMessage SendMessage(string username, string text)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendMessage(username, text);
        }
        
        /// <summary>
        /// The empty-string slot goes through reflection. get_User(string) is a direct call, so the
        /// two forms differ in how errors are wrapped.
        /// </summary>
        public virtual SKYPE4COMLib.User get_User()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_User", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The single username slot is filled with an empty string. get_User() and get_User("")
            // send the same argument.
            object[] paramsArray = new object[1];
            paramsArray[0] = "";
            System.Reflection.MethodInfo dispatchMethod = typeof(SKYPE4COMLib.ISkype).GetMethod("get_User");
            return (SKYPE4COMLib.User)dispatchMethod.Invoke(this.ocx, paramsArray);
        }
        
        public virtual SKYPE4COMLib.User get_User(string username)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_User", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The caller's username is forwarded unchanged, and a null is not replaced with an
            // empty string.
            return this.ocx.get_User(username);
        }
        
        /// <summary>
        /// Calls ocx directly with id 0 and does not route through get_Message(int), so an override
        /// of that overload does not change it.
        /// </summary>
        public virtual SKYPE4COMLib.ChatMessage get_Message()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Message", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards id 0 directly. It behaves exactly like get_Message(0).
            return this.ocx.get_Message(0);
        }
        
        public virtual SKYPE4COMLib.ChatMessage get_Message(int id)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Message", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Message(id);
        }
        
        /// <summary>
        /// A direct call with id 0. It does not go through the virtual get_Call(int), so overriding
        /// that method leaves this one alone.
        /// </summary>
        public virtual SKYPE4COMLib.Call get_Call()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Call", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards id 0 directly. It behaves exactly like get_Call(0).
            return this.ocx.get_Call(0);
        }
        
        public virtual SKYPE4COMLib.Call get_Call(int id)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Call", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Call(id);
        }
        
        /// <summary>
        /// The try covers both statements. If the multicaster is built but the connection then
        /// fails, eventMulticaster is set while cookie stays null, and DetachSink later finds that
        /// null cookie.
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception while building the sink is discarded, so loading the control does not
            // fail. In that case the events declared on this class are never raised, because
            // nothing forwards to the RaiseOn methods.
            try
            {
                // The multicaster is built around this control. The RaiseOn methods below are
                // internal, so code in this assembly can call them.
                this.eventMulticaster = new AxSkypeEventMulticaster(this);
                // Connects the multicaster to the component's _ISkypeEvents connection point. A
                // null ocx or a source without that connection point makes this constructor throw,
                // and the catch below swallows it, leaving cookie null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SKYPE4COMLib._ISkypeEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Undoes the connection made in CreateSink. It relies only on cookie; eventMulticaster is
        /// left as it is.
        /// </summary>
        protected override void DetachSink()
        {
            // cookie is never cleared after Disconnect. A second DetachSink reaches Disconnect on
            // the same cookie again, and any exception from that is discarded as well.
            try
            {
                // cookie is null when CreateSink failed or never ran. The NullReferenceException
                // that follows is discarded along with any failure from the component, so
                // detaching never throws.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// CreateSink passes ocx as the connection point source, so it depends on this having
        /// stored the interface. Failures here never stop the control from loading.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // This is the only assignment of ocx. If GetOcx throws, or returns something that
                // is not an ISkype, the exception is discarded and ocx stays null. Every property
                // and method below then throws InvalidActiveXStateException instead of reaching
                // the component.
                this.ocx = ((SKYPE4COMLib.ISkype)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Each RaiseOn method forwards sender and event object unchanged and does nothing when no
        /// handler is attached. Removing one breaks delivery of that notification to handlers on
        /// this control.
        /// </summary>
        internal void RaiseOnPluginMenuItemClicked(object sender, _ISkypeEvents_PluginMenuItemClickedEvent e)
        {
            // The delegate invokes its handlers synchronously, in the order they were added. If
            // one throws, the later ones do not run and the exception goes to this method's
            // caller.
            if ((this.PluginMenuItemClicked != null))
            {
                this.PluginMenuItemClicked(sender, e);
            }
        }
        
        internal void RaiseOnWallpaperChanged(object sender, _ISkypeEvents_WallpaperChangedEvent e)
        {
            // The null test means a notification with no subscriber is dropped. Nothing stores it
            // for a handler added later.
            if ((this.WallpaperChanged != null))
            {
                this.WallpaperChanged(sender, e);
            }
        }
        
        internal void RaiseOnFileTransferStatusChanged(object sender, _ISkypeEvents_FileTransferStatusChangedEvent e)
        {
            // e is passed to handlers as received. This method neither creates nor checks it, so a
            // null e reaches every handler as null.
            if ((this.FileTransferStatusChanged != null))
            {
                this.FileTransferStatusChanged(sender, e);
            }
        }
        
        internal void RaiseOnCallTransferStatusChanged(object sender, _ISkypeEvents_CallTransferStatusChangedEvent e)
        {
            // sender is whatever the caller passes, not necessarily this control. Handlers that
            // compare sender with the control depend on the caller passing it.
            if ((this.CallTransferStatusChanged != null))
            {
                this.CallTransferStatusChanged(sender, e);
            }
        }
        
        internal void RaiseOnChatMembersChanged(object sender, _ISkypeEvents_ChatMembersChangedEvent e)
        {
            // The invocation uses the delegate instance read at the call. A handler added or
            // removed while handlers are running takes effect from the next notification.
            if ((this.ChatMembersChanged != null))
            {
                this.ChatMembersChanged(sender, e);
            }
        }
        
        internal void RaiseOnChatMemberRoleChanged(object sender, _ISkypeEvents_ChatMemberRoleChangedEvent e)
        {
            // The method returns only after every handler has finished. The caller is held until
            // then.
            if ((this.ChatMemberRoleChanged != null))
            {
                this.ChatMemberRoleChanged(sender, e);
            }
        }
        
        internal void RaiseOnCallVideoStatusChanged(object sender, _ISkypeEvents_CallVideoStatusChangedEvent e)
        {
            // Handler return values are not collected, because the event's delegate is called only
            // for its effects.
            if ((this.CallVideoStatusChanged != null))
            {
                this.CallVideoStatusChanged(sender, e);
            }
        }
        
        internal void RaiseOnCallVideoSendStatusChanged(object sender, _ISkypeEvents_CallVideoSendStatusChangedEvent e)
        {
            // Whichever handlers are subscribed receive the same sender and e in turn.
            if ((this.CallVideoSendStatusChanged != null))
            {
                this.CallVideoSendStatusChanged(sender, e);
            }
        }
        
        internal void RaiseOnCallVideoReceiveStatusChanged(object sender, _ISkypeEvents_CallVideoReceiveStatusChangedEvent e)
        {
            // No exception is caught here. A throwing handler stops the rest and passes the error
            // to the caller.
            if ((this.CallVideoReceiveStatusChanged != null))
            {
                this.CallVideoReceiveStatusChanged(sender, e);
            }
        }
        
        internal void RaiseOnSilentModeStatusChanged(object sender, _ISkypeEvents_SilentModeStatusChangedEvent e)
        {
            // A notification that arrives while SilentModeStatusChanged has no subscribers is
            // lost. Subscribing later does not replay it.
            if ((this.SilentModeStatusChanged != null))
            {
                this.SilentModeStatusChanged(sender, e);
            }
        }
        
        internal void RaiseOnUILanguageChanged(object sender, _ISkypeEvents_UILanguageChangedEvent e)
        {
            // Handlers get the event object unchanged. This class adds no data of its own.
            if ((this.UILanguageChanged != null))
            {
                this.UILanguageChanged(sender, e);
            }
        }
        
        internal void RaiseOnUserAuthorizationRequestReceived(object sender, _ISkypeEvents_UserAuthorizationRequestReceivedEvent e)
        {
            // The check and the call each read the event field. The call uses the delegate current
            // at that moment.
            if ((this.UserAuthorizationRequestReceived != null))
            {
                this.UserAuthorizationRequestReceived(sender, e);
            }
        }
        
        /// <summary>
        /// CommandEvent is the DefaultEvent named on the class; keep the attribute string in step
        /// with this event's name.
        /// </summary>
        internal void RaiseOnCommandEvent(object sender, _ISkypeEvents_CommandEvent e)
        {
            // Handlers run on the thread that called this method, as with the other RaiseOn
            // methods.
            if ((this.CommandEvent != null))
            {
                this.CommandEvent(sender, e);
            }
        }
        
        internal void RaiseOnReply(object sender, _ISkypeEvents_ReplyEvent e)
        {
            // Handlers of Reply run in subscription order, and this method waits for all of them.
            if ((this.Reply != null))
            {
                this.Reply(sender, e);
            }
        }
        
        /// <summary>
        /// This Error event is raised only from here. The member guards in this class throw
        /// exceptions instead of raising it.
        /// </summary>
        internal void RaiseOnError(object sender, _ISkypeEvents_ErrorEvent e)
        {
            if ((this.Error != null))
            {
                // The event object is passed unchanged. This method neither logs the error nor
                // turns it into an exception.
                this.Error(sender, e);
            }
        }
        
        internal void RaiseOnAttachmentStatusEvent(object sender, _ISkypeEvents_AttachmentStatusEvent e)
        {
            if ((this.AttachmentStatusEvent != null))
            {
                // Forwards to AttachmentStatusEvent only. The AttachmentStatus property is not
                // read or changed here.
                this.AttachmentStatusEvent(sender, e);
            }
        }
        
        internal void RaiseOnConnectionStatusEvent(object sender, _ISkypeEvents_ConnectionStatusEvent e)
        {
            if ((this.ConnectionStatusEvent != null))
            {
                // Forwards to ConnectionStatusEvent only, with no effect on the ConnectionStatus
                // property.
                this.ConnectionStatusEvent(sender, e);
            }
        }
        
        internal void RaiseOnUserStatus(object sender, _ISkypeEvents_UserStatusEvent e)
        {
            if ((this.UserStatus != null))
            {
                // The sender and e passed in reach every UserStatus handler unchanged.
                this.UserStatus(sender, e);
            }
        }
        
        internal void RaiseOnOnlineStatus(object sender, _ISkypeEvents_OnlineStatusEvent e)
        {
            if ((this.OnlineStatus != null))
            {
                // A missing subscriber simply skips the call, so a notification with no handler
                // causes no error.
                this.OnlineStatus(sender, e);
            }
        }
        
        internal void RaiseOnCallStatus(object sender, _ISkypeEvents_CallStatusEvent e)
        {
            if ((this.CallStatus != null))
            {
                // Handlers run synchronously; a slow handler delays the return to whatever code
                // called this method.
                this.CallStatus(sender, e);
            }
        }
        
        /// <summary>
        /// Takes EventArgs to match the plain EventHandler on CallHistory.
        /// </summary>
        internal void RaiseOnCallHistory(object sender, System.EventArgs e)
        {
            // With no subscriber the EventArgs is discarded. With subscribers, every handler
            // receives it unchanged.
            if ((this.CallHistory != null))
            {
                this.CallHistory(sender, e);
            }
        }

        internal void RaiseOnMuteEvent(object sender, _ISkypeEvents_MuteEvent e)
        {
            // Forwards only to MuteEvent. The Mute property is neither read nor written here.
            if ((this.MuteEvent != null))
            {
                this.MuteEvent(sender, e);
            }
        }
        
        internal void RaiseOnMessageStatus(object sender, _ISkypeEvents_MessageStatusEvent e)
        {
            // An exception from a MessageStatus handler is not caught here, so it reaches the
            // caller and skips any later handlers.
            if ((this.MessageStatus != null))
            {
                this.MessageStatus(sender, e);
            }
        }
        
        internal void RaiseOnMessageHistory(object sender, _ISkypeEvents_MessageHistoryEvent e)
        {
            // The same sender and e reach each MessageHistory handler in subscription order.
            if ((this.MessageHistory != null))
            {
                this.MessageHistory(sender, e);
            }
        }
        
        internal void RaiseOnAutoAway(object sender, _ISkypeEvents_AutoAwayEvent e)
        {
            // The method returns once every AutoAway handler has run.
            if ((this.AutoAway != null))
            {
                this.AutoAway(sender, e);
            }
        }
        
        internal void RaiseOnCallDtmfReceived(object sender, _ISkypeEvents_CallDtmfReceivedEvent e)
        {
            // The event object goes unchanged to each handler; this class does not interpret its
            // contents.
            if ((this.CallDtmfReceived != null))
            {
                this.CallDtmfReceived(sender, e);
            }
        }
        
        internal void RaiseOnVoicemailStatus(object sender, _ISkypeEvents_VoicemailStatusEvent e)
        {
            // With no subscriber the notification is dropped and the method returns without doing
            // anything.
            if ((this.VoicemailStatus != null))
            {
                this.VoicemailStatus(sender, e);
            }
        }

        internal void RaiseOnApplicationConnecting(object sender, _ISkypeEvents_ApplicationConnectingEvent e)
        {
            if ((this.ApplicationConnecting != null))
            {
                // Handlers run on the caller's thread, which this method does not change.
                this.ApplicationConnecting(sender, e);
            }
        }
        
        internal void RaiseOnApplicationStreams(object sender, _ISkypeEvents_ApplicationStreamsEvent e)
        {
            if ((this.ApplicationStreams != null))
            {
                // Handler exceptions are not caught, so one that throws stops the rest of the
                // list.
                this.ApplicationStreams(sender, e);
            }
        }
        
        internal void RaiseOnApplicationDatagram(object sender, _ISkypeEvents_ApplicationDatagramEvent e)
        {
            if ((this.ApplicationDatagram != null))
            {
                // The delegate instance read at the call decides which handlers run. Later
                // subscriptions affect only the next call.
                this.ApplicationDatagram(sender, e);
            }
        }
        
        internal void RaiseOnApplicationSending(object sender, _ISkypeEvents_ApplicationSendingEvent e)
        {
            if ((this.ApplicationSending != null))
            {
                // sender and e pass through unchanged, so a handler sees exactly what the caller
                // supplied.
                this.ApplicationSending(sender, e);
            }
        }
        
        internal void RaiseOnApplicationReceiving(object sender, _ISkypeEvents_ApplicationReceivingEvent e)
        {
            if ((this.ApplicationReceiving != null))
            {
                // Every subscribed handler is called once per invocation of this method, in the
                // order added.
                this.ApplicationReceiving(sender, e);
            }
        }
        
        internal void RaiseOnContactsFocused(object sender, _ISkypeEvents_ContactsFocusedEvent e)
        {
            if ((this.ContactsFocused != null))
            {
                // A null e is passed to handlers as null; nothing here checks it.
                this.ContactsFocused(sender, e);
            }
        }
        
        internal void RaiseOnGroupVisible(object sender, _ISkypeEvents_GroupVisibleEvent e)
        {
            if ((this.GroupVisible != null))
            {
                // Returns only after all GroupVisible handlers have finished.
                this.GroupVisible(sender, e);
            }
        }
        
        internal void RaiseOnGroupExpanded(object sender, _ISkypeEvents_GroupExpandedEvent e)
        {
            if ((this.GroupExpanded != null))
            {
                // Fires GroupExpanded alone. It has no effect on the Groups properties.
                this.GroupExpanded(sender, e);
            }
        }
        
        internal void RaiseOnGroupUsers(object sender, _ISkypeEvents_GroupUsersEvent e)
        {
            if ((this.GroupUsers != null))
            {
                // The event object reaches each handler as given, with no copy made here.
                this.GroupUsers(sender, e);
            }
        }
        
        internal void RaiseOnGroupDeleted(object sender, _ISkypeEvents_GroupDeletedEvent e)
        {
            if ((this.GroupDeleted != null))
            {
                // Forwards only to GroupDeleted. DeleteGroup does not call this method.
                this.GroupDeleted(sender, e);
            }
        }
        
        internal void RaiseOnUserMood(object sender, _ISkypeEvents_UserMoodEvent e)
        {
            if ((this.UserMood != null))
            {
                // With no subscriber the notification is dropped; later handlers never see it.
                this.UserMood(sender, e);
            }
        }
        
        internal void RaiseOnSmsMessageStatusChanged(object sender, _ISkypeEvents_SmsMessageStatusChangedEvent e)
        {
            if ((this.SmsMessageStatusChanged != null))
            {
                // An exception from a handler reaches this method's caller, and later handlers are
                // skipped.
                this.SmsMessageStatusChanged(sender, e);
            }
        }
        
        internal void RaiseOnSmsTargetStatusChanged(object sender, _ISkypeEvents_SmsTargetStatusChangedEvent e)
        {
            if ((this.SmsTargetStatusChanged != null))
            {
                // Handlers run synchronously in subscription order with the caller's sender and e.
                this.SmsTargetStatusChanged(sender, e);
            }
        }
        
        internal void RaiseOnCallInputStatusChanged(object sender, _ISkypeEvents_CallInputStatusChangedEvent e)
        {
            if ((this.CallInputStatusChanged != null))
            {
                // This method makes no call into the component. It only invokes the handlers on
                // this control.
                this.CallInputStatusChanged(sender, e);
            }
        }
        
        internal void RaiseOnAsyncSearchUsersFinished(object sender, _ISkypeEvents_AsyncSearchUsersFinishedEvent e)
        {
            if ((this.AsyncSearchUsersFinished != null))
            {
                // AsyncSearchUsers does not call this method. Only a caller of this internal
                // method fires AsyncSearchUsersFinished.
                this.AsyncSearchUsersFinished(sender, e);
            }
        }
        
        /// <summary>
        /// Like every RaiseOn method, this runs on whatever thread the caller uses. Nothing here
        /// marshals it to the control's UI thread.
        /// </summary>
        internal void RaiseOnCallSeenStatusChanged(object sender, _ISkypeEvents_CallSeenStatusChangedEvent e)
        {
            if ((this.CallSeenStatusChanged != null))
            {
                // The null check skips the call when no handler is attached, so nothing is thrown.
                this.CallSeenStatusChanged(sender, e);
            }
        }
        
        internal void RaiseOnPluginEventClicked(object sender, _ISkypeEvents_PluginEventClickedEvent e)
        {
            if ((this.PluginEventClicked != null))
            {
                // This method completes after the last PluginEventClicked handler returns, with no
                // result passed back.
                this.PluginEventClicked(sender, e);
            }
        }
    }
}
