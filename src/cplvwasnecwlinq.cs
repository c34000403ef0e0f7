/*
 * Implements the runtime's screen callout interfaces with hooks that do no screen work: each
 * returns a fixed default (true, null, an empty string or 1) or nothing, and leaves every ref
 * argument as it arrived. Hooks are grouped by screen operation into stages such as _Start, _End
 * and _ErrHdlr. Most come twice, taking context items as a generic Dictionary or as a Hashtable.
 * The class has no fields, so no hook depends on another having run and the class imposes no call
 * order. Most catch blocks log through FillMessageObject to the message object in the current HTTP
 * session, then rethrow or return false.
 */
namespace ScreenBridge
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Web;

    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web;
    using Plf.Ramco.WebCallout.Interface;

    /// <summary>
    /// Declares no fields and no constructor, so every instance is interchangeable and carries
    /// nothing from one call to the next. The unsuffixed methods near the top log under the literal
    /// prefix ep_ui_prf. The suffixed hooks further down log under the class name, and that prefix
    /// is how their message texts can be told apart.
    /// </summary>
    public class cplvwasnecwlinq : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Hands back null for every control ID, null and empty IDs included, because the body does
        /// no lookup; a caller must check the result for null before using it.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs before rethrowing. With sControlID "btnOk" the method text becomes
                // ep_ui_prf : GetControl(sControlID = "btnOk") and the error number is ILBO0004,
                // the same number the GetControl_ hooks use.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the exception instead of rethrowing it: the new System.Exception copies
                // the message and keeps the caught exception as InnerException. A caller catching
                // a specific exception type therefore sees only System.Exception and must look
                // inside it for the original type and stack trace.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives the empty string for any link, item and instance. nInstance is not range-checked,
        /// so 0, negative and very large values are all treated alike.
        /// </summary>
        public String GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long instance is appended without quotes. Link "L1", item "qty" and instance
                // 3 yield ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance
                // = 3), logged under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value. Nothing is stored, so a later GetDataItem for the same link, item
        /// and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is written between quotes. A null value concatenates as nothing, so the
                // message then reads sValue = "" exactly as an empty string would.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither reads nor edits the tab name or the screen XML; the node passed in goes back to
        /// the caller exactly as it was.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Embeds the node's whole OuterXml in the message, so a large screen document
                // yields an equally large log text. Building the text expects nodeScreenInfo to be
                // non-null.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Supplies no global variable for any name; the result is null every time.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0008, the code shared with both GetVariable overloads further
                // down.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control, event and detail string, and never names a page to
        /// move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned ahead of the try so the out parameter is definitely set on the return
            // inside it. The empty string is the only target this method produces.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hooks, this catch rethrows. Sample text for control
                // "c1", event "click" and empty details: ep_ui_prf : PerformTask(sControlID =
                // "c1",  sEventName = "click", sEventDetails = ""), with two spaces after the
                // first comma as in the literal.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Counts one instance for every link and data item, whatever SetDataItem was given. A loop
        /// bounded by this count therefore runs its body once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Error number ILBO0006. The message lists only the two names because this call
                // takes no instance number.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Signals success without doing any work. On failure the catch would log ILBO0011 with the
        /// text ep_ui_prf : PreProcess1().
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, differing only in its log text and the code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape again, with code ILBO0013. None of the three PreProcess methods depends on
        /// another having been called first.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Holds no controls, so there is nothing to clear. The call returns without effect and
        /// cannot change any later GetControl or GetDataItem result.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0002 is also the code every ResetControls_ hook logs.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so a caller that expects screen values written into the
        /// node receives it back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0016 with the tab name and the node's full markup.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the tab, the task name or the node. The GetTaskData_ hooks below are
        /// among the few that take no context-items argument.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Code ILBO0017. In the logged text the task name sits between the tab name and
                // the node markup.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab name, null included.
        /// </summary>
        public String GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // ILBO0018, shared with the three GetDisplayURL_ hooks.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Drops both the name and the value. Nothing is remembered, so GetContextValue afterwards
        /// still returns true for that name.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is an object appended without quotes, so its ToString() text appears
                // as is. A value of 42 gives sContextValue = 42), and null gives sContextValue = )
                // with nothing between.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers with the boxed Boolean true for every context name, whereas the GetContextValue_
        /// hooks return null. Casting this result to a string or a number throws
        /// InvalidCastException, while a type test for bool succeeds.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0014, the same code the GetContextValue_ hooks use.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Constructor_ hooks are the only hooks whose catch skips FillMessageObject and just
        /// wraps and rethrows. A failure in one of them therefore leaves no entry in the session
        /// message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true without touching htContextItems. Although the dictionary arrives by
                // ref, the caller's reference is never replaced.
                return true;
            }
            catch (Exception ex)
            {
                // Wrapped as a plain System.Exception with the caught exception as InnerException.
                // This is the same pattern the logging catches use after they log.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Non-generic Hashtable twin of the Dictionary overload above, with an identical body. A
        /// ref argument must match the parameter type exactly, so C# picks the overload by the
        /// caller's variable type, and a change made to one overload does not reach callers of the
        /// other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any input. Like every Constructor_ hook, it ignores the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, returning true the same way.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; nothing here relies on the InitializeControls_ hooks having run.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also true with the table left as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The last Constructor_ stage returns true like the others. No state is built up across
        /// the four stages.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, identical in result.
        /// </summary>
        public bool Constructor_End	(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }						


        /// <summary>
        /// Leaves at once through the bare return. Every InitializeControls_ hook logs the same
        /// text, cplvwasnecwlinq : InitializeControls(), under ILBO0001, so a log entry does not
        /// show which stage produced it.
        /// </summary>
        public void InitializeControls_Start			(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                // Uses the class name as prefix where the unsuffixed methods use ep_ui_prf.
                this.FillMessageObject("cplvwasnecwlinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }			
	
        /// <summary>
        /// Hashtable form, with the same early return and the same log text.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage. It also returns immediately and has no effect on the context items.
        /// </summary>
        public void InitializeControls_End			(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage, equally empty.
        /// </summary>
        public void InitializeControls_End	(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx but neither reads, replaces nor clears it.
        /// The caller therefore still holds the same exception object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr		(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                // Here the caught exception is named ex, separate from the incoming exx, and only
                // the caught exception's message is logged.
                this.FillMessageObject("cplvwasnecwlinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, handling exx the same way.
        /// </summary>
        public void InitializeControls_ErrHdlr		(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// ResetControls_ hooks return at once. Each logs ILBO0002 with the text cplvwasnecwlinq :
        /// ResetControls() if its body ever fails.
        /// </summary>
        public void ResetControls_Start				(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start, likewise empty.
        /// </summary>
        public void ResetControls_Start				(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage with no work; the context items stay as passed.
        /// </summary>
        public void ResetControls_End				(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the exception by ref and hands it back unchanged. Reset failures are not altered
        /// or suppressed here.
        /// </summary>
        public void ResetControls_ErrHdlr			(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Hashtable form, also leaving exx as given.
        /// </summary>
        public void ResetControls_ErrHdlr			(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		




        /// <summary>
        /// Every AddViewInfo_ hook logs ILBO0003 with one shared text, so the stages cannot be told
        /// apart in the message object.
        /// </summary>
        public void AddViewInfo_Start				(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start, returning immediately.
        /// </summary>
        public void AddViewInfo_Start				(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref. This body neither uses nor
        /// reassigns them, so the caller's references are unchanged on return.
        /// </summary>
        public void AddViewInfo_After_Context		(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with the session manager and context equally untouched.
        /// </summary>
        public void AddViewInfo_After_Context		(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as After_Context, equally unused.
        /// </summary>
        public void AddViewInfo_End					(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public void AddViewInfo_End					(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Adds the failing exception by ref to the After_Context parameters and leaves all four
        /// untouched.
        /// </summary>
        public void AddViewInfo_ErrHdlr				(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Hashtable form, likewise leaving exx and both interfaces as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr				(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Returns null for any control ID, the same result as the unsuffixed GetControl.
        /// sControlID arrives by ref and stays as given.
        /// </summary>
        public IControl GetControl_Start			(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // For "btnOk" this logs cplvwasnecwlinq : GetControl(sControlID = "btnOk") under
                // ILBO0004; only the prefix tells it apart from the unsuffixed method's entry.
                this.FillMessageObject("cplvwasnecwlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public IControl GetControl_Start			(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, likewise null for every ID.
        /// </summary>
        public IControl GetControl_End				(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage, returning null.
        /// </summary>
        public IControl GetControl_End				(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage returns null and leaves exx as the caller passed it.
        /// </summary>
        public IControl GetControl_ErrHdlr			(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage, null again.
        /// </summary>
        public IControl GetControl_ErrHdlr			(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Returns the empty string. The link, item and instance all come by ref and are handed
        /// back unchanged, so a caller reading them afterwards sees its own values.
        /// </summary>
        public string GetDataItem_Start				(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also the empty string.
        /// </summary>
        public string GetDataItem_Start				(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, again the empty string for any input.
        /// </summary>
        public string GetDataItem_End				(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public string GetDataItem_End				(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage returns the empty string and does not touch exx.
        /// </summary>
        public string GetDataItem_ErrHdlr			(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage.
        /// </summary>
        public string GetDataItem_ErrHdlr			(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Counts one instance, matching the unsuffixed GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start		(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also 1.
        /// </summary>
        public long GetDataItemInstances_Start		(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, reporting 1 whatever the link or item.
        /// </summary>
        public long GetDataItemInstances_End		(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage, 1 again.
        /// </summary>
        public long GetDataItemInstances_End		(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr	(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr	(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Discards sValue. Because it is passed by ref and never assigned, the caller's variable
        /// keeps its value.
        /// </summary>
        public void SetDataItem_Start				(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, equally empty.
        /// </summary>
        public void SetDataItem_Start				(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, with nothing written anywhere.
        /// </summary>
        public void SetDataItem_End					(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public void SetDataItem_End					(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception names are swapped compared with most error hooks: the incoming exception
        /// is ex and the caught one is exx. The log and the rethrow both use exx, so the incoming
        /// ex never reaches the message object.
        /// </summary>
        public void SetDataItem_ErrHdlr				(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0007 with sValue in quotes, like the unsuffixed SetDataItem.
                this.FillMessageObject("cplvwasnecwlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr				(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		





        /// <summary>
        /// Shares the name GetVariable with the one-argument method above. Overload resolution
        /// picks this one only when a call passes both arguments by ref. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable			(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also null.
        /// </summary>
        public IGlobalVariable GetVariable			(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// The PerformTask_ hooks differ from the rest: their catch logs and returns false instead
        /// of rethrowing. A failure therefore reaches the caller as a false result, with sTargetURL
        /// already set to empty.
        /// </summary>
        public bool PerformTask_Start				(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out parameter is assigned on both the true and the false
            // return.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false hands the failure back as a value; the details survive only in
                // the message object.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form, with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start				(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and uses none of them. The result is true with an empty target.
        /// </summary>
        public bool PerformTask_After_Context		(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form, with the same unused interfaces and the same result.
        /// </summary>
        public bool PerformTask_After_Context		(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameter set as After_Context and the same result: true with no target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService			(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService			(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult comes in by ref and is neither read nor changed, so true is returned
        /// whether the service result is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService			(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form, likewise ignoring bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService			(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// End stage returns true with an empty target, whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End					(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public bool PerformTask_End					(string sControlID, string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The incoming exception is already named ex, so the catch uses ex1. The log records ex1's
        /// message, not that of the exception passed in.
        /// </summary>
        public bool PerformTask_ErrHdlr				(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form, with the same ex and ex1 naming.
        /// </summary>
        public bool PerformTask_ErrHdlr				(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("cplvwasnecwlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }





        /// <summary>
        /// UpdateScreenData_ hooks do no work. Each logs ILBO0010 with the node's full OuterXml if
        /// it fails.
        /// </summary>
        public void UpdateScreenData_Start			(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the Start stage.
        /// </summary>
        public void UpdateScreenData_Start			(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty like its neighbours. The tab name, node and context items are passed by ref and
        /// returned unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName	(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, equally empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName	(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, leaving the node as it arrived.
        /// </summary>
        public void UpdateScreenData_End			(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public void UpdateScreenData_End			(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is ex and the caught one is exx, which alone is logged and
        /// wrapped.
        /// </summary>
        public void UpdateScreenData_ErrHdlr		(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form, with the same naming.
        /// </summary>
        public void UpdateScreenData_ErrHdlr		(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// PreProcess1_ hooks all return true and log ILBO0011 on failure.
        /// </summary>
        public bool PreProcess1_Start				(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start				(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, true for any context items.
        /// </summary>
        public bool PreProcess1_End					(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public bool PreProcess1_End					(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage returns true and leaves the incoming ex untouched; only the caught exx is
        /// logged.
        /// </summary>
        public bool PreProcess1_ErrHdlr				(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage.
        /// </summary>
        public bool PreProcess1_ErrHdlr				(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// PreProcess2_ hooks return true. Their Start, End and ErrHdlr stages log ILBO0012.
        /// </summary>
        public bool PreProcess2_Start				(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start				(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. No service is called here, so the result never depends on one.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, true with the context items as passed.
        /// </summary>
        public bool PreProcess2_End					(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }					

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public bool PreProcess2_End					(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }					

        /// <summary>
        /// Error stage returns true without examining ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr				(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage.
        /// </summary>
        public bool PreProcess2_ErrHdlr				(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// PreProcess3_ hooks mirror PreProcess2_, with ILBO0013 in their Start, End and ErrHdlr
        /// stages.
        /// </summary>
        public bool PreProcess3_Start				(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start				(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true regardless of any service outcome.
        /// </summary>
        public bool PreProcess3_After_ExecuteService	(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService	(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, true.
        /// </summary>
        public bool PreProcess3_End					(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public bool PreProcess3_End					(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage returns true, leaving ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr				(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage.
        /// </summary>
        public bool PreProcess3_ErrHdlr				(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// Returns null, not the boxed true that the unsuffixed GetContextValue gives. Code that
        /// treats the two as interchangeable gets different answers for the same name.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, null for every name.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage returns null and leaves ex untouched.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// Discards the value; sContextValue is passed by ref and left as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, equally empty.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, storing nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage. Only the caught exx reaches the log, under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetScreenData_ hooks leave the node alone. Each logs ILBO0016 with the tab name and the
        /// node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the Start stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, with the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage. The caught exception is exx, the incoming one ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the error stage.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// Comes in only one form, with no context items. The tab, task name and node are passed by
        /// ref and returned unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, equally empty.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage. Only the caught exx is logged, under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// Empty string for any tab; the ref tab name is not altered.
        /// </summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, also the empty string.
        /// </summary>
        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage returns the empty string and ignores ex.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// ILBO0019 is logged only by the three ExecuteService_ hooks, and this class has no
        /// unsuffixed ExecuteService. The service name comes by ref and is not changed, and the
        /// result is true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage, true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cplvwasnecwlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage returns true without examining ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cplvwasnecwlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// Shared by nearly every catch: it looks up the session's "SessionManager" entry, gets its
        /// message object and adds one message. Any failure on the way is swallowed, such as no
        /// current HTTP request, no session, a missing entry or an entry of another type. The
        /// caller's following throw or return false is therefore reached even when logging fails.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and the Session indexer returns
                // null for a missing key; either case leads to a NullReferenceException here or on
                // the next line. A stored object that is not an ISessionManager throws
                // InvalidCastException. The empty catch absorbs all of these.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments are passed in this order: error number, message, method text, an empty
                // string, then the literal "5". The method text carries the caller's parameter
                // values, for example ep_ui_prf : GetVariable(sVariable = "x").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The async Begin/End hooks have no try/catch at all, so nothing that fails inside them is
        /// logged. Each returns true and ignores its callback, request state and context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without invoking cb, so no completion is signalled from here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult and the other ref arguments are passed back unchanged, and the result is
        /// true either way.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the same interfaces as PerformTask_After_Context plus the callback and request
        /// state, and uses none of them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref interface as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Takes the exception by ref and returns true without examining it.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, with ar and the interfaces untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as the caller passed it.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without calling cb or reading reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref here, unlike in EndPerformTask_Start, but it is not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with both ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The result is true whatever bServiceResult holds, and no ref argument is reassigned.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
