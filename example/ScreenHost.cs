// Example host: plays the part of the screen runtime, which is not here. It loads one screen class
// by name and drives its stages in the runtime's order, printing each call and its answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenBridge.Example
{
    public static class ScreenHost
    {
        public static int Main(string[] args)
        {
            // With fewer than the four fixed arguments nothing is loaded and the exit code is 2;
            // any arguments past the fourth are optional data items.
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: ScreenHost.exe <screen> <tab> <control> <event> [<link>:<item>=<value> ...]");
                return 2;
            }
            // The screen type name is "ScreenBridge." plus the first argument, so "Orders" looks
            // up ScreenBridge.Orders. If the ScreenBridge assembly cannot be loaded, Assembly.Load
            // throws out of Main. An unknown type name makes GetType return null, which is handled
            // below.
            Type screenType = Assembly.Load("ScreenBridge").GetType("ScreenBridge." + args[0]);
            if (screenType == null)
            {
                Console.Error.WriteLine("unknown screen: ScreenBridge." + args[0]);
                return 1;
            }

            // The request the runtime serves: an ASP.NET session holding the session manager.
            SessionManager ISManager = new SessionManager();
            // A fake request and a response that writes to a StringWriter give HttpContext.Current
            // a value, so code that reads the current context outside a real web server does not
            // meet null.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // This attaches an in-process, writable session (new, 20-minute timeout, cookie mode)
            // to the context. Without it HttpContext.Current.Session stays null and the next line
            // would throw.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("ScreenHost", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Any code that reaches the session through HttpContext finds the same SessionManager
            // instance that the host hands to the hooks directly, so messages from both paths land
            // in one place.
            HttpContext.Current.Session["SessionManager"] = ISManager;

            // The screen's public parameterless constructor runs here, before any Constructor_
            // hook is called. A screen without one throws out of Main.
            object screen = Activator.CreateInstance(screenType);
            Console.WriteLine("loaded " + screenType.FullName);
            // Only OperationCanceledException, which Step throws when a bool stage answers false,
            // is caught. Any other exception from the screen or its hooks ends the program without
            // the message listing.
            try
            {
                Run(screen, ISManager, args);
            }
            catch (OperationCanceledException stop)
            {
                Console.WriteLine("screen stopped: " + stop.Message);
            }

            // This runs whether the stages finished or were stopped, so the messages are listed in
            // both cases. It relies on the session manager's message object being a MessageObject
            // with a Messages list. Each message is an array of strings joined with " | ".
            List<string[]> messages = ((MessageObject)ISManager.GetMessageObject()).Messages;
            Console.WriteLine("messages: " + messages.Count);
            foreach (string[] message in messages)
                Console.WriteLine("  " + string.Join(" | ", message));
            // The exit code is 0 even when a stage stopped the screen.
            return 0;
        }

        /// <summary>
        /// Each stage is called in a fixed order and its answer is printed. Because htContextItems
        /// is a Dictionary&lt;string, object&gt; passed by ref, only the Dictionary overloads of
        /// the hooks are ever called from here, never the Hashtable ones.
        /// </summary>
        private static void Run(object screen, ISessionManager ISManager, string[] args)
        {
            // All three casts are on the same object. A screen that lacks any of these interfaces
            // throws InvalidCastException, which Main does not catch.
            IILBO ilbo = (IILBO)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IContext ISMContext = (IContext)screen;
            // IMsg is the same message object that Main lists at the end, so anything a hook adds
            // through it is printed there.
            IMessage IMsg = ISManager.GetMessageObject();
            // The launcher and the data broker start as null and are only passed by ref. A hook
            // that assigns one hands it on to every later hook that takes it.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // The task name starts as the event name, the fourth argument. It is passed by ref to
            // the GetTaskData and ExecuteService hooks, so a value a hook writes there carries on
            // to later calls.
            string sTabName = args[1], sControlID = args[2], sEventName = args[3], sTaskName = args[3], sTargetURL;

            // 1. load
            Step("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
            // Void stages have no answer to print or check, so Returned only logs them. Such a
            // stage can stop the run only by throwing.
            callOut.InitializeControls_Start(ref htContextItems);
            Returned("InitializeControls_Start");
            callOut.InitializeControls_End(ref htContextItems);
            Returned("InitializeControls_End");
            Step("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
            callOut.AddViewInfo_Start(ref htContextItems);
            Returned("AddViewInfo_Start");
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Returned("AddViewInfo_After_Context");
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Returned("AddViewInfo_End");
            Step("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Step("Constructor_End", callOut.Constructor_End(ref htContextItems));
            Step("PreProcess1_Start", callOut.PreProcess1_Start(ref htContextItems));
            Step("PreProcess1", ilbo.PreProcess1());
            Step("PreProcess1_End", callOut.PreProcess1_End(ref htContextItems));
            Step("PreProcess2_Start", callOut.PreProcess2_Start(ref htContextItems));
            Step("PreProcess2", ilbo.PreProcess2());
            Step("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Step("PreProcess2_End", callOut.PreProcess2_End(ref htContextItems));
            Step("PreProcess3_Start", callOut.PreProcess3_Start(ref htContextItems));
            Step("PreProcess3", ilbo.PreProcess3());
            Step("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Step("PreProcess3_End", callOut.PreProcess3_End(ref htContextItems));

            // 2. data items, each also set and read as a context value and a variable
            XmlDocument doc = new XmlDocument();
            XmlElement nodeScreenInfo = doc.CreateElement("screen");
            nodeScreenInfo.SetAttribute("tab", sTabName);
            // Every argument from the fifth onward is one data item of the form link:item=value.
            // Each item goes through the set, get, context-value and variable stages in turn.
            for (int i = 4; i < args.Length; i++)
            {
                string sLinkID = "", sDataItemName = "", sValue = args[i];
                // Only instance 1 is ever set or read, unless a hook changes nInstance through its
                // ref parameter.
                long nInstance = 1;
                // IndexOf finds the first colon and the first equals sign, so the value may itself
                // contain either. For example, "L:x=a=b" gives link "L", item "x" and value "a=b".
                int nColon = args[i].IndexOf(':'), nEquals = args[i].IndexOf('=');
                // This rejects the item when the colon is missing or first (empty link), or when
                // the equals sign is missing, comes before the colon, or directly follows it
                // (empty item). For example, "L:=5" has nColon 1 and nEquals 2, and 2 < 3 rejects
                // it. "a=b:c=d" has nColon 3 and nEquals 1, so it is rejected too.
                if (nColon < 1 || nEquals < nColon + 2)
                {
                    Exception ex = new FormatException("data item \"" + args[i] + "\" is not <link>:<item>=<value>");
                    // The error hook gets empty link and item names, instance 1 and the whole
                    // argument as the value. The message printed after it reads ex, because the
                    // hook may replace the exception through its ref parameter.
                    callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
                    Returned("SetDataItem_ErrHdlr", "ex = " + ex.Message);
                    continue;
                }
                sLinkID = args[i].Substring(0, nColon);
                // For "L:x=5", nColon is 1 and nEquals is 3, so the item name starts at index 2
                // with length 3 - 1 - 1 = 1, giving "x".
                sDataItemName = args[i].Substring(nColon + 1, nEquals - nColon - 1);
                sValue = args[i].Substring(nEquals + 1);
                callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Returned("SetDataItem_Start", sLinkID + ":" + sDataItemName + "[" + nInstance + "] = " + Text(sValue));
                ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                Returned("SetDataItem", sLinkID + ":" + sDataItemName + "[" + nInstance + "] = " + Text(sValue));
                callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Returned("SetDataItem_End", sLinkID + ":" + sDataItemName + "[" + nInstance + "] = " + Text(sValue));
                // Only accepted items become dataitem elements. The value recorded is the one left
                // after the SetDataItem_End hook. The elements build up under nodeScreenInfo,
                // which is handed to the screen-data stages after the loop.
                XmlElement nodeDataItem = doc.CreateElement("dataitem");
                nodeDataItem.SetAttribute("link", sLinkID);
                nodeDataItem.SetAttribute("name", sDataItemName);
                nodeDataItem.InnerText = sValue;
                nodeScreenInfo.AppendChild(nodeDataItem);

                // Show only prints the answer, so a null or unexpected result from any get stage
                // never stops the run.
                Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
                Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
                Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
                Show("GetDataItem_Start", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
                Show("GetDataItem_End", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));

                // The value is copied into an object variable because the context-value hooks take
                // it by ref as object and may replace it with any type. Such a change does not
                // reach sValue or the dataitem element already written.
                object sContextValue = sValue;
                callOut.SetContextValue_Start(ref sDataItemName, ref sContextValue, ref htContextItems);
                Returned("SetContextValue_Start", sDataItemName + " = " + Text(sContextValue));
                ISMContext.SetContextValue(sDataItemName, sContextValue);
                Returned("SetContextValue", sDataItemName + " = " + Text(sContextValue));
                callOut.SetContextValue_End(ref sDataItemName, ref sContextValue, ref htContextItems);
                Returned("SetContextValue_End", sDataItemName + " = " + Text(sContextValue));
                Show("GetContextValue_Start", callOut.GetContextValue_Start(ref sDataItemName, ref htContextItems));
                Show("GetContextValue", ISMContext.GetContextValue(sDataItemName));
                Show("GetContextValue_End", callOut.GetContextValue_End(ref sDataItemName, ref htContextItems));
                // A variable is looked up under the data item's name, once directly on the screen
                // and once through the hook.
                Show("GetVariable", ilbo.GetVariable(sDataItemName));
                Show("GetVariable(ref, ref htContextItems)", callOut.GetVariable(ref sDataItemName, ref htContextItems));
            }

            // 3. the control
            Show("GetControl_Start", callOut.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl", ilbo.GetControl(sControlID));
            Show("GetControl_End", callOut.GetControl_End(ref htContextItems, ref sControlID));

            // 4. screen data, task data and the display URL for the tab
            XmlNode nodeScreen = nodeScreenInfo;
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreen, ref htContextItems);
            Returned("GetScreenData_Start", "nodeScreenInfo = " + nodeScreen.OuterXml);
            ilbo.GetScreenData(sTabName, nodeScreen);
            Returned("GetScreenData", "nodeScreenInfo = " + nodeScreen.OuterXml);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreen, ref htContextItems);
            Returned("GetScreenData_End", "nodeScreenInfo = " + nodeScreen.OuterXml);
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreen, ref htContextItems);
            Returned("UpdateScreenData_Start", "nodeScreenInfo = " + nodeScreen.OuterXml);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreen, ref htContextItems);
            Returned("UpdateScreenData_Inside_SelectCase_TabName", "nodeScreenInfo = " + nodeScreen.OuterXml);
            ilbo.UpdateScreenData(sTabName, nodeScreen);
            Returned("UpdateScreenData", "nodeScreenInfo = " + nodeScreen.OuterXml);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreen, ref htContextItems);
            Returned("UpdateScreenData_End", "nodeScreenInfo = " + nodeScreen.OuterXml);
            callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreen);
            Returned("GetTaskData_Start", "sTaskName = " + Text(sTaskName));
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreen);
            Returned("GetTaskData", "sTaskName = " + Text(sTaskName));
            callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreen);
            Returned("GetTaskData_End", "sTaskName = " + Text(sTaskName));
            Show("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", ilbo.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", callOut.GetDisplayURL_End(ref sTabName));

            // 5. the task, then its asynchronous path
            bool bServiceResult;
            // Arguments are evaluated left to right, so the third argument of Step is built after
            // the hook returns. It therefore shows the value the hook wrote to the out parameter
            // sTargetURL, which is also why the unassigned sTargetURL may appear here.
            Step("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), "sTargetURL = " + Text(sTargetURL));
            Step("PerformTask_After_Context", callOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), "sTargetURL = " + Text(sTargetURL));
            Step("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), "sTargetURL = " + Text(sTargetURL));
            Step("ExecuteService_Start", callOut.ExecuteService_Start(ref sTaskName));
            // Step returns only when the answer is true, so bServiceResult is always true here.
            // The later ref hooks can still change it.
            bServiceResult = Step("ExecuteService_End", callOut.ExecuteService_End(ref sTaskName));
            Step("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), "sTargetURL = " + Text(sTargetURL));
            Step("PerformTask_End", callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), "sTargetURL = " + Text(sTargetURL));
            // The screen's own PerformTask runs after the whole chain of PerformTask hooks.
            Step("PerformTask", ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL), "sTargetURL = " + Text(sTargetURL));

            // The host's own asynchronous run stands where the runtime runs the service; no service is here.
            ManualResetEvent serviceDone = new ManualResetEvent(false);
            // The callback ignores the result and only signals the event, which the main thread
            // waits on.
            AsyncCallback cb = delegate (IAsyncResult result) { serviceDone.Set(); };
            VWRequestState reqState = new VWRequestState();
            // The lambda captures the variable bServiceResult itself, not its current value. The
            // service therefore returns whatever the hooks have left in it by the time it runs.
            Func<bool> service = () => bServiceResult;
            Step("BeginPerformTask_Start", callOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Step("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Step("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Step("BeginExecuteService_Start", callOut.BeginExecuteService_Start(cb, reqState));
            // BeginInvoke runs the service on a pool thread, with reqState as the async state
            // object. It calls cb when the service finishes, which sets serviceDone.
            IAsyncResult ar = service.BeginInvoke(cb, reqState);
            // This blocks until the callback has fired, so the end-stage hooks below always see a
            // finished call.
            serviceDone.WaitOne();
            // The hook gets ar by ref before EndInvoke collects the service's result from it.
            Step("EndExecuteService_End", callOut.EndExecuteService_End(ref ar));
            // This overwrites bServiceResult with the service's return value, the value the
            // variable held when the service ran.
            bServiceResult = service.EndInvoke(ar);
            // The bServiceResult text is built after the hook returns, so it shows any value the
            // hook wrote through its ref parameter.
            Step("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), "bServiceResult = " + bServiceResult);
            Step("BeginPerformTask_End", callOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Step("EndPerformTask_Start", callOut.EndPerformTask_Start(ar));
            Step("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Step("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), "bServiceResult = " + bServiceResult);
            Step("EndPerformTask_End", callOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), "bServiceResult = " + bServiceResult);

            // 6. reset
            callOut.ResetControls_Start(ref htContextItems);
            Returned("ResetControls_Start");
            // Resetting goes through the screen's IContext, between the two reset hooks.
            ISMContext.ResetControls();
            Returned("ResetControls");
            callOut.ResetControls_End(ref htContextItems);
            Returned("ResetControls_End");
        }

        /// <summary>
        /// Prints a bool stage's answer; false stops the screen there, as the runtime would.
        /// </summary>
        private static bool Step(string sStage, bool bAnswer, string sPassedOn = "")
        {
            Console.WriteLine(sStage + " -> " + bAnswer + (sPassedOn == "" ? "" : ", " + sPassedOn));
            if (!bAnswer)
                throw new OperationCanceledException(sStage + " answered false");
            // This is always true when it is reached, because false has already thrown.
            return bAnswer;
        }

        /// <summary>
        /// This is for stages whose answer is a value rather than a go-or-stop bool. It prints the
        /// value and never stops the run.
        /// </summary>
        private static void Show(string sStage, object answer)
        {
            Console.WriteLine(sStage + " -> " + Text(answer));
        }

        private static void Returned(string sStage, string sPassedOn = "")
        {
            // For example, Returned("SetDataItem", "L:x[1] = \"5\"") prints: SetDataItem ->
            // returned, L:x[1] = "5".
            Console.WriteLine(sStage + " -> returned" + (sPassedOn == "" ? "" : ", " + sPassedOn));
        }

        private static string Text(object value)
        {
            // Strings are quoted so that an empty string shows as "" rather than nothing. Null
            // prints as null, and other values use ToString, so Text(3L) gives 3.
            return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
        }
    }
}
