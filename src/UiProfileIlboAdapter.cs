#region Namespaces

using System;
using System.Web;
using System.Xml;
using System.Web.UI;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

#endregion

namespace ScreenBridge
{
    //**************CreateILBO******************/
    public class UiProfileIlboAdapter : IILBO, IContext, IIlboCallOut
    {
        #region MainAPIStart

        /// <summary>
        /// This method gets the iPartz control object
        /// </summary>
        /// <param name="sControlID">Name of the control.</param>
        /// <returns>iPartz control object . i.e. IControl</returns>
        public IControl GetControl(string sControlID)
       {
          IControl ILboControl;
          try
          {
            // Returning null means this hook supplies no control of its own.
            ILboControl = null;
          }
          catch(Exception ex)
          {
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
            // The rethrown exception keeps the original message and carries the original as
            // InnerException. The session message is recorded first, so the user sees it even when
            // the framework handles the rethrow.
            throw new Exception(ex.Message, ex);
          }
          return ILboControl;
        }

        /// <summary>
        /// This method gets the data item value
        /// </summary>
        /// <param name="sLinkID">ILBO link id</param>
        /// <param name="sDataItemName">DataItem NodeName</param>
        /// <param name="nInstance">Instance of DataItem</param>
        /// <returns>returns DataItem value as String</returns>
        public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
       {
          // An empty string is returned when no value is supplied by this hook.
          string sDataItemValue = "";
          try
          {
          }
          catch(Exception Ex )
          {
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",Ex.Message);
            throw new Exception(Ex.Message, Ex);
          }
          return sDataItemValue;
        }

        /// <summary>
        /// This method sets the data item value
        /// </summary>
        /// <param name="sLinkID">ILBO link id</param>
        /// <param name="sDataItemName">DataItem NodeName</param>
        /// <param name="nInstance">Instance of DataItem</param>
        /// <param name="sValue">Value need to be set</param>
        /// <returns>void</returns>
        public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
       {
          try
          {
          }
          catch(Exception Ex )
          {
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",Ex.Message);
            throw new Exception(Ex.Message, Ex);
          }
       }

        /// <summary>
        /// This method updates the Screen Info Rest XML
        /// </summary>
         /// <param name="sTabName"> Screen / Tab Name </param>
        /// <param name="nodeScreenInfo"> Screen XML Data as XmlNode </param>
        /// <returns>void</returns>
        public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception Ex )
            {
                // Building this message reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null,
                // that throws here, and the secondary exception replaces the one being reported.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method gets the variable from Context (Session Scope)
        /// </summary>
        /// <param name="sVariable">name of variable</param>
        /// <returns>value of Global Variable</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {

            IGlobalVariable ILboGlobalVariable;
            try
            {
                ILboGlobalVariable = null;
            }

            catch(Exception Ex )
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
            return ILboGlobalVariable;
        }

