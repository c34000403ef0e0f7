/*
 * Implements the IILBO, IContext and IIlboCallOut contracts as a set of entry points and hooks.
 * Every method except FillMessageObject returns a fixed value (null, an empty string, 1 or true)
 * or returns nothing, whatever arguments it gets. Many hooks come as a twin pair, one taking a
 * Dictionary<string, object> of context items and one taking a Hashtable, and they are grouped
 * into Start, End and ErrHdlr stages, with After_Context, Before_ExecuteService and
 * After_ExecuteService stages for some members. The behaviour they share is error reporting: a
 * catch block passes a method description, an ILBO code and the exception text to
 * FillMessageObject, which posts them to the message object of the session manager held in the
 * current ASP.NET session. The catch block then rethrows a wrapping exception, or returns false in
 * the PerformTask hooks. The class has no fields, so the only state any call reaches is that
 * session entry.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web;
using System.Xml;
using System.Collections;






using Plf.Ramco.WebCallout.Interface;




namespace ScreenBridge
{
    /// <summary>
    /// Declares no fields and no constructor, so each call depends only on its arguments and the
    /// current HTTP session; calling the members in any order gives the same results.
    /// </summary>
    public class cplvwasnmain: IILBO, IContext, IIlboCallOut
    {


        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, so a caller asking this
        /// object for a control always gets no control and has to cope with a null reference.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                // Builds the method text by quoting the control ID, e.g. "btn1" gives ep_ui_prf :
                // GetControl(sControlID = "btn1"), and posts it with code ILBO0004 and the caught
                // message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps rather than rethrows the caught exception: the new Exception keeps the
                // same Message text and carries the original as InnerException, so the first stack
                // trace stays reachable through it.
                throw (new Exception(ex.Message,ex));
            }
        }

        /// <summary>
        /// Returns an empty string, never null, for any link ID, data item name and instance
        /// number, including instance numbers beyond what GetDataItemInstances reports.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is concatenated as a decimal number without quotes, so link "L1", item
                // "qty" and instance 3 give GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3) under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = "+ nInstance  + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Puts the whole sValue inside the message text in quotes with code ILBO0007, so a
                // long value makes the posted message just as long.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it arrived; no child nodes or attributes are read or written
        /// for any tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Embeds the full OuterXml of the node in the message text under code ILBO0010, so
                // the message size grows with the size of the XML passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable object is ever handed back
        /// through this entry point.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Always reports success by returning true, with an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
             // An out parameter must be assigned on every path that returns or exits normally;
             // assigning it before the try covers the return inside the try as well as any path
             // added later.
             sTargetURL = "";
            try
            {                       
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0009 and then rethrows, unlike the PerformTask_ stage hooks
                // further down, which log and return false without throwing.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Reports exactly one instance for any link and data item, so a caller looping from 1 to
        /// the returned count makes one GetDataItem call.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Uses code ILBO0006; the method text quotes both the link ID and the data item
                // name.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Returns true without touching any state; a true result is the only outcome unless the
        /// try body throws.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                // Posts code ILBO0011 with a method text that has no arguments, since PreProcess1
                // takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Same shape as PreProcess1 but logs under ILBO0012 if its try body throws.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                
                return  true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Same shape as PreProcess1 but logs under ILBO0013 if its try body throws.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Does nothing on the happy path; a failure in the try body is posted with code ILBO0002
        /// and then rethrown wrapped.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so the caller receives back exactly the XML it supplied
        /// for the named tab.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Reports with code ILBO0016 and includes both the tab name and the full node XML
                // in the method text.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Takes a tab name, a task name and a screen node, and reads or changes none of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                // Code ILBO0017; the method text carries the tab, the task and the node's
                // OuterXml, in that order.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is produced for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
                
            }
            catch (Exception ex)
            {
                // Code ILBO0018, with only the tab name quoted in the method text.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }



        /// <summary>
        /// Discards both name and value; nothing is kept, so a later GetContextValue call is not
        /// affected by what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is concatenated without quotes; string
                // concatenation turns it into text via ToString, and a null value adds no text at
                // all. Posted under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for every context name, whereas the
        /// GetContextValue_Start, _End and _ErrHdlr hooks below return null.
        /// </summary>
        public object GetContextValue( string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0014, with the context name quoted in the method text.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves the referenced dictionary as passed; the caller's variable still
        /// points to the same dictionary afterwards.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The constructor-stage hooks rethrow without calling FillMessageObject, so a
                // failure here reaches the caller with nothing posted to the session message list.
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Hashtable twin of the Constructor_Start overload above, with the same result and the
        /// same rethrow-only catch.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Returns true after the view-information stage; like the other constructor hooks its
        /// catch posts no message.
        /// </summary>
        public bool  Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo; leaves the table reference unchanged
        /// and returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }

        }
          

        
        /// <summary>
        /// Returns true after the control-initialisation stage and leaves the context items
        /// untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls with identical behaviour.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }

        }
          


        /// <summary>
        /// Last constructor stage; returns true, and any exception raised inside is wrapped and
        /// rethrown without logging.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Hashtable twin of Constructor_End with identical behaviour.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }

        }
          



        /// <summary>
        /// Does nothing with the context items; a failure would be posted with code ILBO0001 and
        /// then rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                // The same method text "cplvwasnmain : InitializeControls()" and code ILBO0001 are
                // used by the Start, End and ErrHdlr stages in both overloads, so a posted message
                // alone does not show which stage failed.
                FillMessageObject("cplvwasnmain : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start; same code and method text on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

   
      

        /// <summary>
        /// Runs at the end of control initialisation and changes nothing in the dictionary it is
        /// given.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

     

        /// <summary>
        /// Receives the exception being handled as exx by reference and leaves it as it came, so
        /// the caller still holds the same exception object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr; exx is passed through untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

 
       

        /// <summary>
        /// Start stage of ResetControls; leaves the dictionary unchanged and reports any failure
        /// under ILBO0002, the same code the plain ResetControls method uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


   
        /// <summary>
        /// End stage of ResetControls; no action, same ILBO0002 reporting.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


     

        /// <summary>
        /// Error stage of ResetControls; the exception passed in as exx is neither logged nor
        /// replaced here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

    
      

        /// <summary>
        /// Start stage of AddViewInfo; changes nothing and reports any failure under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

   
       

        /// <summary>
        /// Receives the session manager and context by reference and returns with both references
        /// still pointing to the objects the caller passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context, with the same pass-through of ISManager and
        /// ISMContext.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


   
        /// <summary>
        /// End stage of AddViewInfo; all three ref arguments come back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


     

        /// <summary>
        /// Error stage of AddViewInfo; exx stays as passed and nothing is posted unless this hook's
        /// own body throws.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        
        

        /// <summary>
        /// Returns null for any control ID and leaves sControlID unchanged even though it is passed
        /// by reference.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                // The stage hooks use the method text prefix "cplvwasnmain" where the plain
                // GetControl uses "ep_ui_prf"; the code ILBO0004 is the same in both.
                FillMessageObject("cplvwasnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start; returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cplvwasnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

   


        /// <summary>
        /// End stage of GetControl; returns null for every control ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl  GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cplvwasnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cplvwasnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        
 

        /// <summary>
        /// Error stage of GetControl; returns null and leaves the passed-in exception as it was.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref  Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cplvwasnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref  Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("cplvwasnmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }





        /// <summary>
        /// Returns an empty string; the link, item and instance arguments are by reference but none
        /// is reassigned, so the caller's values stay as they were.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Same text layout as the plain GetDataItem report, e.g. instance 0 prints as
                // nInstance = 0, under ILBO0005.
                FillMessageObject("cplvwasnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start; the context items come after the item arguments in
        /// both overloads.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

    


        /// <summary>
        /// End stage of GetDataItem; returns an empty string for every input.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
    


        /// <summary>
        /// Error stage of GetDataItem; returns an empty string and does not change exx.
        /// </summary>
        public string  GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


 


        /// <summary>
        /// Returns 1 for any link and item, matching the count the plain GetDataItemInstances
        /// reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Posted under ILBO0006 with both the link ID and the item name quoted.
                FillMessageObject("cplvwasnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

   


        /// <summary>
        /// End stage of GetDataItemInstances; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



  

        /// <summary>
        /// Error stage of GetDataItemInstances; returns 1 and leaves exx untouched.
        /// </summary>
        public long  GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        



        /// <summary>
        /// Start stage of SetDataItem; sValue is by reference but not reassigned, so the value the
        /// caller goes on to store is the one it passed in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under ILBO0007 with link, item, instance and the quoted value, in the
                // same layout as the plain SetDataItem.
                FillMessageObject("cplvwasnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

 



        /// <summary>
        /// End stage of SetDataItem; no action on any argument.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     


        /// <summary>
        /// The incoming exception parameter is named ex, so the catch uses oEx; C# does not let a
        /// catch variable reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                // Uses oEx.Message, so the posted text describes a failure of this hook itself and
                // not the exception passed in as ex.
                FillMessageObject("cplvwasnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr, with the same ex and oEx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }
     


        /// <summary>
        /// Overload of GetVariable taking context items; returns null for every variable name, like
        /// the plain version.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0008, with the variable name quoted.
                FillMessageObject("cplvwasnmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of the context-items GetVariable overload.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }





        /// <summary>
        /// Returns true with an empty target URL; if the try body throws, the failure is posted and
        /// the method returns false instead of throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here turns an exception into a plain failure result, so the
                // caller sees false and the posted ILBO0009 message, but no exception object.
                return false;          
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same log-and-return-false catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


   

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by
        /// reference and returns true with all of them unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // As in the other PerformTask stages, the catch returns false rather than
                // rethrowing.
                return false;          
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }





        /// <summary>
        /// Runs before the service call with the same set of runtime objects; returns true and an
        /// empty target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;            
            }

        }


        
        /// <summary>
        /// Also receives bServiceResult by reference and leaves it as passed, so the service
        /// outcome the caller holds is not changed here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                       
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;          
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                       
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;          
            }
        }





        /// <summary>
        /// Final PerformTask stage; returns true and an empty URL and leaves bServiceResult as it
        /// came.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                       
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;          
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                       
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;          
            }
        }




        /// <summary>
        /// Error stage of PerformTask; returns true, and ex is left as the caller passed it.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                // A failure inside this error hook is reported from oEx and answered with false.
                return false;                
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref  Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;                
            }
        }





        /// <summary>
        /// Start stage of UpdateScreenData; the tab name and node are passed by reference but
        /// neither is replaced.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Reports under ILBO0010 with the tab name and the node's full OuterXml.
                FillMessageObject("cplvwasnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }





        /// <summary>
        /// Hook for the per-tab branch of UpdateScreenData; does nothing with the tab name or the
        /// node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     


        /// <summary>
        /// End stage of UpdateScreenData; no change to its arguments.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }




        /// <summary>
        /// Error stage of UpdateScreenData; reports only its own failures, from oEx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
                
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
                
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }
      


        /// <summary>
        /// Start stage of PreProcess1; returns true, and a failure is posted under ILBO0011 before
        /// being rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }





        /// <summary>
        /// End stage of PreProcess1; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     


      

        /// <summary>
        /// Error stage of PreProcess1; returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
              
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : PreProcess1()", "ILBO0011", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
              
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : PreProcess1()", "ILBO0011", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }



      

        /// <summary>
        /// Start stage of PreProcess2; returns true, and a failure is posted under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     



        /// <summary>
        /// Runs after the service call within PreProcess2; returns true and leaves the context
        /// items as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     



        /// <summary>
        /// End stage of PreProcess2; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     


        /// <summary>
        /// Error stage of PreProcess2; returns true and reports only failures raised inside itself.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {                
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : PreProcess2()", "ILBO0012", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {                
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : PreProcess2()", "ILBO0012", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }


   

        /// <summary>
        /// Start stage of PreProcess3; returns true, and a failure is posted under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     



        /// <summary>
        /// Runs after the service call within PreProcess3; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     



        /// <summary>
        /// End stage of PreProcess3; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     


        /// <summary>
        /// Error stage of PreProcess3; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {                
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : PreProcess3()", "ILBO0013", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {                
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : PreProcess3()", "ILBO0013", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }


       

        /// <summary>
        /// Returns null for any context name, unlike the plain GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0014, with the requested context name quoted.
                FillMessageObject("cplvwasnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
      





        /// <summary>
        /// End stage of GetContextValue; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }




        /// <summary>
        /// Error stage of GetContextValue; returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }





        /// <summary>
        /// Start stage of SetContextValue; sContextValue is a ref object and is not reassigned, so
        /// the caller's value stays as it was.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is converted to text by concatenation, so for example a boxed 42
                // prints as sContextValue = 42, under ILBO0015.
                FillMessageObject("cplvwasnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     
   

        /// <summary>
        /// End stage of SetContextValue; no change to name, value or context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
   


        /// <summary>
        /// Error stage of SetContextValue; only its own failures are reported, from oEx.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }
      
       

        /// <summary>
        /// Start stage of GetScreenData; the node is by reference and stays the one the caller
        /// passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Code ILBO0016, with tab name and full node XML in the method text.
                FillMessageObject("cplvwasnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     




        /// <summary>
        /// End stage of GetScreenData; nothing is added to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     


        /// <summary>
        /// Error stage of GetScreenData; ex is not changed or reported here.
        /// </summary>
        public void  GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
                
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
                
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }


  



        /// <summary>
        /// Start stage of GetTaskData; unlike most hooks it has a single overload and takes no
        /// context items.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

               
              
               
            }
            catch (Exception ex)
            {
                // Code ILBO0017, with tab name, task name and node XML in the method text.
                FillMessageObject("cplvwasnmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }




        /// <summary>
        /// End stage of GetTaskData; leaves all three ref arguments unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {               
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     


        /// <summary>
        /// Error stage of GetTaskData; reports only a failure raised inside itself, via oEx.
        /// </summary>
        public void  GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref  Exception ex)
        {
            try
            {                
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }

        


        /// <summary>
        /// Start stage of GetDisplayURL; returns an empty string and takes only the tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
                
            }
            catch (Exception ex)
            {
                // Code ILBO0018, with the tab name quoted.
                FillMessageObject("cplvwasnmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }






        /// <summary>
        /// End stage of GetDisplayURL; returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }



        /// <summary>
        /// Error stage of GetDisplayURL; returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref  Exception ex)
        {
            try
            {
                return "";
                
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }

        }

   

        /// <summary>
        /// Start stage of ExecuteService; returns true and keeps sServiceName as passed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0019, with the service name quoted; this code is used only by the
                // ExecuteService hooks.
                FillMessageObject("cplvwasnmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }
        

        /// <summary>
        /// End stage of ExecuteService; returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cplvwasnmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }
    
        /// <summary>
        /// Error stage of ExecuteService; returns true and reports only failures raised inside
        /// itself.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {                
                return true;
            }
            catch (Exception oEx)
            {
                FillMessageObject("cplvwasnmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oEx.Message);
                throw (new Exception(oEx.Message, oEx));
            }
        }
        
        /// <summary>
        /// Called by the catch blocks of this class to post sErrNumber, sErrMessage and sMethod to
        /// the session's message object; it gives no result, and a failure while posting is
        /// absorbed here.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {

                // Reads the object stored under the session key "SessionManager" and casts it;
                // outside a request HttpContext.Current is null, and a missing or wrongly typed
                // entry makes the next lines fail, so all of these cases end in the empty catch
                // below.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Fetches the message object from the session manager on each call, so every
                // message goes to whichever message object the manager currently returns.
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, message text and method text, then string.Empty and the literal
                // "5", in the argument order AddMessage expects; changing that order changes what
                // is recorded.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }




        /// <summary>
        /// The asynchronous PerformTask hooks from here on have no try/catch, so an exception
        /// raised in one of them reaches the caller directly and nothing is posted through
        /// FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the end of the begin phase and leaves the context items as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any IAsyncResult, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the full set of runtime objects and bServiceResult by reference and returns
        /// true with all of them unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Context stage of the asynchronous begin phase; returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Runs before the service is started in the asynchronous begin phase; returns true and
        /// changes nothing.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Runs after the service in the asynchronous end phase; bServiceResult is left as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Error stage of the asynchronous end phase; returns true and does not touch ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Context stage of the asynchronous end phase; returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error stage of the asynchronous begin phase; returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Start of the asynchronous service call; returns true for any callback and request state,
        /// including null ones.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {

            return true;
        }
        /// <summary>
        /// End of the asynchronous service call; ar is by reference and is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error stage of the asynchronous service begin; returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error stage of the asynchronous service end; returns true and leaves both ar and ex as
        /// they came.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Runs after the service in the asynchronous begin phase; returns true and leaves
        /// bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
        {
            return true;
        }
    }
}
