/*
 * Checks the rules the screen jobs rest on, once for each screen class in Screens.Names. The first
 * theory repeats the job stages with a Hashtable context table and expects the same neutral
 * answers as the Dictionary forms. The second calls every error handler with both table kinds and
 * an exception, expecting neutral answers, the exception reference left as given and no messages
 * recorded. The last two call FillMessageObject by reflection inside a hand-built ASP.NET request.
 * InRequest sets HttpContext.Current and a session for that call and clears it afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ScreenBridge.Tests
{
    /// <summary>
    /// The rules the jobs rest on: the Hashtable forms, the error handlers and the session message list.
    /// </summary>
    public class ScreenRuleTests
    {
        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Hashtable_forms_answer_as_the_dictionary_forms(string sScreen)
        {
            IIlboCallOut callOut = Screens.Load(sScreen);
            // The type of this local picks the Hashtable overload of every hook; the hooks must
            // accept it by ref and leave it empty.
            Hashtable htContextItems = new Hashtable();
            IContext ISMContext = (IContext)callOut;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            XmlNode nodeScreenInfo = Screens.ScreenInfo();
            // sTargetURL starts unassigned; each PerformTask stage must set it as an out argument
            // before it is read.
            string sLinkID = "hdr", sDataItemName = "customer", sValue = "ACME", sControlID = "btnSave", sTabName = "main", sTargetURL;
            long nInstance = 1;
            object sContextValue = "ACME";
            bool bServiceResult = true;

            Assert.True(callOut.Constructor_Start(ref htContextItems));
            callOut.InitializeControls_Start(ref htContextItems);
            callOut.InitializeControls_End(ref htContextItems);
            Assert.True(callOut.Constructor_After_InitializeControls(ref htContextItems));
            callOut.AddViewInfo_Start(ref htContextItems);
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(callOut.Constructor_End(ref htContextItems));
            // Preprocess hooks are joined with && so one assert covers a phase; a false answer
            // stops the chain early and fails the assert.
            Assert.True(callOut.PreProcess1_Start(ref htContextItems) && callOut.PreProcess1_End(ref htContextItems));
            Assert.True(callOut.PreProcess2_Start(ref htContextItems) && callOut.PreProcess2_After_ExecuteService(ref htContextItems) && callOut.PreProcess2_End(ref htContextItems));
            Assert.True(callOut.PreProcess3_Start(ref htContextItems) && callOut.PreProcess3_After_ExecuteService(ref htContextItems) && callOut.PreProcess3_End(ref htContextItems));

            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            // Same check as the Dictionary form: the ref arguments come back unchanged, with 1L
            // matching the boxed long.
            Assert.Equal(new object[] { "hdr", "customer", 1L, "ACME" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Null(callOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(callOut.GetControl_End(ref htContextItems, ref sControlID));
            // GetVariable is asked here with the data item name, customer, and must answer null.
            Assert.Null(callOut.GetVariable(ref sDataItemName, ref htContextItems));

            // The PerformTask stages run without the ExecuteService hooks between them; each must
            // still answer true with an empty URL.
            Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);

            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            // The tab name serves as the context name here; the set hooks return normally and the
            // get hooks answer null.
            callOut.SetContextValue_Start(ref sTabName, ref sContextValue, ref htContextItems);
            callOut.SetContextValue_End(ref sTabName, ref sContextValue, ref htContextItems);
            Assert.Null(callOut.GetContextValue_Start(ref sTabName, ref htContextItems));
            Assert.Null(callOut.GetContextValue_End(ref sTabName, ref htContextItems));
            callOut.ResetControls_Start(ref htContextItems);
            callOut.ResetControls_End(ref htContextItems);
            // After every stage the Hashtable must still be empty.
            Assert.Empty(htContextItems);
        }

        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void Error_handlers_answer_neutrally_and_keep_the_exception(string sScreen)
        {
            IIlboCallOut callOut = Screens.Load(sScreen);
            // Each handler that takes a context table is called once with a Dictionary and once
            // with a Hashtable.
            Dictionary<string, object> dtContextItems = new Dictionary<string, object>();
            Hashtable htContextItems = new Hashtable();
            IContext ISMContext = (IContext)callOut;
            ISessionManager ISManager = new SessionManager();
            XmlNode nodeScreenInfo = Screens.ScreenInfo();
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = Task.CompletedTask;
            string sLinkID = "hdr", sDataItemName = "customer", sValue = "ACME", sName = "main", sTaskName = "click", sTargetURL;
            long nInstance = 1;
            object sContextValue = "ACME";
            // exGiven keeps the original exception so the final Same check shows no handler
            // replaced the ref exception.
            Exception exGiven = new InvalidOperationException("failed"), ex = exGiven;

            // Void handlers only have to return without throwing.
            callOut.InitializeControls_ErrHdlr(ref dtContextItems, ref ex);
            callOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
            callOut.ResetControls_ErrHdlr(ref dtContextItems, ref ex);
            callOut.ResetControls_ErrHdlr(ref htContextItems, ref ex);
            callOut.AddViewInfo_ErrHdlr(ref dtContextItems, ref ISManager, ref ISMContext, ref ex);
            callOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
            // Value handlers answer the same neutral results as the normal stages: null controls,
            // empty data items and one instance.
            Assert.Null(callOut.GetControl_ErrHdlr(ref dtContextItems, ref sName, ref ex));
            Assert.Null(callOut.GetControl_ErrHdlr(ref htContextItems, ref sName, ref ex));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref dtContextItems, ref ex));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
            Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref dtContextItems, ref ex));
            Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex));
            callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dtContextItems, ref ex);
            callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
            // PerformTask handlers answer true and set an empty target URL for both table kinds.
            Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref dtContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            callOut.UpdateScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref dtContextItems, ref ex);
            callOut.UpdateScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref htContextItems, ref ex);
            // Preprocess handlers must answer true for both table kinds, joined with && as in the
            // Hashtable job.
            Assert.True(callOut.PreProcess1_ErrHdlr(ref dtContextItems, ref ex) && callOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref dtContextItems, ref ex) && callOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref dtContextItems, ref ex) && callOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref sName, ref dtContextItems, ref ex));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref sName, ref htContextItems, ref ex));
            callOut.SetContextValue_ErrHdlr(ref sName, ref sContextValue, ref dtContextItems, ref ex);
            callOut.SetContextValue_ErrHdlr(ref sName, ref sContextValue, ref htContextItems, ref ex);
            callOut.GetScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref dtContextItems, ref ex);
            callOut.GetScreenData_ErrHdlr(ref sName, ref nodeScreenInfo, ref htContextItems, ref ex);
            // GetTaskData, GetDisplayURL and ExecuteService handlers take no context table, so
            // each is called only once.
            callOut.GetTaskData_ErrHdlr(ref sName, ref sTaskName, ref nodeScreenInfo, ref ex);
            Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref sName, ref ex));
            Assert.True(callOut.ExecuteService_ErrHdlr(ref sName, ref ex));
            // Asynchronous handlers are called with the Dictionary form only and must answer true.
            Assert.True(callOut.BeginPerformTask_ErrHdlr(cb, reqState, ref dtContextItems, ref ex));
            Assert.True(callOut.EndPerformTask_ErrHdlr(ar, ref dtContextItems, ref ex));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
            Assert.True(callOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
            Assert.Same(exGiven, ex);
            // The fresh session manager's message list must stay empty after all the handlers ran.
            Assert.Empty(((MessageObject)ISManager.GetMessageObject()).Messages);
        }

        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void FillMessageObject_adds_one_message_to_the_session_manager(string sScreen)
        {
            // The manager is stored under the SessionManager key before the call and read back
            // afterwards.
            SessionManager manager = new SessionManager();
            HttpSessionState session = InRequest(Screens.Load(sScreen), items => items["SessionManager"] = manager);

            // Exactly one record of five strings: the code and message text given as the second
            // and third arguments, the source text given first, then an empty string and the text
            // 5.
            Assert.Equal(new[] { new[] { "ILBO0005", "failed", "ep_ui_prf : GetDataItem()", "", "5" } }, ((MessageObject)manager.GetMessageObject()).Messages);
            // The manager must still be the object stored in the session after the call.
            Assert.Same(manager, session["SessionManager"]);
        }

        [Theory, MemberData(nameof(Screens.Names), MemberType = typeof(Screens))]
        public void FillMessageObject_without_a_session_manager_records_nothing_and_does_not_throw(string sScreen)
        {
            // One manager is shared so a single check covers all three calls.
            SessionManager manager = new SessionManager();
            object screen = Screens.Load(sScreen);

            // Three cases: the manager under another key, a string under the SessionManager key,
            // and no request at all; FillMessageObject must return normally in each.
            InRequest(screen, session => session["Manager"] = manager);
            InRequest(screen, session => session["SessionManager"] = "not a session manager");
            // InRequest clears HttpContext.Current in its finally block, so the next call runs
            // with no request.
            Assert.Null(HttpContext.Current);
            Fill(screen);
            // The manager was stored only under Manager, so the list stays empty only if no call
            // found and filled it.
            Assert.Empty(((MessageObject)manager.GetMessageObject()).Messages);
        }

        /// <summary>
        /// Calls FillMessageObject inside a request whose ASP.NET session the caller fills.
        /// </summary>
        private static HttpSessionState InRequest(object screen, Action<HttpSessionState> fillSession)
        {
            // Builds a request for the local root URL with empty file name and query, and a
            // response that writes into a StringWriter, so no web server is involved.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches an in-process session with id s1, a 20 minute timeout, marked new, using
            // cookies and writable, so context.Session can be filled.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The caller fills the session before HttpContext.Current is set, so the screen sees
            // the finished session.
            fillSession(context.Session);
            // Code that reads HttpContext.Current during Fill sees this request.
            HttpContext.Current = context;
            try
            {
                Fill(screen);
            }
            finally
            {
                // Cleared in finally so even a failing call leaves no request behind for later
                // checks, such as the null check in the caller.
                HttpContext.Current = null;
            }
            // The session is returned so the caller can inspect what the call left in it.
            return context.Session;
        }

        private static void Fill(object screen)
        {
            // The screen is held as object, so reflection finds the public FillMessageObject by
            // name on its runtime type and passes the three strings in this order. Invoke wraps
            // anything the method throws in a TargetInvocationException, and GetMethod throws
            // AmbiguousMatchException if that name is overloaded.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { "ep_ui_prf : GetDataItem()", "ILBO0005", "failed" });
        }
    }
}
