/*
 * Implements the screen interface and the staged callout hooks for the ep_ui_prf screen as
 * pass-through members that return fixed values: null for controls and variables, empty strings
 * for data and URLs, one for instance counts, and true for success flags. Most members wrap their
 * body in a try whose catch records the call and its arguments through FillMessageObject and then
 * either rethrows a plain Exception around the original or, in the PerformTask hooks, returns
 * false. FillMessageObject writes to the message object of the session manager kept in the current
 * HTTP session and swallows its own failures. Most hooks come in pairs that take the context items
 * as Dictionary<string, object> or as Hashtable, and the two halves of each pair behave the same.
 * The Constructor hooks only rewrap exceptions, the async hooks at the end have no try at all, and
 * since no fields are declared nothing is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web;

namespace rtclmedtrmcl_
{
/// <summary>
/// One instance serves as the IILBO screen object, the IContext and the IIlboCallOut target; with
/// no fields, every result comes from constants written in the method bodies.
/// </summary>
public class UiProfileIlbo : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{
		#region IILBO Members

		/// <summary>
		/// Returns null for every control ID, so no lookup by sControlID ever yields a control from
		/// this object.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;



			}
			catch (Exception exx)
			{
				// The method label embeds the requested ID, for example sControlID "btnSave" gives
				// 'ep_ui_prf : GetControl(sControlID = "btnSave")', recorded under error number
				// ILBO0004 before the rethrow.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Rethrows as a base Exception with the same message and the caught exception as
				// InnerException, so a caller filtering on a specific exception type has to
				// inspect InnerException to see the original.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, data item and instance; none of the three
		/// arguments is read on the success path.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
               
                return "";


			}
			catch (Exception exx)
			{
				// The instance number is concatenated without quotes, so sLinkID "L1",
				// sDataItemName "name" and nInstance 2 produce 'ep_ui_prf : GetDataItem(sLinkID =
				// "L1", sDataItemName = "name", nInstance = 2)' under ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Accepts a value for a data item and stores it nowhere; a later GetDataItem call still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
                
			}
			catch (Exception exx)
			{
				// Unlike nInstance, sValue is wrapped in quotes in the label, so value x and
				// instance 3 appear as 'nInstance = 3, sValue = "x"' under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the screen state unchanged whatever tab name and screen node are supplied.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
              

			}
			catch (Exception exx)
			{
				// The label carries the whole OuterXml of nodeScreenInfo, so the recorded message
				// grows with the size of the screen node; error number ILBO0010.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable from this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
               

			}
			catch (Exception exx)
			{
				// Records the variable name under ILBO0008 before wrapping and rethrowing.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The out parameter is assigned before the try so it is definitely assigned when the
		/// return inside the try runs; every successful call hands back an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
                
				// Reports success for any control, event name and event details without doing any
				// work.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// This IILBO version rethrows after recording the message under ILBO0009, whereas
				// the PerformTask hooks further down return false instead.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, matching the single empty value
		/// GetDataItem returns.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
                return 1;
                
			}
			catch (Exception exx)
			{
				// The label lists the link and data item in quotes and is recorded under ILBO0006.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally; the catch records under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return (true);

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally; failures would be recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
                return (true);

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally; failures would be recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
                return (true);

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Makes no change to any control; the catch records under ILBO0002, the same number the
		/// ResetControls hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{

            }
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it was passed, adding no screen data to it.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
               
			}
			catch (Exception exx)
			{
				// Records the tab name and the full OuterXml of the screen node under ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for the given tab and task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

               

			}
			catch (Exception exx)
			{
				// The label includes the tab, the task and the node XML, under ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
                
				return "";
			}
			catch (Exception exx)
			{
				// Records the tab name under ILBO0018 before rethrowing.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Discards the name and value; no later GetContextValue call can see them.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
                
			}
			catch (Exception exx)
			{
				// sContextValue is concatenated as an object, so its ToString text appears
				// unquoted and a null value leaves an empty text, for example 'sContextValue = )';
				// error number ILBO0015.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns a boxed true for any context name, not a stored value; the GetContextValue hooks
		/// below return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
                return true;


			}
			catch (Exception exx)
			{
				// Records the context name under ILBO0014.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region IIlboCallOut Members

        #region Constructor --------------------------------------------------------------------------------------
        /// <summary>
        /// Returns true and leaves the context dictionary untouched; the ref parameter would let
        /// the hook replace the caller's dictionary, but no assignment is made.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
                
                
            }
            catch (Exception exx)
            {
                // Constructor hooks rewrap without calling FillMessageObject, so a failure here
                // leaves no entry in the session message object.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Constructor_Start hook above, with the same result and the
        /// same rethrow without a message.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
                
                
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading or changing the context dictionary.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
                
            }
            catch (Exception exx)
            {
                // Wraps the caught exception as InnerException of a new Exception with the same
                // message; nothing is recorded.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns true with no change to the table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading or changing the context dictionary.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
                
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns true with no change to the table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; no context item is added or removed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
                
            }
            catch (Exception exx)
            {
                // Rewraps without recording, like the other Constructor hooks.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        /// <summary>
        /// Does no work before control initialization; the ref dictionary is left as passed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
			}
            catch (Exception exx)
            {
                // Hook messages use the label prefix rtclmrmclvepardtle rather than ep_ui_prf,
                // with the same ILBO0001 number for all InitializeControls stages.
                FillMessageObject("rtclmrmclvepardtle : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart; performs no initialization.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does no work after control initialization.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
			
            try
            {
               
			}
            catch (Exception exx)
            {
                // Records the InitializeControls label under ILBO0001 and rethrows as a wrapped
                // Exception.
                FillMessageObject("rtclmrmclvepardtle : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the initialization exception by ref and leaves it unchanged, so the caller
        /// still holds the same exception object afterward.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
               
			}
            catch (Exception exxx)
            {
                // The catch variable is named exxx because C# does not allow it to reuse the name
                // of the exx parameter in scope.
                FillMessageObject("rtclmrmclvepardtle : InitializeControls()", "ILBO0001", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook; the passed exception is not altered.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : InitializeControls()", "ILBO0001", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Does nothing before controls are reset.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // Records under ILBO0002, the same number the IILBO ResetControls uses.
                FillMessageObject("rtclmrmclvepardtle : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing after controls are reset.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the reset failure by ref and leaves it as it is.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : ResetControls()", "ILBO0002", exxx.Message);
                // The new Exception wraps exxx, the exception thrown in this hook, not the exx
                // passed in.
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : ResetControls()", "ILBO0002", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Does nothing before view information is added.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
			
            try
            {
               
            }
            catch (Exception exx)
            {
                // All AddViewInfo stages share the label 'rtclmrmclvepardtle : AddViewInfo()' and
                // number ILBO0003, so a recorded entry does not say which stage failed.
                FillMessageObject("rtclmrmclvepardtle : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the session manager and screen context by ref once they exist, and neither
        /// reads nor replaces them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			
            try
            {

               
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart; the session manager and context references stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Final AddViewInfo stage; makes no change to the context items, session manager or
        /// context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			
            try
            {
                
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the passed exception, session manager and context untouched.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			
            try
            {
                
			}
            catch (Exception exxx)
            {
                // Records under ILBO0003 and wraps the hook's own exception exxx.
                FillMessageObject("rtclmrmclvepardtle : AddViewInfo()", "ILBO0003", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : AddViewInfo()", "ILBO0003", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        /// <summary>
        /// Returns null for any control ID; sControlID is passed by ref but not reassigned.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
              

                return null;
                
                
            }
            catch (Exception exx)
            {
                // The ID in the label is read after the try, so it shows whatever value the ref
                // variable holds at that point; here it is never changed.
                FillMessageObject("rtclmrmclvepardtle : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {


                return null;


            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null after the lookup stage, supplying no control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
               
                return null;
                
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;


            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null and leaves the passed exception unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID,ref Exception exx)
        {
            
		
            try
            {
                
                return null;
                
			}
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the GetControl error hook, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Context items come last in this hook's signature, unlike the earlier hooks; returns an
        /// empty string whatever link, item and instance arrive.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            
		
            try
            {
                
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is passed by ref as a long and appears unquoted in the label, for
                // example 'nInstance = 0'; number ILBO0005.
                FillMessageObject("rtclmrmclvepardtle : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string at the end stage; no ref argument is reassigned.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                
                return "";
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string when called with a data item failure; the passed exception is
        /// left alone.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            
		
            try
            {
                
                return "";
                
			}
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";


            }
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Reports one instance for any link and data item, the same as the IILBO member.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
           
		
            try
            {
                
                return 1;
                
            }
            catch (Exception exx)
            {
                // Records the link and data item names under ILBO0006.
                FillMessageObject("rtclmrmclvepardtle : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1 at the end stage without reading the context items.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1 even when called for a failure; the exception passed in is not modified.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
           
		
            try
            {
                
                return 1;
                
			}
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Receives the value being set and leaves it and the other ref arguments unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception exx)
            {

                // Records link, item, instance and quoted value under ILBO0007.
                FillMessageObject("rtclmrmclvepardtle : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("rtclmrmclvepardtle : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Does nothing after the value is set.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                
			}
            catch (Exception exx)
            {
               
                FillMessageObject("rtclmrmclvepardtle : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("rtclmrmclvepardtle : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// The incoming exception is named ex here, so the catch can use exx without a name clash.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
		
            try
            {
               
            }
            catch (Exception exx)
            {
                // Records the SetDataItem label under ILBO0007 and wraps the hook's own exception.
                FillMessageObject("rtclmrmclvepardtle : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Overloads GetVariable by signature (ref string plus context items), so it stays distinct
        /// from the IILBO member that takes a plain string; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                // Records the variable name under ILBO0008.
                FillMessageObject("rtclmrmclvepardtle : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Assigns the out URL to empty first, so the compiler accepts both the true return and the
        /// false return in the catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
               
                return true;
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing, so a PerformTask hook reports failure
                // through its result after recording ILBO0009.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start, with the same empty URL and true result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and uses none of them; returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			
            sTargetURL = "";
            try
            {
               
				return true;
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Records the control, event name and event details, then returns false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs before the service call and returns true with an empty URL; none of the ref
        /// services is touched.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			
            sTargetURL = "";
            try
            {
               
               
                return true;
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Reports failure as false after recording, without rethrowing.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the service outcome in bServiceResult by ref and leaves it as passed, so the
        /// caller's flag is unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			
            sTargetURL = "";
            try
            {
               
				return true;
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false after recording ILBO0009; bServiceResult is not altered on this
                // path either.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// The success return sits after the try block rather than inside it, so any normal
        /// completion of the try reaches true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			
            sTargetURL = "";
            try
            {
               
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false from the catch, skipping the true return below.
                return false;
            }

            // Reached whenever the try completes without an exception.
            return true;
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End, returning true after the try.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Called with the task's exception by ref; returns true and leaves that exception as
        /// passed, with an empty URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

               
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A failure inside the error hook itself is recorded and reported as false.
                return false;
            }
            // Reached when the hook's own try completes.
            return true;
        }

        /// <summary>
        /// Hashtable counterpart of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            return true;

        }
        /// <summary>
        /// Does nothing before screen data is updated; the tab name and node stay as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
			}
            catch (Exception exx)
            {
                // Records tab name and node XML under ILBO0010, then rethrows.
                FillMessageObject("rtclmrmclvepardtle : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Receives the tab name, node and context items and changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Does nothing after screen data is updated.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

				
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Leaves the passed exception unchanged; its own failures are recorded under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exxx)
            {
                FillMessageObject("rtclmrmclvepardtle : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return (true);
				
			}
            catch (Exception exx)
            {
                // Records 'rtclmrmclvepardtle : PreProcess1()' under ILBO0011 before rethrowing.
                FillMessageObject("rtclmrmclvepardtle : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return (true);

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the end stage of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return (true);
				
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);


            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the passed exception as it is.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
				return (true);
				
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
                return (true);

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);

            }
            catch (Exception exx)
            {
                // Records under ILBO0012, matching the IILBO PreProcess2.
                FillMessageObject("rtclmrmclvepardtle : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Runs after the service stage and returns true; nothing about the service result reaches
        /// this signature.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return (true);

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the end stage of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return (true);
				
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
				return (true);
				
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch(Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);

			}
            catch (Exception exx)
            {
                // Records under ILBO0013, matching the IILBO PreProcess3.
                FillMessageObject("rtclmrmclvepardtle : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after the service stage of PreProcess3.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return (true);

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the end stage of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return (true);
                
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

				return (true);
                
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any context name, unlike the IILBO GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
               

                return null;
                
            }
            catch (Exception exx)
            {
                // Records the context name under ILBO0014.
                FillMessageObject("rtclmrmclvepardtle : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Hashtable counterpart; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null at the end stage; the context items are not searched.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
           
            try
            {
                return null;
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
                
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null and leaves the passed exception as it is.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
		
            try
            {
                return null;
                
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The value arrives by ref as an object and is neither stored nor replaced.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
             
            }
            catch (Exception exx)
            {
                // Records the name and the value's string form under ILBO0015; a null value
                // contributes no text.
                FillMessageObject("rtclmrmclvepardtle : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing after the context value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the passed exception, name and value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			
            try
            {
               
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Adds nothing to the screen node before screen data is gathered.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
		
            try
            {
               
			}
            catch (Exception exx)
            {
                // Records tab name and node XML under ILBO0016.
                FillMessageObject("rtclmrmclvepardtle : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Adds nothing to the screen node after screen data is gathered.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

				
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the passed exception and node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
		
            try
            {
                
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetTaskData hooks take no context items, only the tab, the task and the screen node,
        /// each by ref and none reassigned.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                // Records tab, task and node XML under ILBO0017.
                FillMessageObject("rtclmrmclvepardtle : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Adds nothing to the node at the end of task data gathering.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Leaves the passed exception unchanged; its own failures are recorded under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
               
			}
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty URL for any tab; like the other GetDisplayURL hooks it takes no context
        /// items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                
				return "";
			}
            catch (Exception exx)
            {
                // Records the tab name under ILBO0018.
                FillMessageObject("rtclmrmclvepardtle : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL at the end stage.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
               

                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL and leaves the passed exception as it is.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name, which is passed by ref and left unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ExecuteService hooks record under ILBO0019, a number no IILBO member here uses.
                FillMessageObject("rtclmrmclvepardtle : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after the service stage.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("rtclmrmclvepardtle : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "BO USED METHODS"

        #region FillMessageObject ------------------------
        /// <summary>
        /// Fills global message object with the specified message
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a try whose empty catch absorbs any failure, so callers can
            // record a message from inside their own catch blocks without a second exception
            // escaping from here.
            try
            {
                // Reads the "SessionManager" item from the current HTTP session; with no current
                // request or session, or no such item, the following dereference throws and the
                // catch absorbs it, and an item of another type fails the cast the same way.
                ISessionManager mISessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every call and not cached, so each message goes
                // to whatever object the session manager returns at that moment.
                IMessage mIMsg = mISessionManager.GetMessageObject();
                // Passes the error number, message text and method label, followed by an empty
                // string and "5" unchanged; all callers here pass the caught exception's Message
                // as the text.
                mIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
               
            }
        }
        #endregion

        #region Ilbo Async Methods
        /// <summary>
        /// Async hooks have no try block, so an exception would propagate unrecorded; this one
        /// returns true without using the callback or request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }
        /// <summary>
        /// Returns true without using the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }


        /// <summary>
        /// Returns true without inspecting the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Receives the services and bServiceResult by ref and returns true, leaving all of them as
        /// passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the ref services is read or replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the async service call, using none of its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }
        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the async result or any ref service.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true for a failure at the start of the async task; the exception is left as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without starting anything with the callback or request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the async result passed by ref is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; neither the async result nor the exception is modified.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the ref services as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        
		#endregion

 }
}
