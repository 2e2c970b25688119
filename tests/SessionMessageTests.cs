/*
 * These tests check that FillMessageObject on either screen class appends to the session manager's
 * message list while a request holding that manager is current. With no current context, or with
 * the manager removed from the session, the call records nothing and does not throw.
 */
using System;
using System.Web;
using Ramco.VW.RT.State;
using Xunit;

namespace rtclmedtrmcl_.Tests
{
    /// <summary>
    /// FillMessageObject writes to the message list of the session manager that the request's
    /// session holds under "SessionManager". These tests set HttpContext.Current, so they stay in
    /// this one class, whose tests xunit runs one after another.
    /// </summary>
    public class SessionMessageTests
    {
        /// <summary>
        /// The method group becomes a delegate bound to a fresh instance. The cast throws for any
        /// type other than the two screen classes.
        /// </summary>
        private static Action<string, string, string> FillMessageObject(Type tScreen)
        {
            object oScreen = Activator.CreateInstance(tScreen);
            UiProfileIlbo oIlbo = oScreen as UiProfileIlbo;
            if (oIlbo != null)
                return oIlbo.FillMessageObject;
            return ((UiProfileIlboHandler)oScreen).FillMessageObject;
        }

        [Theory, MemberData(nameof(ScreenTests.Screens), MemberType = typeof(ScreenTests))]
        public void InsideARequestEachMessageIsAppendedInOrder(Type tScreen)
        {
            SessionManager oManager = HostRequest.Open();
            Action<string, string, string> fill = FillMessageObject(tScreen);

            fill("ep_ui_prf : PreProcess1()", "ILBO0011", "first failure");
            fill("ep_ui_prf : GetDisplayURL(sTabName = \"tab\")", "ILBO0018", "second failure");

            // The entries appear in call order. Each holds the number, the text and the method
            // string as given, followed by an empty detail and severity "5".
            Assert.Equal(new[]
            {
                new[] { "ILBO0011", "first failure", "ep_ui_prf : PreProcess1()", "", "5" },
                new[] { "ILBO0018", "second failure", "ep_ui_prf : GetDisplayURL(sTabName = \"tab\")", "", "5" },
            }, oManager.Messages.Entries);
        }

        [Theory, MemberData(nameof(ScreenTests.Screens), MemberType = typeof(ScreenTests))]
        public void OutsideARequestNothingIsRecordedOrThrown(Type tScreen)
        {
            Action<string, string, string> fill = FillMessageObject(tScreen);

            // The screen is created first and Current is cleared only after that, so only the fill
            // call runs without a context.
            HttpContext.Current = null;
            fill("ep_ui_prf : PreProcess1()", "ILBO0011", "no request");

            SessionManager oManager = HostRequest.Open();
            // After the removal the session still exists but holds no manager. Because of that,
            // oManager has no link to the request, and its list is expected to stay empty.
            HttpContext.Current.Session.Remove("SessionManager");
            fill("ep_ui_prf : PreProcess1()", "ILBO0011", "no session manager");

            Assert.Empty(oManager.Messages.Entries);
        }
    }
}
