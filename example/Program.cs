// The start: plays the host runtime's part for the two screen classes. It opens a request, walks
// each class through the interfaces in the runtime's order, printing what each call returned, then
// records the error text through FillMessageObject and prints the session's message list.
using System;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace rtclmedtrmcl_.Example
{
    public class Program
    {
        /// <summary>
        /// Main returns 1 after printing the usage line when there are too few arguments, and 0
        /// after a full run. The first four arguments sit at fixed positions and every later one is
        /// read as a NAME=VALUE pair.
        /// </summary>
        public static int Main(string[] args)
        {
            // Five is the minimum: the four fixed arguments plus at least one pair. With only the
            // four fixed arguments, Main prints the usage line and returns 1.
            if (args.Length < 5)
            {
                Console.WriteLine("usage: dotnet run --project example -- CONTROL_ID EVENT_NAME CONTEXT_NAME ERROR_TEXT NAME=VALUE [NAME=VALUE ...]");
                return 1;
            }
            string sControlID = args[0];
            string sEventName = args[1];
            string sContextName = args[2];
            string sErrorText = args[3];

            // Open has to come first because it sets HttpContext.Current, and FillMessageObject
            // writes through that request's session. The manager returned here is the same object
            // stored in the session, so Messages later shows what both classes recorded.
            SessionManager oManager = HostRequest.Open();
            UiProfileIlbo oIlbo = new UiProfileIlbo();
            UiProfileIlboHandler oHandler = new UiProfileIlboHandler();
            // Each object is cast to all three interfaces. A class that lacked one of them would
            // throw InvalidCastException here. Both walks use the same manager.
            foreach (object oScreen in new object[] { oIlbo, oHandler })
                Walk(oScreen.GetType().Name, (IILBO)oScreen, (IContext)oScreen, (IIlboCallOut)oScreen, oManager, sControlID, sEventName, sContextName, args);

            // These calls run after both walks, so the UiProfileIlbo entry comes before the
            // UiProfileIlboHandler entry in the list. The first argument ends up as the entry's
            // method field and "ILBO0009" as its number.
            oIlbo.FillMessageObject("UiProfileIlbo : " + sEventName, "ILBO0009", sErrorText);
            oHandler.FillMessageObject("UiProfileIlboHandler : " + sEventName, "ILBO0009", sErrorText);
            Console.WriteLine("Session messages:");
            // Each entry holds the five strings AddMessage received: number, text, method, detail
            // and severity.
            foreach (string[] sEntry in oManager.Messages.Entries)
                Console.WriteLine(string.Join(" | ", sEntry));
            return 0;
        }

        /// <summary>
        /// The hook dictionary is local, so each class starts with an empty one. That same
        /// dictionary is then passed by ref to every hook of this walk, so anything a hook stores
        /// is visible to the later hooks.
        /// </summary>
        private static void Walk(string sName, IILBO oIlbo, IContext ISMContext, IIlboCallOut oCallOut, ISessionManager ISManager,
            string sControlID, string sEventName, string sContextName, string[] args)
        {
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IMessage IMsg = ISManager.GetMessageObject();
            // Nothing in this walk supplies a launcher or a broker, so the hooks receive null for
            // both.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sTargetURL;

            // The constructor hooks are called in the order Start, InitializeControls_Start,
            // InitializeControls_End, End, followed by PreProcess1. Only the Dictionary overloads
            // are called.
            Print(sName, "Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
            oCallOut.InitializeControls_Start(ref htContextItems);
            Print(sName, "InitializeControls_Start", null);
            oCallOut.InitializeControls_End(ref htContextItems);
            Print(sName, "InitializeControls_End", null);
            Print(sName, "Constructor_End", oCallOut.Constructor_End(ref htContextItems));
            Print(sName, "PreProcess1", oIlbo.PreProcess1());

            // The loop starts at 4 to skip the four fixed arguments.
            for (int i = 4; i < args.Length; i++)
            {
                // A split limit of 2 keeps any later '=' in the value: "a=b=c" gives item "a" and
                // value "b=c". A pair with no '=' gives the value "".
                string[] sPair = args[i].Split(new char[] { '=' }, 2);
                string sItem = sPair[0];
                string sValue = sPair.Length > 1 ? sPair[1] : "";
                // The instance count and instance 1 are read before the write, so what gets
                // printed is the state before SetDataItem. The link ID is always "".
                Print(sName, "GetDataItemInstances(\"" + sItem + "\")", oIlbo.GetDataItemInstances("", sItem));
                Print(sName, "GetDataItem(\"" + sItem + "\", 1)", "\"" + oIlbo.GetDataItem("", sItem, 1) + "\"");
                oIlbo.SetDataItem("", sItem, 1, sValue);
                Print(sName, "SetDataItem(\"" + sItem + "\", 1, \"" + sValue + "\")", null);
            }

            // The order is the Start hook, then the screen's own PerformTask, then the End hook.
            // sTargetURL is an out argument of each of the three calls, so each printed URL is the
            // one that call set.
            bool bResult = oCallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems);
            Print(sName, "PerformTask_Start", bResult + ", sTargetURL = \"" + sTargetURL + "\"");
            bool bServiceResult = oIlbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
            Print(sName, "PerformTask", bServiceResult + ", sTargetURL = \"" + sTargetURL + "\"");
            // bServiceResult comes from PerformTask and is passed by ref. Any change the End hook
            // makes carries over into the asynchronous hook call below.
            bResult = oCallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            Print(sName, "PerformTask_End", bResult + ", sTargetURL = \"" + sTargetURL + "\"");

            // The asynchronous hooks get a null callback and a null IAsyncResult.
            Print(sName, "BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Print(sName, "EndPerformTask_End", oCallOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // The control ID is stored under the context name. ScreenTests expects GetContextValue
            // to give true after a set, not the stored string.
            ISMContext.SetContextValue(sContextName, sControlID);
            Print(sName, "SetContextValue(\"" + sContextName + "\", \"" + sControlID + "\")", null);
            Print(sName, "GetContextValue(\"" + sContextName + "\")", ISMContext.GetContextValue(sContextName));
        }

        /// <summary>
        /// One line a call: the class, the call and what it returned (nothing for a void call).
        /// </summary>
        private static void Print(string sName, string sCall, object oResult)
        {
            // String concatenation prints a bool as True or False. A call that returns null prints
            // the same way as a void call, with no arrow.
            Console.WriteLine(sName + "." + sCall + (oResult == null ? "" : " -> " + oResult));
        }
    }
}