        /// <summary>
        /// This method performs the task based on Control ID, Event Name and some Event Details
        /// </summary>
        /// <param name="sControlID">Name of the Control</param>
        /// <param name="sEventName">Name of the Event</param>
        /// <param name="sEventDetails">Some meaningful event details</param>
        /// <param name="sTargetURL">Target URL if navigation needed</param>
        /// <returns>Transaction Status as Boolean value</returns>
        public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter is set on every path, including the
            // rethrow path below. An empty string means no navigation target.
            sTargetURL = "";
            try
            {
                // Returning true lets the framework continue with the task. False is the failure
                // signal used by the PerformTask_* hooks.
                return true;

            }
            catch(Exception Ex )
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",Ex.Message);
				throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method gets the no of repeated DataItem instances
        /// </summary>
        /// <param name="sLinkID">ILBO link id</param>
        /// <param name="sDataItemName">DataItem NodeName</param>
        /// <returns>no of repeated instances of DataItem</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Defaults to one instance, so a caller that loops over the count still handles a
            // single, non-repeated data item.
            long nInstances = 1;
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
            return nInstances;
        }

        #endregion MainAPIEnd

        #region LogicalBlocks
        /// <summary>
        /// This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        /// <returns>Execution Status as Boolean value</returns>
        public bool PreProcess1()
        {
            try
            {
                // True lets loading continue. A hook that failed would report with code ILBO0011
                // and rethrow instead.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        /// <returns>Execution Status as Boolean value</returns>
        public bool PreProcess2()
        {
            try
            {
                        return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        /// <returns>Execution Status as Boolean value</returns>
        public bool PreProcess3()
        {
            try
            {
                        return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

        #region PublicMethodInvokedFromOtherILBO
        /// <summary>
        /// This method is used to reset all the control's value
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Screen Data loaded from ILBO API when ExecuteService is called.
        /// </summary>
        /// <param name="sTabName"> TabName</param>
        /// <param name="nodeScreenInfo"> Streams </param>
        public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception Ex )
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Task Data loaded from ILBO API when ExecuteService is called.
        /// </summary>
        /// <param name="sTabName"> TabName</param>
        /// <param name="sTaskName"> TaskName</param>
        /// <param name="nodeScreenInfo"> Streams </param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string means this hook supplies no display URL for the tab.
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is used to set Context variables for the engine's use
        /// </summary>
        /// <param name="sContextName">Reserved Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is used to get Context variables for the engine's use
        /// </summary>
        /// <param name="sContextName">Reserved Context Name</param>
        /// <returns>object sContextValue</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                        // This returns the boxed value true for any context name, unlike the
                        // GetContextValue_* hooks, which return null.
                        return true;
            }

            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }



        #endregion

        #region constructor Calls

        #region For ILBO Constructor

        /// <summary>
        /// ILBO constructor called, when ILBO is loaded for the first time.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so their
                // failures are not added to the session message list.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ILBO constructor called, when ILBO is loaded for the first time.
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
        /// ILBO constructor called, when ILBO is loaded for the first time. Invoked return AddViewInfo method in Base class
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
        /// ILBO constructor called, when ILBO is loaded for the first time. Invoked return AddViewInfo method in Base class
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
        /// ILBO constructor called, when ILBO is loaded for the first time. Invoked return InitializeControls method in Base class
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
        /// ILBO constructor called, when ILBO is loaded for the first time. Invoked return InitializeControls method in Base class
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
        /// ILBO constructor called, when ILBO is loaded for the first time.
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
        /// ILBO constructor called, when ILBO is loaded for the first time.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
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

        #endregion For ILBO Constructor

        //___________________________________________________

        #region For InitializeControls Method Calls

        /// <summary>
        /// This method can be used to reload the default values of ILBO DataItems. It is inherited from IContext Interface.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method can be used to reload the default values of ILBO DataItems . It is inherited from IContext Interface.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// customer invokation : This method can be used to reload the default values of ILBO DataItems. It is inherited from IContext Interface.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// customer invokation : This method can be used to reload the default values of ILBO DataItems . It is inherited from IContext Interface.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method can be used to reload the default values of ILBO DataItems. It is inherited from IContext Interface.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method can be used to reload the default values of ILBO DataItems . It is inherited from IContext Interface.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion For InitializeControls Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For ResetControls Method Calls

        /// <summary>
        /// This method can be used to clear/reset the input controls of the ILBO. It is inherited from IContext Interface.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method can be used to clear/reset the input controls of the ILBO. It is inherited from IContext Interface.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// customer invokation :  This method can be used to clear/reset the input controls of the ILBO. It is inherited from IContext Interface.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// customer invokation : This method can be used to clear/reset the input controls of the ILBO. It is inherited from IContext Interface.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method can be used to clear/reset the input controls of the ILBO. It is inherited from IContext Interface.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method can be used to clear/reset the input controls of the ILBO. It is inherited from IContext Interface.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion For ResetControls Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For AddViewInfo Calls

        /// <summary>
        /// Used to set properties for display
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to set properties for display
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// customer invokation : Used to set properties for display
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///  customer invokation : Used to set properties for display
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to set properties for display
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to set properties for display
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to set properties for display
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to set properties for display
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion For AddViewInfo Calls

        //___________________________________________________
        //___________________________________________________

        #region For GetControl Method Calls

        /// <summary>
        /// This method is invoked before execution of GetControl Method in Base Class.
        /// customer :  This method gets the iPartz control object
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            IControl ILboControl;
            try
            {
                ILboControl = null;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return ILboControl;
        }

        /// <summary>
        /// This method is invoked before execution of GetControl Method in Base Class.
        /// customer :  This method gets the iPartz control object
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            IControl ILboControl;
            try
            {
                ILboControl = null;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return ILboControl;
        }

        /// <summary>
        /// This method is invoked after execution of GetControl Method in Base Class.This is Customer Invokation
        /// customer :  This method gets the iPartz control object
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            IControl ILboControl;
            try
            {
                ILboControl = null;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return ILboControl;
        }

        /// <summary>
        /// This method is invoked after execution of GetControl Method in Base Class.This is Customer Invokation
        /// customer :  This method gets the iPartz control object
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            IControl ILboControl;
            try
            {
                ILboControl = null;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return ILboControl;
        }

        /// <summary>
        /// This method is invoked after execption in execution of GetControl Method in Base Class.This is Customer Invokation
        /// customer :  This method gets the iPartz control object
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            IControl ILboControl;
            try
            {
                ILboControl = null;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return ILboControl;
        }

        /// <summary>
        /// This method is invoked after execption in execution of GetControl Method in Base Class.This is Customer Invokation
        /// customer :  This method gets the iPartz control object
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            IControl ILboControl;
            try
            {
                ILboControl = null;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return ILboControl;
        }

        #endregion For GetControl Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For GetDataItem Method Calls

        /// <summary>
        /// This method is invoked before execution of GetDataItem Method in Base Class. customer :  This method gets the data item value
        ///
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            string sDataItemValue = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return sDataItemValue;
        }

        /// <summary>
        /// This method is invoked before execution of GetDataItem Method in Base Class. customer :  This method gets the data item value
        ///
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sDataItemValue = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return sDataItemValue;
        }

        /// <summary>
        /// This method is invoked after execution of GetDataItem Method in Base Class. This is Customer Invokation
        /// customer :  This method gets the data item value
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            string sDataItemValue = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return sDataItemValue;
        }

        /// <summary>
        /// This method is invoked after execution of GetDataItem Method in Base Class. This is Customer Invokation
        /// customer :  This method gets the data item value
        ///
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sDataItemValue = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return sDataItemValue;
        }

        /// <summary>
        /// This method is invoked after execption in execution of GetDataItem Method in Base Class. This is Customer Invokation
        /// customer :  This method gets the data item value
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            string sDataItemValue = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return sDataItemValue;
        }

        /// <summary>
        /// This method is invoked after execption in execution of GetDataItem Method in Base Class. This is Customer Invokation
        /// customer :  This method gets the data item value
        ///
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            string sDataItemValue = "";
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return sDataItemValue;
        }

        #endregion For GetDataItem Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For GetDataItemInstances Method Calls

        /// <summary>
        /// This method is invoked before execution of GetDataItemInstances Method in Base Class.
        /// customer :  This method gets the no of repeated DataItem instances
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Defaults to one instance, matching GetDataItemInstances. Changing it to zero would
            // tell callers that the data item has no rows.
            long nInstances = 1;
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return nInstances;
        }

        /// <summary>
        /// This method is invoked before execution of GetDataItemInstances Method in Base Class.
        /// customer :  This method gets the no of repeated DataItem instances
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            long nInstances = 1;
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return nInstances;
        }

        /// <summary>
        /// This method is invoked after execution of GetDataItemInstances Method in Base Class. customer :  This method gets the no of repeated DataItem instances
        ///
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            long nInstances = 1;
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return nInstances;
        }

        /// <summary>
        /// This method is invoked after execution of GetDataItemInstances Method in Base Class. This is Customer Invokation
        /// customer :  This method gets the no of repeated DataItem instances
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            long nInstances = 1;
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return nInstances;
        }

        /// <summary>
        /// This method is invoked after execption in execution of GetDataItemInstances Method in Base Class. customer :  This method gets the no of repeated DataItem instances
        ///
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            long nInstances = 1;
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return nInstances;
        }

        /// <summary>
        /// This method is invoked after execption in execution of GetDataItemInstances Method in Base Class.This is Customer Invokation
        /// customer :  This method gets the no of repeated DataItem instances
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            long nInstances = 1;
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return nInstances;
        }

        #endregion For GetDataItemInstances Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For SetDataItem Method Calls

        /// <summary>
        /// This method is invoked before execution of SetDataItem Method in Base Class. This is Customer Invokation
        /// This method sets the data item value
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of SetDataItem Method in Base Class. This is Customer Invokation
        /// This method sets the data item value
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execution of SetDataItem Method in Base Class. customer :  This method sets the data item value
        ///
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execution of SetDataItem Method in Base Class.This is Customer Invokation customer :  This method sets the data item value
        ///
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execption in execution of SetDataItem Method in Base Class. customer :  This method sets the data item value
        ///
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is invoked after execption in execution of SetDataItem Method in Base Class. customer :  This method sets the data item value
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion For SetDataItem Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For GetVariable Method Calls

        /// <summary>
        /// This method is invoked before execution of GetVariable Method in Base Class.
        /// customer :  This method gets the variable from Context (Session Scope)
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            IGlobalVariable ILboGlobalVariable;
            try
            {
                ILboGlobalVariable = null;
            }

            catch(Exception ex )
            {
                FillMessageObject("UiProfileIlboAdapter : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return ILboGlobalVariable;
        }

        /// <summary>
        /// This method is invoked before execution of GetVariable Method in Base Class. customer :  This method gets the variable from Context (Session Scope)
        ///
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            IGlobalVariable ILboGlobalVariable;
            try
            {
                ILboGlobalVariable = null;
            }

            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return ILboGlobalVariable;
        }

        #endregion For GetVariable Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For PerformTask Method Calls

        /// <summary>
        /// This method is invoked before execution of PerformTask Method in Base Class. This is Customer Invokation
        /// This method performs the task based on Control ID, Event Name and some Event Details
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // An out parameter must be assigned before any return. Setting it first also means an
            // empty target URL is returned on both the success path and the failure path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message);
                // Unlike most hooks here, the PerformTask_* hooks do not rethrow. They report the
                // error and return false, so the failure reaches the caller only as the boolean
                // result and the session message.
                return false;
            }
        }

        /// <summary>
        /// This method is invoked before execution of PerformTask Method in Base Class. This is Customer Invokation
        /// This method performs the task based on Control ID, Event Name and some Event Details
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
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is invoked after execution of PerformTask Method in Base Class. This is Customer Invokation customer :  This method performs the task based on Control ID, Event Name and some Event Details
        ///
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message);
                return false;
            }
        }
        /// <summary>
        /// This method is invoked after execution of PerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method performs the task based on Control ID, Event Name and some Event Details
        ///
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is invoked after execution of PerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method performs the task based on Control ID, Event Name and some Event Details
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
           ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is invoked after execution of PerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method performs the task based on Control ID, Event Name and some Event Details
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message);
                return false;
            }
        }
        /// <summary>
        /// This method is invoked after execution of PerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method performs the task based on Control ID, Event Name and some Event Details
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is invoked after execution of PerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method performs the task based on Control ID, Event Name and some Event Details
        ///
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is invoked after execution of PerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method performs the task based on Control ID, Event Name and some Event Details
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is invoked after execution of PerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method performs the task based on Control ID, Event Name and some Event Details
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is invoked after execption in execution of PerformTask Method in Base Class. This is Customer Invokation customer :  This method performs the task based on Control ID, Event Name and some Event Details
        ///
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is invoked after execption in execution of PerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method performs the task based on Control ID, Event Name and some Event Details
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
                return false;
            }
        }

        #endregion For PerformTask Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For UpdateScreenData Method Calls

        /// <summary>
        /// This method is invoked before execution of UpdateScreenData Method in Base Class. This is Customer Invokation
        /// customer :  This method updates the Screen Info Rest XML
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of UpdateScreenData Method in Base Class.
        /// customer :  This method updates the Screen Info Rest XML
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of UpdateScreenData Method in Base Class. This is Customer Invokation
        /// customer :  This method updates the Screen Info Rest XML
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

      /// <summary>
        /// This method is invoked before execution of UpdateScreenData Method in Base Class.
        /// customer :  This method updates the Screen Info Rest XML
      ///
      /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execution of UpdateScreenData Method in Base Class. customer :  This method updates the Screen Info Rest XML
        ///
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execution of UpdateScreenData Method in Base Class. This is Customer Invokation
        /// customer :  This method updates the Screen Info Rest XML
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execption in execution of UpdateScreenData Method in Base Class. This is Customer Invokation
        /// customer :  This method updates the Screen Info Rest XML
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is invoked after execption in execution of UpdateScreenData Method in Base Class.This is Customer Invokation
        /// customer :  This method updates the Screen Info Rest XML
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion For UpdateScreenData Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For PreProcess1 Method Calls

        /// <summary>
        /// This method is invoked before execution of PreProcess1 Method in Base Class.
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                        return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess1 Method in Base Class.
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess1 Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        ///
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess1 Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        ///
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess1 Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess1 Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion For PreProcess1 Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For PreProcess2 Method Calls

        /// <summary>
        /// This method is invoked before execution of PreProcess2 Method in Base Class.
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess2 Method in Base Class.
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is invoked before execution of PreProcess2 Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                        return true;
            }
            catch (Exception ex)
            {
                // This PreProcess2 hook reports under the PreProcess1 name and code ILBO0011, not
                // ILBO0012, so its messages cannot be told apart from PreProcess1 by code.
                FillMessageObject("UiProfileIlboAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess2 Method in Base Class.
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess2 Method in Base Class.
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        ///
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess2 Method in Base Class.
        ///  customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        ///
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess2 Method in Base Class. customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        ///
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess2 Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion For PreProcess2 Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For PreProcess3 Method Calls

        /// <summary>
        /// This method is invoked before execution of PreProcess3 Method in Base Class.
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess3 Method in Base Class.
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is invoked before execution of PreProcess3 Method in Base Class.
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                        return true;
            }
            catch (Exception ex)
            {
                // This PreProcess3 hook reports under the PreProcess1 name and code ILBO0011, as
                // the PreProcess2 counterpart does.
                FillMessageObject("UiProfileIlboAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess3 Method in Base Class.
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess3 Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess3 Method in Base Class. This is Customer Invokation
        ///  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess3 Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is invoked before execution of PreProcess3 Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to invoke custom method when ILBO is loaded for the first time
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion For PreProcess3 Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For GetContextValue Method Calls

        /// <summary>
        /// This method is invoked before execution of GetContextValue Method in Base Class.
        /// customer :  This method is used to get Context variables for the engine's use
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                         // Null is returned when this hook has no value for the context name.
                         return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of GetContextValue Method in Base Class.
        /// customer :  This method is used to get Context variables for the engine's use
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
           return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of GetContextValue Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to get Context variables for the engine's use
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of GetContextValue Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to get Context variables for the engine's use
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of GetContextValue Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to get Context variables for the engine's use
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                        return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is invoked before execution of GetContextValue Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to get Context variables for the engine's use
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Starts as null, so the hook returns null unless code in the try assigns a value.
            object sContextValue = null;
            try
            {

            }

            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return sContextValue;
        }

        #endregion For GetContextValue Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For SetContextValue Method Calls

        /// <summary>
        /// This method is invoked before execution of SetContextValue Method in Base Class.
        /// customer :  This method is used to set Context variables for the engine's use
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of SetContextValue Method in Base Class.
        /// customer :  This method is used to set Context variables for the engine's use
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of SetContextValue Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to set Context variables for the engine's use
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of SetContextValue Method in Base Class.This is Customer Invokation customer :  This method is used to set Context variables for the engine's use
        ///
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of SetContextValue Method in Base Class. customer :  This method is used to set Context variables for the engine's use
        ///
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is invoked before execution of SetContextValue Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to set Context variables for the engine's use
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion For SetContextValue Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For GetScreenData Method Calls

        /// <summary>
        /// This method is invoked before execution of GetScreenData Method in Base Class. This is Customer Invokation
        /// Screen Data loaded from ILBO API when ExecuteService is called.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
           
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked before execution of GetScreenData Method in Base Class.
        /// customer :  Screen Data loaded from ILBO API when ExecuteService is called.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execution of GetScreenData Method in Base Class. This is Customer Invokation
        /// customer :  Screen Data loaded from ILBO API when ExecuteService is called.
        ///
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execution of GetScreenData Method in Base Class. This is Customer Invokation
        /// customer :  Screen Data loaded from ILBO API when ExecuteService is called.
        ///
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execption in execution of GetScreenData Method in Base Class. This is Customer Invokation
        /// customer :  Screen Data loaded from ILBO API when ExecuteService is called.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is invoked after execption in execution of GetScreenData Method in Base Class.This is Customer Invokation
        /// customer :  Screen Data loaded from ILBO API when ExecuteService is called.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion For GetScreenData Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For GetTaskData Method Calls

        /// <summary>
        /// This method is invoked before execution of GetTaskData Method in Base Class. This is Customer Invokation
        /// customer :  Screen Data loaded from ILBO API when ExecuteService is called.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execution of GetTaskData Method in Base Class. This is Customer Invokation
        /// customer :  Screen Data loaded from ILBO API when ExecuteService is called.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execption in execution of GetTaskData Method in Base Class. This is Customer Invokation
        /// customer :  Screen Data loaded from ILBO API when ExecuteService is called.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion For GetTaskData Method Calls

        //___________________________________________________
        //___________________________________________________

        #region For GetDisplayURL Method Calls

        /// <summary>
        /// This method is invoked before execution of GetDisplayURL Method in Base Class.
        /// customer :  Screen Data loaded from ILBO API when ExecuteService is called.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execution of GetDisplayURL Method in Base Class. customer :  Screen Data loaded from ILBO API when ExecuteService is called.
        ///
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execption in execution of GetDisplayURL Method in Base Class. customer :  Screen Data loaded from ILBO API when ExecuteService is called.
        ///
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion For GetDisplayURL Method Calls

        //___________________________________________________

        //___________________________________________________

        #region For ExecuteService Method Calls

        /// <summary>
        /// This method is invoked before execution of ExecuteService Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to execute the Service with supplied input parameters
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // True lets the service call go ahead.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execution of ExecuteService Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to execute the Service with supplied input parameters
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboAdapter : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is invoked after execption in execution of ExecuteService Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to execute the Service with supplied input parameters
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboAdapter : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion For ExecuteService Method Calls

        #endregion

        #region Helper methods

        /// <summary>
        /// Reports an error to the user's session message list. Any failure inside, such as no
        /// context, no session or no manager, is swallowed. Callers can therefore call it from
        /// their catch blocks and then rethrow without a second exception replacing the first.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber,string sErrMessage)
        {
            try
            {
                // Looks up the session manager under the fixed key "SessionManager" in the current
                // request's session. This needs an HttpContext with session state. Outside a
                // request, HttpContext.Current is null and the exception is swallowed below.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage MsgObj = ISManager.GetMessageObject();
                // The message is added with severity "5" and an empty fourth argument. The method
                // description (sMethod) goes third, so every message names the hook and the
                // argument values it received.
                MsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region PerformTaskUsingCallOut Methods

        /// <summary>
        /// This method is invoked before execution of BeginPerformTask Method in Base Class.
        /// customer :  This method is used to Instantiate and call PerformTask Method of Callout Controller
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The callout hooks have no try/catch, so any exception added here would reach the
            // caller without a session message.
            return true;
        }



        /// <summary>
        /// This method is invoked after execution of BeginPerformTask Method in Base Class.
        /// customer :  This method is used to Instantiate and call PerformTask Method of Callout Controller
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// This method is invoked before execution of EndPerformTask Method in Base Class.
        /// customer :  This method is used to Instantiate and call EndPerformTask Method of Callout Controller
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// This method is invoked after execution of EndPerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to Instantiate and call EndPerformTask Method of Callout Controller
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// This method is invoked before execution of BeginPerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to Instantiate and call PerformTask Method of Callout Controller
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// This method is invoked before execution of BeginPerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to Instantiate and call PerformTask Method of Callout Controller
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
           ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// This method is invoked after execution of EndPerformTask Method in Base Class.
        /// customer :  This method is used to Instantiate and call EndPerformTask Method of Callout Controller
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// This method is invoked after execption in execution of EndPerformTask Method in Base Class. customer :  This method is used to Instantiate and call EndPerformTask Method of Callout Controller
        ///
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// This method is invoked after execution of EndPerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to Instantiate and call EndPerformTask Method of Callout Controller
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// This method is invoked after execption in execution of BeginPerformTask Method in Base Class. customer :  This method is used to Instantiate and call PerformTask Method of Callout Controller
        ///
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
                        return true;
        }

        /// <summary>
        /// This method is invoked before execution of BeginExecuteService Method in Base Class. This is Customer Invokation customer :  This method is used to Instantiate and call ExecuteService Method of Callout Controller
        ///
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// This method is invoked after execution of EndExecuteService Method in Base Class.
        /// customer :  This method is used to Instantiate and call ExecuteService Method of Callout Controller
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
                return true;                
        }

        /// <summary>
        /// This method is invoked after execption in execution of BeginExecuteService Method in Base Class. This is Customer Invokation customer :  This method is used to Instantiate and call ExecuteService Method of Callout Controller
        ///
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// This method is invoked after execption in execution of EndExecuteService Method in Base Class. This is Customer Invokation customer :  This method is used to Instantiate and call ExecuteService Method of Callout Controller
        ///
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
                return true;               
        }
        /// <summary>
        /// This method is invoked after execution of BeginPerformTask Method in Base Class. This is Customer Invokation
        /// customer :  This method is used to Instantiate and call PerformTask Method of Callout Controller
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
               return true;               
        }

        #endregion PerformTaskUsingCallOut Methods
    }
}
