/*
 * Runs every screen class through the runtime's callout contract and checks that each hook answers
 * neutrally. Screens supplies the class names as theory data, builds each screen by reflection
 * from the assembly that holds cplvwasnmain, and hands out a fresh XML screen node. Each theory
 * casts one screen object to IIlboCallOut, IILBO and IContext. It then calls the _Start, inner and
 * _End stages in the runtime's order, passing the same context table by ref. The assertions pin
 * the answers: true for go-ahead stages, empty strings, null lookups, one instance, ref arguments
 * left as given and a context table still empty.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ScreenBridge.Tests
{
    /// <summary>
    /// The five screen classes, loaded by name as the runtime loads them.
    /// </summary>
    public static class Screens
    {
        /// <summary>
        /// Theory data for MemberData: each yielded array is one test case with a single string
        /// argument, so every theory below runs once per screen name, five times in all.
        /// </summary>
        public static IEnumerable<object[]> Names
        {
            get
            {
                // Load prefixes each name with the ScreenBridge namespace, so every entry must
                // match a type name exactly, case included.
                foreach (string sName in new[] { "cplvwasnmain", "cplvwasnent", "cplvwasnecwlinq", "cplvwasnwuecinq", "UiProfileIlboAdapter" })
                    yield return new object[] { sName };
            }
        }

        /// <summary>
        /// Builds a new screen object on every call, so no test sees state left by another. GetType
        /// with true throws when the name has no type in that assembly, Activator.CreateInstance
        /// needs a public parameterless constructor, and the cast throws InvalidCastException if
        /// the class does not implement IIlboCallOut.
        /// </summary>
        public static IIlboCallOut Load(string sName)
        {
            return (IIlboCallOut)Activator.CreateInstance(typeof(cplvwasnmain).Assembly.GetType("ScreenBridge." + sName, true));
        }

        /// <summary>
        /// Gives a small screen node: a screen element with tab main holding hdr/customer. A new
        /// XmlDocument is built on each call, so a test that passes the node by ref can compare it
        /// against its own saved copy without other tests touching it.
        /// </summary>
        public static XmlNode ScreenInfo()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen tab=\"main\"><hdr><customer>ACME</customer></hdr></screen>");
            return doc.DocumentElement;
        }
    }

    /// <summary>
    /// One test a job: each calls a screen through the runtime's contracts with a Dictionary context table.
    /// </summary>
    public class ScreenJobTests
    {
        /// <summary>
        /// xUnit makes a new instance of the test class for each test case, so this table starts
        /// empty in every run; it is passed by ref, and the final Empty checks prove the hooks
        /// neither added keys nor swapped in a null or filled table.
        /// </summary>
        private Dictionary<string, object> htContextItems = new Dictionary<string, object>();

        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Loading_stages_let_the_screen_load(string sScreen)
        {
            // The same object serves all three contracts: the callout hooks, the IILBO screen
            // methods and the IContext passed as the session context.
            IIlboCallOut callOut = Screens.Load(sScreen);
            IILBO ilbo = (IILBO)callOut;
            IContext ISMContext = (IContext)callOut;
            // A real SessionManager is passed into the AddViewInfo hooks by ref, as the runtime
            // would pass one.
            ISessionManager ISManager = new SessionManager();

            // Constructor stages run in the runtime's order: start, control set-up, view info,
            // end. The bool stages must answer true, which lets loading go on; the void stages
            // only need to return without throwing.
            Assert.True(callOut.Constructor_Start(ref htContextItems));
            callOut.InitializeControls_Start(ref htContextItems);
            callOut.InitializeControls_End(ref htContextItems);
            Assert.True(callOut.Constructor_After_InitializeControls(ref htContextItems));
            callOut.AddViewInfo_Start(ref htContextItems);
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(callOut.Constructor_End(ref htContextItems));

            // Each preprocess phase wraps the screen's own PreProcess call between its hooks;
            // phases 2 and 3 also have an after-service hook, and every stage must answer true.
            Assert.True(callOut.PreProcess1_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess1());
            Assert.True(callOut.PreProcess1_End(ref htContextItems));
            Assert.True(callOut.PreProcess2_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess2());
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(callOut.PreProcess2_End(ref htContextItems));
            Assert.True(callOut.PreProcess3_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess3());
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(callOut.PreProcess3_End(ref htContextItems));
            // The context passed by ref through AddViewInfo must still be the screen object
            // itself, and the table must still hold nothing after all stages.
            Assert.Same(callOut, ISMContext);
            Assert.Empty(htContextItems);
        }

        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Data_items_are_taken_and_answered_neutrally(string sScreen)
        {
            IIlboCallOut callOut = Screens.Load(sScreen);
            IILBO ilbo = (IILBO)callOut;
            // A single header data item at instance 1, all passed by ref so any stage could
            // rewrite them.
            string sLinkID = "hdr", sDataItemName = "customer", sValue = "ACME";
            long nInstance = 1;

            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            // All four ref arguments must come back as given; the literal 1L is needed because the
            // arrays compare boxed values, and a boxed int 1 is not equal to a boxed long 1.
            Assert.Equal(new object[] { "hdr", "customer", 1L, "ACME" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });

            // Instance counts answer 1 and values answer an empty string at every stage, even
            // right after the value was set, so no stage hands back the value it was given.
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
        }

        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Controls_and_variables_are_not_supplied(string sScreen)
        {
            IIlboCallOut callOut = Screens.Load(sScreen);
            IILBO ilbo = (IILBO)callOut;
            string sControlID = "btnSave", sVariable = "customer";

            // Control and variable lookups answer null at every stage, whether asked of a hook or
            // of the screen itself.
            Assert.Null(callOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(ilbo.GetControl(sControlID));
            Assert.Null(callOut.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(ilbo.GetVariable(sVariable));
            Assert.Null(callOut.GetVariable(ref sVariable, ref htContextItems));
        }

        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Task_runs_with_no_navigation_target(string sScreen)
        {
            IIlboCallOut callOut = Screens.Load(sScreen);
            IContext ISMContext = (IContext)callOut;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            // The handler and data broker are null, so these stages must answer without using
            // either.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Starts true so the final check shows no after-service or end stage turned it to
            // false.
            bool bServiceResult = true;
            string sServiceName = "main_save", sTargetURL;

            // Each PerformTask stage must answer true and set the out target URL to an empty
            // string; checking after every call shows each stage sets it anew, since an out
            // argument must be assigned by the callee.
            Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            // The ExecuteService hooks sit between the before- and after-service stages, must
            // answer true and must leave the service name as given.
            Assert.True(callOut.ExecuteService_Start(ref sServiceName));
            Assert.True(callOut.ExecuteService_End(ref sServiceName));
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            // The screen's own PerformTask, called last, also answers true with an empty URL.
            Assert.True(((IILBO)callOut).PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(bServiceResult);
            Assert.Equal("main_save", sServiceName);
        }

        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Asynchronous_stages_let_the_task_go_on(string sScreen)
        {
            IIlboCallOut callOut = Screens.Load(sScreen);
            IContext ISMContext = (IContext)callOut;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            // The callback does nothing; only the hooks' answers are checked.
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            // Task.CompletedTask implements IAsyncResult, so it serves as an already finished
            // result; arGiven keeps the original reference for the identity check.
            IAsyncResult ar = Task.CompletedTask, arGiven = ar;

            // Begin stages follow the same start, context, before-service order as PerformTask,
            // and all must answer true.
            Assert.True(callOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(callOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.BeginExecuteService_Start(cb, reqState));
            // EndExecuteService_End takes the result by ref and must hand back the very same
            // object.
            Assert.True(callOut.EndExecuteService_End(ref ar));
            Assert.Same(arGiven, ar);
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            // The End stages receive that same completed result, must all answer true and must
            // leave the service result true.
            Assert.True(callOut.EndPerformTask_Start(ar));
            Assert.True(callOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(bServiceResult);
        }

        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Screen_and_task_data_pass_through_unchanged(string sScreen)
        {
            IIlboCallOut callOut = Screens.Load(sScreen);
            IILBO ilbo = (IILBO)callOut;
            // nodeGiven and sXml record the node's identity and markup before any stage runs.
            XmlNode nodeScreenInfo = Screens.ScreenInfo(), nodeGiven = nodeScreenInfo;
            string sXml = nodeScreenInfo.OuterXml, sTabName = "main", sTaskName = "click";

            // Get, update and task-data stages, hooks and screen methods alike, receive the node;
            // the checks below require that none replaced the reference or changed its XML.
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Assert.Same(nodeGiven, nodeScreenInfo);
            Assert.Equal(sXml, nodeScreenInfo.OuterXml);

            // Display URLs answer an empty string at every stage for the main tab.
            Assert.Equal("", callOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ilbo.GetDisplayURL(sTabName));
            Assert.Equal("", callOut.GetDisplayURL_End(ref sTabName));
        }

        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Context_values_are_taken_and_answered(string sScreen)
        {
            IIlboCallOut callOut = Screens.Load(sScreen);
            // The screen object again, seen through its context contract.
            IContext context = (IContext)callOut;
            string sContextName = "customer";
            object sContextValue = "ACME";

            // Setting a context value through hook, screen and hook must leave the ref value as
            // given.
            callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            context.SetContextValue(sContextName, sContextValue);
            callOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Assert.Equal("ACME", sContextValue);

            // Reading back answers null from both hooks and true from the screen's
            // GetContextValue, not the value that was set.
            Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Equal(true, context.GetContextValue(sContextName));
            Assert.Null(callOut.GetContextValue_End(ref sContextName, ref htContextItems));
        }

        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Reset_returns_normally(string sScreen)
        {
            IIlboCallOut callOut = Screens.Load(sScreen);

            // Resetting runs hook, screen reset, then hook, and must leave the context table
            // empty.
            callOut.ResetControls_Start(ref htContextItems);
            ((IContext)callOut).ResetControls();
            callOut.ResetControls_End(ref htContextItems);
            Assert.Empty(htContextItems);
        }
    }
}
