// Stand-in for the Skype contact list ActiveX control and its wrapper (AxSKYPECONTACTSLib), which no
// package registry serves. It lists the running Skype client's friends by handle, several
// selectable, and raises the control's SelectionChange and OnlineStatusChange events. It is a
// ListBox rather than an AxHost, since Mono's AxHost cannot host a control.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SKYPE4COMLib;

namespace AxSKYPECONTACTSLib
{
    public class _DSkypeContactListEvents_SelectionChangeEvent
    {
    }

    public class _DSkypeContactListEvents_OnlineStatusChangeEvent
    {
        public User user;

        public TOnlineStatus status;

        public _DSkypeContactListEvents_OnlineStatusChangeEvent(User user, TOnlineStatus status)
        {
            this.user = user;
            this.status = status;
        }
    }

    public delegate void _DSkypeContactListEvents_SelectionChangeEventHandler(object sender, _DSkypeContactListEvents_SelectionChangeEvent e);

    public delegate void _DSkypeContactListEvents_OnlineStatusChangeEventHandler(object sender, _DSkypeContactListEvents_OnlineStatusChangeEvent e);

    public class AxSkypeContactList : ListBox, ISupportInitialize
    {
        private readonly Skype skype = new Skype();

        public event _DSkypeContactListEvents_SelectionChangeEventHandler SelectionChange;

        public event _DSkypeContactListEvents_OnlineStatusChangeEventHandler OnlineStatusChange;

        public AxSkypeContactList()
        {
            SelectionMode = SelectionMode.MultiExtended;
            DisplayMember = "Handle";
            skype.OnlineStatus += (user, status) => OnlineStatusChange?.Invoke(this, new _DSkypeContactListEvents_OnlineStatusChangeEvent(user, status));
            skype.Attach();
            foreach (User friend in skype.Friends)
            {
                Items.Add(friend);
            }
        }

        /// <summary>
        /// The designer's saved control state; the stand-in keeps none.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>
        /// The chosen friends; empty, not null, when none is chosen.
        /// </summary>
        public UserCollection Selection
        {
            get
            {
                var users = new User[SelectedItems.Count];
                SelectedItems.CopyTo(users, 0);
                return new UserCollection(users);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectionChange?.Invoke(this, new _DSkypeContactListEvents_SelectionChangeEvent());
        }
    }
}
