/*
 * Checks two behaviours of the AxSkype host control. With no ActiveX component created, both a
 * property read and a method call throw InvalidActiveXStateException, and the exception text names
 * the member. An AxSkypeEventMulticaster built on the control turns a component callback into the
 * control's own event, with the control as sender and the callback's arguments in the event
 * object.
 */
using System.Windows.Forms;
using AxSKYPE4COMLib;
using SKYPE4COMLib;
using Xunit;

namespace Tests
{
    public class AxSkypeTests
    {
        [Fact]
        public void WithoutComponentEveryMemberThrowsNamingItself()
        {
            var skype = new AxSkype();
            var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => skype.CurrentUserHandle);
            Assert.Contains("CurrentUserHandle", get.ToString());
            var invoke = Assert.Throws<AxHost.InvalidActiveXStateException>(() => skype.SendMessage("alice", "hi"));
            Assert.Contains("SendMessage", invoke.ToString());
        }

        [Fact]
        public void MulticasterRelaysAComponentEventWithItsData()
        {
            SkypeClient.SignIn("me", "Me");
            var message = SkypeClient.ReceiveMessage("alice", "hello");
            var skype = new AxSkype();
            object sender = null;
            _ISkypeEvents_MessageStatusEvent seen = null;
            skype.MessageStatus += (s, e) => { sender = s; seen = e; };

            // Calling the multicaster directly acts as the component raising MessageStatus; the
            // handler attached above runs before the call returns, so its captured values can be
            // asserted at once.
            new AxSkypeEventMulticaster(skype).MessageStatus(message, TChatMessageStatus.cmsReceived);

            Assert.Same(skype, sender);
            Assert.Same(message, seen.pMessage);
            Assert.Equal(TChatMessageStatus.cmsReceived, seen.status);
        }
    }
}
