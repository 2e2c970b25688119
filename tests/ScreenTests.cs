/*
 * These tests check that each screen class, reached through the runtime's interfaces, gives fixed
 * defaults from all of its members. The screen members give empty data, and the callout hooks
 * return true with an empty target URL, except the GetContextValue hooks, which return null. Every
 * theory runs once per type in Screens. It builds a fresh instance with Activator.CreateInstance,
 * casts it to the interface under test and calls the members in the runtime's order. The fields
 * supply the by-ref arguments the hooks require, in both the Dictionary and the Hashtable form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace rtclmedtrmcl_.Tests
{
    /// <summary>
    /// Each test runs on both screen classes and calls them through the runtime's interfaces.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Screens is public and static so that SessionMessageTests can reuse it through
        /// MemberType. A type added here therefore runs in both classes' theories. Such a type
        /// needs a parameterless constructor and must implement IILBO, IContext and IIlboCallOut.
        /// </summary>
        public static TheoryData<Type> Screens = new TheoryData<Type> { typeof(UiProfileIlbo), typeof(UiProfileIlboHandler) };

        // What the runtime hands to the hooks; xunit makes a new instance of this class for each test.
        private Dictionary<string, object> htDictionary = new Dictionary<string, object>();
        /// <summary>
        /// The Hashtable is passed to the Hashtable overloads, so both forms of each hook get
        /// called.
        /// </summary>
        private Hashtable htTable = new Hashtable();
        private ISessionManager ISManager = new SessionManager();
        /// <summary>
        /// This is a separate MessageList, not the one ISManager returns from GetMessageObject.
        /// </summary>
        private IMessage IMsg = new MessageList();
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;
        private bool bServiceResult = false;
        /// <summary>
        /// The exception is a real one, so the ErrHdlr hooks receive a non-null value.
        /// </summary>
        private Exception ex = new Exception("step failed");

        [Theory, MemberData(nameof(Screens))]
        public void ScreenMembersGiveTheirDefaults(Type tScreen)
        {
            // CreateInstance needs a public parameterless constructor and throws without one.
            IILBO oScreen = (IILBO)Activator.CreateInstance(tScreen);
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            string sTargetURL;

            Assert.Null(oScreen.GetControl("btnSave"));
            Assert.Equal("", oScreen.GetDataItem("link", "item", 1));
            // The value set here is never read back. The test only checks that the instance count
            // is 1 afterwards.
            oScreen.SetDataItem("link", "item", 1, "value");
            Assert.Equal(1, oScreen.GetDataItemInstances("link", "item"));
            Assert.Null(oScreen.GetVariable("global"));
            Assert.Equal("", oScreen.GetDisplayURL("tab"));
            oScreen.GetScreenData("tab", nodeScreenInfo);
            oScreen.UpdateScreenData("tab", nodeScreenInfo);
            oScreen.GetTaskData("tab", "task", nodeScreenInfo);
            // PerformTask is expected to return true with an empty target URL even when event
            // details are given.
            Assert.True(oScreen.PerformTask("btnSave", "click", "<details/>", out sTargetURL));
            Assert.Equal("", sTargetURL);
            oScreen.ResetControls();
            Assert.True(oScreen.PreProcess1());
            Assert.True(oScreen.PreProcess2());
            Assert.True(oScreen.PreProcess3());
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValueReadAfterSetIsTrue(Type tScreen)
        {
            IContext oContext = (IContext)Activator.CreateInstance(tScreen);

            oContext.SetContextValue("profile", "value");

            // The expected result is the boxed true, not the string "value" that was set.
            // Assert.Equal compares the two as objects.
            Assert.Equal(true, oContext.GetContextValue("profile"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ConstructorHooksLetConstructionGoOn(Type tScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(tScreen);

            // Each constructor hook is checked in the Dictionary form first and then in the
            // Hashtable form.
            Assert.True(oCallOut.Constructor_Start(ref htDictionary));
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htDictionary));
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htDictionary));
            Assert.True(oCallOut.Constructor_End(ref htDictionary));
            Assert.True(oCallOut.Constructor_Start(ref htTable));
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htTable));
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htTable));
            Assert.True(oCallOut.Constructor_End(ref htTable));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PerformTaskHooksLetTheTaskGoOnWithAnEmptyURL(Type tScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(tScreen);
            IContext ISMContext = (IContext)oCallOut;
            // urls collects the out URL from each of the twelve calls, so that a single Assert.All
            // checks all of them.
            List<string> urls = new List<string>();
            string sTargetURL;

            Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htDictionary)); urls.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htDictionary, ref ex)); urls.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htTable)); urls.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htTable, ref ex)); urls.Add(sTargetURL);

            Assert.All(urls, sURL => Assert.Equal("", sURL));
            // bServiceResult starts false and is passed by ref to both forms of
            // After_ExecuteService and End. Its staying false shows that none of these hooks set
            // it.
            Assert.False(bServiceResult);
        }

        [Theory, MemberData(nameof(Screens))]
        public void GetContextValueHooksGiveNull(Type tScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(tScreen);
            string sContextName = "profile";

            // sContextName is passed by ref, but the test does not check it after the calls.
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htDictionary));
            Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htDictionary));
            Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htDictionary, ref ex));
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htTable));
            Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htTable));
            Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htTable, ref ex));
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousHooksLetTheFlowGoOn(Type tScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(tScreen);
            VWRequestState reqState = new VWRequestState();
            IContext ISMContext = (IContext)oCallOut;
            // A null IAsyncResult is passed to every End hook. The EndExecuteService hooks take it
            // by ref.
            IAsyncResult ar = null;

            Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref htDictionary));
            Assert.True(oCallOut.BeginPerformTask_After_Context(null, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.BeginPerformTask_End(null, reqState, ref htDictionary));
            Assert.True(oCallOut.BeginPerformTask_ErrHdlr(null, reqState, ref htDictionary, ref ex));
            Assert.True(oCallOut.EndPerformTask_Start(ar));
            Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.EndPerformTask_End(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.EndPerformTask_ErrHdlr(ar, ref htDictionary, ref ex));
            Assert.True(oCallOut.BeginExecuteService_Start(null, reqState));
            Assert.True(oCallOut.BeginExecuteService_ErrHdlr(null, reqState, ref ex));
            Assert.True(oCallOut.EndExecuteService_End(ref ar));
            Assert.True(oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
            // The flag was passed by ref to BeginPerformTask_After_ExecuteService,
            // EndPerformTask_After_ExecuteService and EndPerformTask_End. It is expected to stay
            // false.
            Assert.False(bServiceResult);
        }
    }
}
