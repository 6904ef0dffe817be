/*
 * Exercises three interop types. The AxDeviceManagerLib host control throws an
 * InvalidActiveXStateException naming the member when no component exists. The ValsaVia event sink
 * helper forwards a callback to whatever delegate its field holds and passes the by-ref string
 * back to the caller. Every method declared on ValteRelCoreLibClass carries the InternalCall
 * implementation flag.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class InteropTests
    {
        [Fact]
        public void AxDeviceManagerLibWithoutComponentThrowsNamingTheMember()
        {
            var control = new AxDeviceManagerLibLib.AxDeviceManagerLib();
            var ex = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.getAudioInputVolume(0));
            Assert.Contains("getAudioInputVolume", ex.ToString());
        }

        [Fact]
        public void ValsaViaSinkHelperCallsTheAttachedHandlerAndReturnsByRefStrings()
        {
            // The sink helper has no public constructor, so it is created through reflection with
            // nonPublic set.
            var sink = (ValsaVia._DValteRelCoreLibEvents_SinkHelper)Activator.CreateInstance(
                typeof(ValsaVia._DValteRelCoreLibEvents_SinkHelper), nonPublic: true);
            string reason = "timeout";
            // With no delegate attached, the call does nothing and leaves the ref string as the
            // caller set it.
            sink.registerFailure(ref reason, 408);
            Assert.Equal("timeout", reason);

            int seenCode = 0;
            string seenReason = null;
            // The handler reads the caller's value and then writes a new one, which must reach the
            // caller through the ref parameter.
            sink.m_registerFailureDelegate = (ref string r, int code) => { seenReason = r; seenCode = code; r = "handled"; };
            sink.registerFailure(ref reason, 408);
            Assert.Equal("timeout", seenReason);
            Assert.Equal(408, seenCode);
            Assert.Equal("handled", reason);
        }

        [Fact]
        public void ValteRelCoreLibClassMethodsAreAllInternalCallsAsTheFrameworkLoaderRequires()
        {
            // DeclaredOnly keeps inherited Object methods, which are not internal calls, out of
            // the check.
            var methods = typeof(ValsaVia.ValteRelCoreLibClass).GetMethods(
                BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
            Assert.NotEmpty(methods);
            Assert.All(methods, m => Assert.True(
                (m.GetMethodImplementationFlags() & MethodImplAttributes.InternalCall) != 0, m.Name));
        }
    }
}
