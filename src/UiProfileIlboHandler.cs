using System;
using Ramco.VW.RT.Web.Core;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace rtclmedtrmcl_
{
    /// <summary>
    /// Class Name   : ep_ui_prf
    /// Class Type   : ILBO Class
    /// Purpose      : To call business logic layer of ILBO 
    /// </summary>
    public class UiProfileIlboHandler : IILBO, IContext, IIlboCallOut
    {

        #region IILBO Interface Implementation

		 /// <summary>
        /// Method Name : GetControl
        /// Purpose     : To get a control defined in the task XML for the ILBO.
        /// Parameters  : sControlID - Control ID
        /// Returns     : Returns IControl object corresponding to the sLinkID.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Returns null for every control ID, so callers must handle a missing control.
                return null;
            }
            catch (System.Exception exx)
            {
                // The message text names the screen and the control ID in quotes, so an empty ID
                // shows as "" and a null ID shows as nothing between the quotes.
                FillMessageObject("ep_ui_prf : GetControl" +
                    "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                // Rethrows a new exception with the same message and the caught one as inner
                // exception, so the original stack trace is kept under InnerException rather than
                // on the thrown exception.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDataItem
        /// Purpose     : To get the value of DataItem defined in the task XML for the ILBO.
        /// Parameters  : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        /// Returns     : Returns value of the data item.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Returns an empty string for every link, item and instance, including instances
                // past the count reported by GetDataItemInstances.
                return "";
            }
            catch (System.Exception exx)
            {
                // The instance number is added without quotes because it is a long; the two names
                // are quoted so empty values stay visible in the message.
                FillMessageObject("ep_ui_prf : GetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\""+ 
                    ", nInstance = " + nInstance +
                    ")", "ILBO0005", exx.Message);
                // The message is recorded first and then the exception is rethrown wrapped; a
                // caller must expect both the session message and the exception.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetDataItem
        /// Purpose     : To set the value of Data Item defined in the task XML for the HLBO
        /// Parameters  : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        ///             : sValue - Data Item Value
        /// Returns     : None.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The value being set goes into the message text in full, so a long value makes a
                // long message.
                FillMessageObject("ep_ui_prf : SetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // Rethrown wrapped after the message is recorded, like the other IILBO members.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : UpdateScreenData
        /// Purpose     : To Get the screen Data from UI
        /// Parameters  : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The whole screen XML is put into the message through OuterXml, so the message
                // grows with the size of the screen data; this line expects nodeScreenInfo to be
                // non-null.
                FillMessageObject("ep_ui_prf : UpdateScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Rethrown wrapped after the message is recorded.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetVariable
        /// Purpose     : To get a global defined in the task XML for the ILBO.
        /// Parameters  : sVariable - Global Variable Name
        /// Returns     : Returns IGlobalVariable object corresponding to the sVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returns null for every variable name, so a caller must handle a missing global.
                return null;
            }
            catch (System.Exception exx)
            {
                // Records the variable name in quotes with its own error code, then rethrows.
                FillMessageObject("ep_ui_prf : GetVariable" +
                    "(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                // Rethrown wrapped after the message is recorded.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PerformTask
        /// Purpose     : To Perform a Task
        /// Parameters  : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // The out parameter is assigned before the try, so it holds an empty string on every
            // path, including the one that throws.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // The message includes the full event-detail XML string, so its size follows the
                // event payload; the out URL was already cleared before the try.
                FillMessageObject("ep_ui_prf : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // Unlike the PerformTask_* hooks, the interface method rethrows instead of
                // returning false.
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Method Name : GetDataItemInstances
        /// Purpose     : To get the Instance count of DataItem defined in the task XML for the ILBO.
        /// Parameters  : sLinkID - Link ID, sDataItemName - Data Item Name
        /// Returns     : Returns Instance Count of the data item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports one instance for every link and data item, which matches the 1-based
                // instance index used by GetDataItem: instance 1 is the only one.
                return 1;
            }
            catch (System.Exception exx)
            {
                // Only the link and item names are logged here; there is no instance number
                // because this method counts instances.
                FillMessageObject("ep_ui_prf : GetDataItemInstances" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", exx.Message);
                // Rethrown wrapped after the message is recorded.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessI
        /// Purpose     : Preprocess method called after loading the page
        /// Parameters  : None
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Returning true lets processing go on after page load; this is the only path out
                // of the try.
                return true;
            }
            catch (System.Exception exx)
            {
                // Records the failure under its own error code, separate from the other two
                // preprocess steps.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessII
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : None
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                // Returns true on every non-throwing path.
                return true;
            }
            catch (System.Exception exx)
            {
                // Records the failure under its own error code for the second preprocess step.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessIII
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : None
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // Returns true on every non-throwing path.
                return true;
            }
            catch (System.Exception exx)
            {
                // Records the failure under its own error code for the third preprocess step.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

		#endregion   

        #region User Defined Methods

        /// <summary>
        /// Method Name : ResetControls
        /// Purpose     : To Reset the control variables to show fresh screen
        /// Parameters  : None
        /// Returns     : None.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The reset error code matches the ResetControls_* hooks, so all reset failures
                // share one code.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetScreenData
        /// Purpose     : This method will be called from ExecuteService in DBroker
        /// Parameters  : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
        {

            try
            {
            }
            catch (System.Exception exx)
            {
                // The screen XML is logged through OuterXml, which expects nodeScreenInfo to be
                // non-null.
                FillMessageObject("ep_ui_prf : GetScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Method Name : GetTaskData
        /// Purpose     : Methos should be used to get the Data of the sTaskName 
        /// Parameters  : sTabName - Tab Name
        ///             : sTaskName - Task Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The task name is logged next to the tab name so a failure can be traced to one
                // task on one tab.
                FillMessageObject("ep_ui_prf : GetTaskData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", sTaskName = \"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty URI for every tab name, including null.
                return "";
            }
            catch (System.Exception exx)
            {
                // Logs the tab name in quotes with the display URL error code.
                FillMessageObject("ep_ui_prf : GetDisplayURL" +
                    "(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Method Name : SetContextValue
        /// Purpose     : To set the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : sContextName - Name of the Routing context 
        ///             : sContextValue - contect valaue
        /// Returns     : None
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The context value is joined without quotes, so it appears as its ToString text,
                // and a null value appears as nothing.
                FillMessageObject("ep_ui_prf : SetContextValue" +
                    "(sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetContextValue
        /// Purpose     : To retrieve the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : sContextName - Name of the Routing context  
        /// Returns     : The context value
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns boxed true for every context name, while the GetContextValue_Start,
                // _End and _ErrHdlr hooks return null; callers that test for null get different
                // answers from these two paths.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs the context name in quotes with the context-read error code.
                FillMessageObject("ep_ui_prf : GetContextValue" +
                    "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Method Name : Constructor_Start
        /// Purpose     : This method acts as a start point in the Constructor of the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag- true/ false
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true on every path that does not throw.
                return true;
            }
            catch (System.Exception exx)
            {

                // The constructor hooks rethrow without writing to the message list, unlike most
                // other hooks in this class, so a failure here shows only as an exception.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : Constructor_Start Overload Method with Hashtable Collection
        /// Purpose     : This method acts as a start point in the Constructor of the IXBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag- true/ false
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true on every path that does not throw.
                return true;
            }
            catch (System.Exception exx)
            {

                // Rethrows without recording a message, like the dictionary overload.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : Constructor_After_AddViewInfo
        /// Purpose     : This method acts as a After Addviewinfo in the ILBO Constructor.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag- true/ false
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true on every path that does not throw.
                return true;
            }
            catch (System.Exception exx)
            {

                // Rethrows without recording a message.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : Constructor_After_AddViewInfo Overload Method with hashtable Collection
        /// Purpose     : This method acts as a After Addviewinfo method In the ILBO Constructor.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag- true/ false
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true on every path that does not throw.
                return true;
            }
            catch (System.Exception exx)
            {

                // Rethrows without recording a message.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : Constructor_After_InitializeControls
        /// Purpose     : This method acts As a After InitializeControl method in ILBO Constructor.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag- true/ false
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true on every path that does not throw.
                return true;
            }
            catch (System.Exception exx)
            {

                // Rethrows without recording a message.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : Constructor_After_InitializeControls Overload Method hashtable Collection
        /// Purpose     : This method Acts as a After InitalizeControl method For ILBO Constructor.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag- true/ false
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true on every path that does not throw.
                return true;
            }
            catch (System.Exception exx)
            {

                // Rethrows without recording a message.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : Constructor_End
        /// Purpose     : This method acts as an end point in the Constructor of the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag- true/ false
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true on every path that does not throw.
                return true;
            }
            catch (System.Exception exx)
            {

                // Rethrows without recording a message.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : Constructor_End Overload Method with hashtable Collection
        /// Purpose     : This method acts as an end point in the Constructor of the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag- true/ false
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true on every path that does not throw.
                return true;
            }
            catch (System.Exception exx)
            {

                // Rethrows without recording a message.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : InitializeControls_Start
        /// Purpose     : Method will be called from the Constructor of HLBO and
        ///               will Initailize the flow of the task into the ISM
        ///               through an XML file containing the task details.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : None.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // All InitializeControls hooks, the Start, End and error stages alike, log under
                // the same method text and code, so the message does not tell which stage failed.
                FillMessageObject("UiProfileIlboHandler : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : InitializeControls_Start Overload Method with hashtable Collection
        /// Purpose     : Method will be called from the Constructor of ILBO and
        ///               will Initailize the flow of the task into the ISM
        ///               through an XML file containing the task details.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : None.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same text and code as the dictionary overload.
                FillMessageObject("UiProfileIlboHandler : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : InitializeControls_End
        /// Purpose     : Method will be called from the Constructor of HLBO and
        ///               will Initailize the flow of the task into the ISM
        ///               through an XML file containing the task details.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : None.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Shares the InitializeControls text and code with the Start hook.
                FillMessageObject("UiProfileIlboHandler : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : InitializeControls_End Overload Method with Hashtable Collection
        /// Purpose     : Method will be called from the Constructor of ILBO and
        ///               will Initailize the flow of the task into the ISM
        ///               through an XML file containing the task details.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : None.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Shares the InitializeControls text and code with the Start hook.
                FillMessageObject("UiProfileIlboHandler : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : InitializeControls_ErrHdlr
        /// Purpose     : Method will be called from the Constructor of HLBO and
        ///               will Initailize the flow of the task into the ISM
        ///               through an XML file containing the task details.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : exx - Exception
        /// Returns     : None.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The caught exception is named ex because the parameter already uses exx; the
                // parameter exception is neither logged nor rethrown here.
                FillMessageObject("UiProfileIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : InitializeControls_ErrHdlr Overload Method with Hashtable Collection
        /// Purpose     : Method will be called from the Constructor of ILBO and
        ///               will Initailize the flow of the task into the ISM
        ///               through an XML file containing the task details.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : exx - Exception
        /// Returns     : None.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Only this method's own failure is logged; the exx passed in is left untouched.
                FillMessageObject("UiProfileIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : ResetControls_Start
        /// Purpose     : To Reset the control variables to show fresh screen
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : None.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // All ResetControls hooks share one method text and one code.
                FillMessageObject("UiProfileIlboHandler : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : ResetControls_Start Overload Method with Hashtable Collection
        /// Purpose     : To Reset the control variables to show fresh screen
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : None.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same text and code as the dictionary overload.
                FillMessageObject("UiProfileIlboHandler : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : ResetControls_End
        /// Purpose     : To Reset the control variables to show fresh screen
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : None.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Shares the ResetControls text and code.
                FillMessageObject("UiProfileIlboHandler : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : ResetControls_End Overload Method with Hashtable Collection
        /// Purpose     : To Reset the control variables to show fresh screen
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : None.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Shares the ResetControls text and code.
                FillMessageObject("UiProfileIlboHandler : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : ResetControls_ErrHdlr
        /// Purpose     : To Reset the control variables to show fresh screen
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : exx - Exception
        /// Returns     : None.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Logs only this method's own failure; the ref exx argument is not read.
                FillMessageObject("UiProfileIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : ResetControls_ErrHdlr Overload Method with Hashtable Collection
        /// Purpose     : To Reset the control variables to show fresh screen
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : exx - Exception
        /// Returns     : None.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Logs only this method's own failure; the ref exx argument is not read.
                FillMessageObject("UiProfileIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : AddViewInfo_Start
        /// Purpose     : This method acts as a starting point in the AddViewInfo method in the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : None.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // All AddViewInfo hooks share one method text and one code.
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : AddViewInfo_Start Overload Method with Hashtable Collection
        /// Purpose     : This method acts as a starting point in the AddViewInfo method in the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : None.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same text and code as the dictionary overload.
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : AddViewInfo_After_Context
        /// Purpose     : This method acts As a After Addviewinfo
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISManager - ISM
        ///             : ISMContext - ISM context
        /// Returns     : None.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The session manager and context are passed by ref but not read or replaced, so
                // the caller's references are unchanged on return.
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : AddViewInfo_After_Context Overload Method with Hashtable Collection
        /// Purpose     : This method acts As a After Addviewinfo
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISManager - ISM
        ///             : ISMContext - ISM context
        /// Returns     : None.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The ref arguments are left as passed.
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : AddViewInfo_End
        /// Purpose     : This method acts as a end point in the AddViewInfo method in the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISManager - ISM
        ///             : ISMContext - ISM context
        /// Returns     : None.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Shares the AddViewInfo text and code; the ref arguments are left as passed.
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : AddViewInfo_End Overload Method with Hashtable Collection
        /// Purpose     : This method acts as a end point in the AddViewInfo method in the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISManager - ISM
        ///             : ISMContext - ISM context
        /// Returns     : None.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Shares the AddViewInfo text and code.
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : AddViewInfo_ErrHdlr
        /// Purpose     : This method acts as a Error Handling point in the AddViewInfo method in the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISManager - ISM
        ///             : ISMContext - ISM context
        ///             : exx - Exception
        /// Returns     : None.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Logs this method's own failure; the exx passed in is not read.
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : AddViewInfo_ErrHdlr Overload Method with Hashtable Collection
        /// Purpose     : This method acts as a Error Handling point in the AddViewInfo method in the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISManager - ISM
        ///             : ISMContext - ISM context
        ///             : exx - Exception
        /// Returns     : None.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Logs this method's own failure; the exx passed in is not read.
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : GetControl_Start
        /// Purpose     : To get a control defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sControlID - Control ID
        /// Returns     : Returns IControl object corresponding to the sLinkID.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for every control ID.
                return null;
            }
            catch (System.Exception exx)
            {
                // The text says GetControl, not GetControl_Start, so the log cannot tell this hook
                // from the interface method.
                FillMessageObject("UiProfileIlboHandler : GetControl" +
                    "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetControl_Start Overload Method with Hashtable Collection
        /// Purpose     : To get a control defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sControlID - Control ID
        /// Returns     : Returns IControl object corresponding to the sLinkID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for every control ID.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetControl" +
                    "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetControl_End
        /// Purpose     : To get a control defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sControlID - Control ID
        /// Returns     : Returns IControl object corresponding to the sLinkID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for every control ID.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetControl" +
                    "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetControl_End Overload Method with Hashtable Collection
        /// Purpose     : To get a control defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sControlID - Control ID
        /// Returns     : Returns IControl object corresponding to the sLinkID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for every control ID.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetControl" +
                    "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetControl_ErrHdlr
        /// Purpose     : To get a control defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sControlID - Control ID
        ///             : exx - Exception
        /// Returns     : Returns IControl object corresponding to the sLinkID.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                // The error hook also returns null, never a fallback control.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetControl" +
                    "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : GetControl_ErrHdlr Overload Method with Hashtable Collection
        /// Purpose     : To get a control defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sControlID - Control ID
        ///             : exx - Exception
        /// Returns     : Returns IControl object corresponding to the sLinkID.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                // Returns null, as in the dictionary overload.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetControl" +
                    "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : GetDataItem_Start
        /// Purpose     : To get the value of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        /// Returns     : Returns value of the data item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns an empty string whatever the arguments; nInstance is not checked against
                // the range 1 to the instance count.
                return "";
            }
            catch (System.Exception exx)
            {
                // The text says GetDataItem whatever the stage, so Start, End and error failures
                // look the same in the log.
                FillMessageObject("UiProfileIlboHandler : GetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDataItem_Start Overload Method with Hashtable Collection
        /// Purpose     : To get the value of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        /// Returns     : Returns value of the data item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Returns an empty string, as in the dictionary overload.
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDataItem_End
        /// Purpose     : To get the value of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        /// Returns     : Returns value of the data item.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns an empty string.
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDataItem_End Overload Method with Hashtable Collection
        /// Purpose     : To get the value of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        /// Returns     : Returns value of the data item.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Returns an empty string.
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDataItem_ErrHdlr
        /// Purpose     : To get the value of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        ///             : exx - Exception
        /// Returns     : Returns value of the data item.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // The error hook returns an empty string rather than null, so callers can use the
                // result without a null check.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : GetDataItem_ErrHdlr Overload Method with Hashtable Collection
        /// Purpose     : To get the value of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        ///             : exx - Exception
        /// Returns     : Returns value of the data item.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // Returns an empty string, as in the dictionary overload.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : GetDataItemInstances_Start
        /// Purpose     : To get the Instance count of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        /// Returns     : Returns Instance Count of the data item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Always one instance, whatever link or item name is given, including null or
                // empty names.
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItemInstances" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDataItemInstances_Start Overload Method with Hashtable Collection
        /// Purpose     : To get the Instance count of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        /// Returns     : Returns Instance Count of the data item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Always one instance, as in the dictionary overload.
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItemInstances" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDataItemInstances_End
        /// Purpose     : To get the Instance count of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        /// Returns     : Returns Instance Count of the data item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Always one instance.
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItemInstances" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDataItemInstances_End Overload Method with Hashtable Collection
        /// Purpose     : To get the Instance count of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        /// Returns     : Returns Instance Count of the data item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Always one instance.
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItemInstances" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDataItemInstances_ErrHdlr
        /// Purpose     : To get the Instance count of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : exx - Exception
        /// Returns     : Returns Instance Count of the data item.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // The error hook also reports one instance, so a caller that loops from 1 to the
                // count runs exactly once.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItemInstances" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : GetDataItemInstances_ErrHdlr Overload Method with Hashtable Collection
        /// Purpose     : To get the Instance count of DataItem defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : exx - Exception
        /// Returns     : Returns Instance Count of the data item.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // Always one instance, as in the dictionary overload.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItemInstances" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method Name : SetDataItem_Start
        /// Purpose     : To set the value of Data Item defined in the task XML for the HLBO
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        ///             : sValue - Data Item Value
        /// Returns     : None.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The value is logged in full and in quotes, as in SetDataItem.
                FillMessageObject("UiProfileIlboHandler : SetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetDataItem_Start Overload Method with Hashtable Collection
        /// Purpose     : To set the value of Data Item defined in the task XML for the HLBO
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        ///             : sValue - Data Item Value
        /// Returns     : None.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetDataItem_End
        /// Purpose     : To set the value of Data Item defined in the task XML for the HLBO
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        ///             : sValue - Data Item Value
        /// Returns     : None.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetDataItem_End Overload Method with Hashtable Collection
        /// Purpose     : To set the value of Data Item defined in the task XML for the HLBO
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        ///             : sValue - Data Item Value
        /// Returns     : None.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetDataItem_ErrHdlr
        /// Purpose     : To set the value of Data Item defined in the task XML for the HLBO
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        ///             : sValue - Data Item Value
        ///             : ex - Exception
        /// Returns     : None.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception parameter here is named ex, so the catch variable is exx; only the
            // catch variable is logged.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetDataItem_ErrHdlr Overload Method with Hashtable Collection
        /// Purpose     : To set the value of Data Item defined in the task XML for the HLBO
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sLinkID - Link ID, sDataItemName - Data Item Name
        ///             : nInstance - 1 based index of the instance of the data item
        ///             : sValue - Data Item Value
        ///             : ex - Exception
        /// Returns     : None.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // The exception parameter here is named ex, so the catch variable is exx; only the
            // catch variable is logged.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetDataItem" +
                    "(sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetVariable
        /// Purpose     : To get a global defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sVariable - Global Variable Name
        /// Returns     : Returns IGlobalVariable object corresponding to the sVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every variable name.
                return null;
            }
            catch (System.Exception exx)
            {
                // Logged as GetVariable; this overload differs from the interface method only by
                // its ref dictionary argument.
                FillMessageObject("UiProfileIlboHandler : GetVariable" +
                    "(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetVariable Overload Method with Hashtable Collection
        /// Purpose     : To get a global defined in the task XML for the ILBO.
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sVariable - Global Variable Name
        /// Returns     : Returns IGlobalVariable object corresponding to the sVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // Returns null for every variable name.
                return null;
            }
            catch (System.Exception exx)
            {
                // Logged as GetVariable, as in the dictionary overload.
                FillMessageObject("UiProfileIlboHandler : GetVariable" +
                    "(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PerformTask_Start
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out parameter is definitely assigned on the false path as
            // well as the true one.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // Unlike the plain PerformTask, this hook reports the error and returns false
                // instead of rethrowing, so the caller sees a failed step rather than an
                // exception.
                return false;
            }
        }

        /// <summary>
        /// Method Name : PerformTask_Start Overload Method with Hashtable Collection
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try for the same reason: the catch returns false without
            // touching it.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // Same rule as the dictionary overload: an error is recorded and turned into a
                // false result, never rethrown.
                return false;
            }
        }

        /// <summary>
        /// Method Name : PerformTask_After_Context
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISMContext - ISM context
        ///             : ISManager - ISM
        ///             : IMsg - IMessage
        ///             : IHandler - IScreenObjectLauncher
        ///             : IDBroker - IDataBroker
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Assigned first so that every return path leaves an empty URL; an empty value means
            // no redirect target is given.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // Errors in this hook are recorded and turned into false; the out URL has already
                // been set to empty, so the caller never reads an unassigned value.
                return false;
            }
        }

        /// <summary>
        /// Method Name : PerformTask_After_Context Overload Method with Hashtable Collection
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISMContext - ISM context
        ///             : ISManager - ISM
        ///             : IMsg - IMessage
        ///             : IHandler - IScreenObjectLauncher
        ///             : IDBroker - IDataBroker
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Assigned first so both return paths leave an empty URL.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // The error becomes a false result here too, matching the dictionary overload.
                return false;
            }
        }

        /// <summary>
        /// Method Name : PerformTask_Before_ExecuteService
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISMContext - ISM context
        ///             : ISManager - ISM
        ///             : IMsg - IMessage
        ///             : IHandler - IScreenObjectLauncher
        ///             : IDBroker - IDataBroker
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Assigned before the try so the caller always gets an empty string from this hook.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // A false result from this hook comes only from a caught exception; normal
                // completion always returns true.
                return false;
            }
        }

        /// <summary>
        /// Method Name : PerformTask_Before_ExecuteService Overload Method with Hashtable Collection
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISMContext - ISM context
        ///             : ISManager - ISM
        ///             : IMsg - IMessage
        ///             : IHandler - IScreenObjectLauncher
        ///             : IDBroker - IDataBroker
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Assigned before the try so the caller always gets an empty string from this hook.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // The error is recorded and false is returned, matching the dictionary overload.
                return false;
            }
        }

        /// <summary>
        /// Method Name : PerformTask_After_ExecuteService
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISMContext - ISM context
        ///             : ISManager - ISM
        ///             : IMsg - IMessage
        ///             : IHandler - IScreenObjectLauncher
        ///             : IDBroker - IDataBroker
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Assigned before the try; this hook does not change the URL after the service call.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // The error is recorded under the PerformTask method name and turned into false,
                // so the log does not show which stage failed.
                return false;
            }
        }

        /// <summary>
        /// Method Name : PerformTask_After_ExecuteService Overload Method with Hashtable Collection
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISMContext - ISM context
        ///             : ISManager - ISM
        ///             : IMsg - IMessage
        ///             : IHandler - IScreenObjectLauncher
        ///             : IDBroker - IDataBroker
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Assigned before the try; this hook does not change the URL after the service call.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // Same handling as the dictionary overload: record the error, then return false.
                return false;
            }
        }

        /// <summary>
        /// Method Name : PerformTask_End
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISMContext - ISM context
        ///             : ISManager - ISM
        ///             : IMsg - IMessage
        ///             : IHandler - IScreenObjectLauncher
        ///             : IDBroker - IDataBroker
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Assigned before the try so the final hook leaves an empty URL on every path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // The error is recorded and false returned; bServiceResult is left as the caller
                // passed it.
                return false;
            }
        }

        /// <summary>
        /// Method Name : PerformTask_End Overload Method with Hashtable Collection
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ISMContext - ISM context
        ///             : ISManager - ISM
        ///             : IMsg - IMessage
        ///             : IHandler - IScreenObjectLauncher
        ///             : IDBroker - IDataBroker
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Assigned before the try so the final hook leaves an empty URL on every path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // Same handling as the dictionary overload.
                return false;
            }
        }

        /// <summary>
        /// Method Name : PerformTask_ErrHdlr
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ex - Exception
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The error hook also clears the URL before anything else, so a failed task never
            // carries a target forward from this handler.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // Even the error hook turns its own failure into false rather than an exception,
                // so a fault here does not escalate past the handler.
                return false;
            }
        }

        /// <summary>
        /// Method Name : PerformTask_ErrHdlr Overload Method with Hastable Collection
        /// Purpose     : To Perform a Task
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ex - Exception
        ///             : sControlID - Control ID
        ///             : sEventName - Name of the event
        ///             : sEventDetails - Event Detail XML
        ///             : sTargetURL - out Parameter holding redirecting URL
        /// Returns     : Flag - refect the success or failure of the call.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Cleared before the try, as in the dictionary overload.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask" +
                    "(sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exx.Message);
                // Same handling as the dictionary overload.
                return false;
            }
        }

        /// <summary>
        /// Method Name : UpdateScreenData_Start
        /// Purpose     : To Get the screen Data from UI
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The screen XML is logged through OuterXml, which expects nodeScreenInfo to be
                // non-null.
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : UpdateScreenData_Start Overload Method with Hashtable Collection
        /// Purpose     : To Get the screen Data from UI
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : UpdateScreenData_Inside_SelectCase_TabName
        /// Purpose     : To Get the screen Data from UI
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // Logged under the UpdateScreenData text and code, so failures inside the per-tab
                // step read like other update failures.
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : UpdateScreenData_Inside_SelectCase_TabName Overload Method with Hashtable Collection
        /// Purpose     : To Get the screen Data from UI
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : UpdateScreenData_End
        /// Purpose     : To Get the screen Data from UI
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : UpdateScreenData_End Overload Method with Hashtable Collection
        /// Purpose     : To Get the screen Data from UI
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : UpdateScreenData_ErrHdlr
        /// Purpose     : To Get the screen Data from UI
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        ///             : ex - Exception
        /// Returns     : None.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The exception parameter ex is not logged; only this method's own failure is.
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : UpdateScreenData_ErrHdlr Overload Method with Hashtable Collection
        /// Purpose     : To Get the screen Data from UI
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        ///             : ex - Exception
        /// Returns     : None.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessI_Start
        /// Purpose     : Preprocess method called after loading the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Logged under the PreProcess1 text and code.
                FillMessageObject("UiProfileIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessI_Start Overload Method with Hashtable Collecton
        /// Purpose     : Preprocess method called after loading the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessI_End
        /// Purpose     : Preprocess method called after loading the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessI_End Overload Method with Hashtable Collecton
        /// Purpose     : Preprocess method called after loading the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessI_ErrHdlr
        /// Purpose     : Preprocess method called after loading the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ex - Exception
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessI_ErrHdlr Overload Method with Hashtable Collection
        /// Purpose     : Preprocess method called after loading the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ex - Exception
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessII_Start
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Logged under the second preprocess step's own code.
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessII_Start Overload Method with Hashtable Collection
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessII_After_ExecuteService
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessII_After_ExecuteService Overload Method with Hashtable Collection
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessII_End
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessII_End Overload Method with Hashtable Collection
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessII_ErrHdlr
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ex - Exception
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessII_ErrHdlr Overload Method with Hashtable Collection
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ex - Exception
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessIII_Start
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Logged under the third preprocess step's own code.
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessIII_Start Overload Method with Hashtable Collection
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessIII_After_ExecuteService
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessIII_After_ExecuteService Overload Method with Hashtable Collection
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessIII_End
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessIII_End Overload Method with Hashtable Collection
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessIII_ErrHdlr
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ex - Exception
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : PreprocessIII_ErrHdlr Overload Method with Hashtable Collection
        /// Purpose     : Preprocess method called after submitting the page
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : ex - Exception
        /// Returns     : Flag -  true/ false
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetContextValue_Start
        /// Purpose     : To retrieve the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context  
        /// Returns     : The context value
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every context name; a caller cannot tell a missing name from a
                // name stored with a null value.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetContextValue" +
                    "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Method Name : GetContextValue_Start Overload Method with hashtable Collection
        /// Purpose     : To retrieve the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context  
        /// Returns     : The context value
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns null for every context name, as in the dictionary overload.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetContextValue" +
                    "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetContextValue_End
        /// Purpose     : To retrieve the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context  
        /// Returns     : The context value
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every context name.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetContextValue" +
                    "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetContextValue_End Overload Method with hashtable Collection
        /// Purpose     : To retrieve the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context  
        /// Returns     : The context value
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns null for every context name.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetContextValue" +
                    "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetContextValue_ErrHdlr
        /// Purpose     : To retrieve the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context  
        /// Returns     : The context value
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // The error hook also returns null, so a caller falling back to it gets no value.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetContextValue" +
                    "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetContextValue_ErrHdlr Overload Method with hashtable Collection
        /// Purpose     : To retrieve the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context  
        /// Returns     : The context value
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns null, as in the dictionary overload.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetContextValue" +
                    "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetContextValue_Start.
        /// Purpose     : To set the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context 
        ///             : sContextValue - contect valaue
        /// Returns     : None
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The value is joined without quotes and shows its ToString text; a null value
                // shows as nothing.
                FillMessageObject("UiProfileIlboHandler : SetContextValue" +
                    "(sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetContextValue_Start Overload Method with hashtable Collection
        /// Purpose     : To set the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context 
        ///             : sContextValue - contect valaue
        /// Returns     : None
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetContextValue" +
                    "(sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetContextValue_End.
        /// Purpose     : To set the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context 
        ///             : sContextValue - contect valaue
        /// Returns     : None
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetContextValue" +
                    "(sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetContextValue_End Overload Method with hashtable Collection
        /// Purpose     : To set the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context 
        ///             : sContextValue - contect valaue
        /// Returns     : None
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetContextValue" +
                    "(sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetContextValue_ErrHdlr.
        /// Purpose     : To set the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context 
        ///             : sContextValue - contect valaue
        ///             : ex - Exception
        /// Returns     : None
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetContextValue" +
                    "(sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : SetContextValue_ErrHdlr Overload Method with hashtable Collection.
        /// Purpose     : To set the Routing context data associated with the 
        ///             : context name. 
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sContextName - Name of the Routing context 
        ///             : sContextValue - contect valaue
        ///             : ex - Exception
        /// Returns     : None
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetContextValue" +
                    "(sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetScreenData_Start
        /// Purpose     : This method will be called from ExecuteService in DBroker
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (System.Exception exx)
            {
                // The screen XML is logged through OuterXml, which expects nodeScreenInfo to be
                // non-null.
                FillMessageObject("UiProfileIlboHandler : GetScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetScreenData_Start Overload Method with hashtable Collection
        /// Purpose     : This method will be called from ExecuteService in DBroker
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetScreenData_End
        /// Purpose     : This method will be called from ExecuteService in DBroker
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetScreenData_End Overload Method with hashtable Collection
        /// Purpose     : This method will be called from ExecuteService in DBroker
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetScreenData_ErrHdlr
        /// Purpose     : This method will be called from ExecuteService in DBroker
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        ///             : ex - Exception
        /// Returns     : None.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetScreenData_ErrHdlr Overload Method with hashtable Collection
        /// Purpose     : This method will be called from ExecuteService in DBroker
        /// Parameters  : htContextItems - Hashtable;Method level variables.
        ///             : sTabName - Tab Name
        ///             : nodeScreenInfo - Screen Detail XML
        ///             : ex - Exception
        /// Returns     : None.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetScreenData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetTaskData_Start
        /// Purpose     : Methos should be used to get the Data of the sTaskName 
        /// Parameters  : sTabName - Tab Name
        ///             : sTaskName - Task Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // These task-data hooks take no context collection, unlike most other hooks.
                FillMessageObject("UiProfileIlboHandler : GetTaskData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", sTaskName = \"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetTaskData_End
        /// Purpose     : Methos should be used to get the Data of the sTaskName 
        /// Parameters  : sTabName - Tab Name
        ///             : sTaskName - Task Name
        ///             : nodeScreenInfo - Screen Detail XML
        /// Returns     : None.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetTaskData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", sTaskName = \"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetTaskData_ErrHdlr
        /// Purpose     : Methos should be used to get the Data of the sTaskName 
        /// Parameters  : sTabName - Tab Name
        ///             : sTaskName - Task Name
        ///             : nodeScreenInfo - Screen Detail XML
        ///             : ex - Exception
        /// Returns     : None.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetTaskData" +
                    "(sTabName = \"" + sTabName + "\"" +
                    ", sTaskName = \"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDisplayURL_Start
        /// Purpose     : To retrieve the URI of the screen to be displayed when this ILBO is instantiated
        /// Parameters  : sTabName - Name of the tab to be retrieved.
        /// Returns     : Display URI.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty URI for every tab name.
                return "";
            }
            catch (System.Exception exx)
            {
                // Logs the tab name under the display URL code.
                FillMessageObject("UiProfileIlboHandler : GetDisplayURL" +
                    "(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDisplayURL_End
        /// Purpose     : To retrieve the URI of the screen to be displayed when this ILBO is instantiated
        /// Parameters  : sTabName - Name of the tab to be retrieved.
        /// Returns     : Display URI.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns an empty URI for every tab name.
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetDisplayURL" +
                    "(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : GetDisplayURL_ErrHdlr
        /// Purpose     : To retrieve the URI of the screen to be displayed when this ILBO is instantiated
        /// Parameters  : sTabName - Name of the tab to be retrieved.
        ///             : ex - Exception
        /// Returns     : Display URI.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                // The error hook returns an empty URI rather than null.
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetDisplayURL" +
                    "(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : ExecuteService_Start
        /// Purpose     : This method will be directly called by other ILBOs/ XXBOs.
        ///                       : They will return after finishing the task
        /// Returns     : True or false depending on the result.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true for every service name.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs the service name in quotes under its own error code.
                FillMessageObject("UiProfileIlboHandler : ExecuteService" +
                    "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : ExecuteService_End
        /// Purpose     : This method will be directly called by other ILBOs/ XXBOs.
        ///                       : They will return after finishing the task
        /// Returns     : True or false depending on the result.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : ExecuteService" +
                    "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Method Name : ExecuteService_ErrHdlr
        /// Purpose     : This method will be directly called by other ILBOs/ XXBOs.
        ///                       : They will return after finishing the task
        /// Returns     : True or false depending on the result.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : ExecuteService" +
                    "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// Method Name : FillMessageObject
        /// Purpose     : Fill the IMessage object with the passed parameters
        /// Parameters  : sMethod - Method Name
        ///             : sErrNumber - Error Number
        ///             : sErrMessage- Error Message
        ///             
        /// Returns     : void

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording the message is swallowed on purpose, so a caller's catch
            // block can go on and rethrow its own exception instead of having it replaced by a
            // logging error.
            try
            {
                // The session manager is read from the current HTTP session under the key
                // "SessionManager", so this works only inside a request that has session state and
                // has stored that object under exactly that key.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // Every handler in this class writes through this one message object, so all
                // errors for the request end up in the same session message list.
                IMessage IMsg = ISManager.GetMessageObject();

                // The method text is passed as the third argument and an empty string as the
                // fourth, so every entry carries the calling method and its arguments; the last
                // argument is passed through as given for every message.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }

        #endregion User Defined Methods

        #region User-Defined Methods For Session Break
        /// <summary>
        /// Method Name   : BeginPerformTask_Start
        /// Purpose       : This method serves as a starting point for PerformTask Asynchronous call for LBOs
        /// Parameters    : callback,variable to store information for Performtask Asynchronous call
        ///               : htContextItems
        /// Return Value  : Boolean value
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try/catch, so any exception they throw goes straight
            // to the caller without a session message.
            return true;
        }

        /// <summary>
        /// Method Name   : BeginPerformTask_End
        /// Purpose       : This method serves as a ending point for PerformTask Asynchronous call for LBOs
        /// Parameters    : callback,variable to store information for Performtask Asynchronous call
        ///               : htContextItems
        /// Return Value  : Boolean value
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true; no callback is called here, and the request state is left as passed.
            return true;
        }

        /// <summary>
        /// Method Name   : EndPerformTask_Start
        /// Purpose       : This method serves as a starting point for PerformTask Asynchronous call for LBOs
        /// Parameters    : result of Asynchronous call
        /// Return Value  : Boolean value
        /// </summary>

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true without reading the async result.
            return true;
        }

        /// <summary>
        /// Method Name   : EndPerformTask_End
        /// Purpose       : This method serves as a ending point for PerformTask Asynchronous call for LBOs
        /// Parameters    : result of Asynchronous call
        /// Return Value  : Boolean value
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true; bServiceResult and the other ref arguments are left as passed.
            return true;
        }

        /// <summary>
        /// Method Name   : BeginPerformTask_After_Context
        /// Purpose       : This method serves as a context reading point for PerformTask Asynchronous call for LBOs
        /// Parameters    : callback,variable to store information for Performtask Asynchronous call
        ///               : htContextItems,ISMContext,ISManager,IMsg,IHandler,IDBroker
        /// Return Value  : Boolean value
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true; the ref arguments are left as passed.
            return true;
        }

        /// <summary>
        /// Method Name   : BeginPerformTask_Before_ExecuteService
        /// Purpose       : This method serves as a starting point for executeservice  call for LBOs
        /// Parameters    : callback,variable to store information for Performtask Asynchronous call
        ///               : htContextItems,ISMContext,ISManager,IMsg,IHandler,IDBroker
        /// Return Value  : Boolean value
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true before the service call, so the call is not stopped by this hook.
            return true;
        }

        /// <summary>
        /// Method Name   : EndPerformTask_After_ExecuteService
        /// Purpose       : This method serves as a ending point for executeservice  call for LBOs
        /// Parameters    : result of Asynchronous call
        ///               : htContextItems,ISMContext,ISManager,IMsg,IHandler,IDBroker
        /// Return Value  : Boolean value
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds.
            return true;
        }

        /// <summary>
        /// Method Name   : EndPerformTask_ErrHdlr
        /// Purpose       : This method serves as a ending point for PerformTask Asynchronous call for LBOs
        /// Parameters    : result of Asynchronous call
        /// Return Value  : Boolean value
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The error hook returns true and does not record the exception passed in.
            return true;
        }

        /// <summary>
        /// Method Name   : EndPerformTask_After_Context
        /// Purpose       : This method serves as a context reading point for PerformTask Asynchronous call for LBOs
        /// Parameters    : result of Asynchronous call
        ///               : htContextItems,ISMContext,ISManager,IMsg,IHandler,IDBroker
        /// Return Value  : Boolean value
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true; the ref arguments are left as passed.
            return true;
        }

        /// <summary>
        /// Method Name   : BeginPerformTask_ErrHdlr
        /// Purpose       : This method serves as a starting point for PerformTask Asynchronous call for LBOs
        /// Parameters    : callback,variable to store information for Performtask Asynchronous call
        ///               : htContextItems
        /// Return Value  : Boolean value
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true and does not record the exception passed in.
            return true;
        }

        #endregion

        #region User-Defined Methods For Session Break For Component Method ( e.g: PH Parameter CBO Method )
        /// <summary>
        /// Method Name   : BeginExecuteService_Start
        /// Purpose       : This method serves as a starting point for Asynchronous call for CBOs
        /// Parameters    : callback,variable to store information for Performtask Asynchronous call
        /// Return Value  : Boolean value
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true; the callback is not called.
            return true;
        }

        /// <summary>
        /// Method Name   : EndExecuteService_End
        /// Purpose       : This method serves as a ending point for Asynchronous call for CBOs
        /// Parameters    : result of Asynchronous call
        /// Return Value  : Boolean value
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // The async result is passed by ref but is not replaced.
            return true;
        }

        /// <summary>
        /// Method Name   : BeginExecuteService_ErrHdlr
        /// Purpose       : This method serves as a starting point for Asynchronous call for CBOs
        /// Parameters    : callback,variable to store information for Performtask Asynchronous call
        /// Return Value  : Boolean value
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            // Returns true and does not record the exception passed in.
            return true;
        }

        /// <summary>
        /// Method Name   : EndExecuteService_ErrHdlr
        /// Purpose       : This method serves as a ending point for Asynchronous call for CBOs
        /// Parameters    : result of Asynchronous call
        /// Return Value  : Boolean value
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            // Returns true and does not record the exception passed in.
            return true;
        }

        #endregion

        #region User-Defined Methods For Session Break
        /// <summary>
        /// Method Name   : BeginPerformTask_After_ExecuteService
        /// Purpose       : This method serves as a ending point for PerformTask Asynchronous call for LBOs
        /// Parameters    : callback,variable to store information for Performtask Asynchronous call
        ///               : htContextItems,ISMContext,ISManager,IMsg,IHandler,IDBroker
        /// Return Value  : Boolean value
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds; no ref argument is changed.
            return true;
        }

        #endregion
    }
}
