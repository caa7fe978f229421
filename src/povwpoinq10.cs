using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Web;


namespace povwpo_
{
	public class povwpoinq10 : IILBO, IContext, IIlboCallOut
	{
  
		/// <summary>
		/// This method returns the control object.
		/// </summary>
		/// <param name="sControlID">ID of the control to be returned.</param>
		/// <returns>Returns the control object.</returns>
		public IControl GetControl(string sControlID)
		{
			// The try/catch around an empty body is kept so that code added here inherits the
			// reporting and rethrow behaviour.
			try
			{
                
                // Returns null for every control ID, so callers receive no control object from
                // this class.
                return null;
			}
			catch (Exception ex)
			{
				// Each member reports its own message ID, and the matching callout hooks below
				// reuse the same one. For example, GetControl and all GetControl_* hooks use
				// ILBO0004. Keep the IDs in step if a label changes.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				// The original exception is wrapped in a plain Exception that keeps the same
				// message and stores the original as InnerException. Callers that catch a specific
				// exception type must look at InnerException to find it.
				throw new Exception(ex.Message, ex);
			}
            
		}
        
           
		/// <summary>
		/// This method returns the value of a data item.
		/// </summary>
		/// <param name="sLinkID">ID of the link.</param>
		/// <param name="sDataItemName">Name of the data item.  </param>
		/// <param name="nInstance">Specifies the instances.</param>
		/// <returns>Returns the value of a data item.</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
                
                // Returns an empty string for every link, item and instance.
                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        
           
		/// <summary>
		/// This method sets the value to the data item.
		/// </summary>
		/// <param name="sLinkID">ID of the link.</param>
		/// <param name="sDataItemName">Name of the data item.  </param>
		/// <param name="nInstance">Specifies the instances.</param>
		/// <param name="sValue">Value to be set to the data item.</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				// The message text includes sValue, so whatever value is being set appears in the
				// session message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
		/************** End of SetDataItem ************************/
        
           
		/// <summary>
		/// This method updates the screen from the data in xml document.
		/// </summary>
		/// <param name="sTabName">Name of the tab.</param>
		/// <param name="nodeScreenInfo">Xml node to be updated to the screen.</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				// The message text embeds the full OuterXml of the screen node, so large screens
				// produce long messages.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        
           
		/// <summary>
		/// This method returns the value of a global variable.
		/// </summary>
		/// <param name="sVariable">Name of the variable</param>
		/// <returns>Returns the value of the global variable.</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
                
                return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        
           
		/// <summary>
		/// This method performs a specified task.
		/// </summary>
		/// <param name="sControlID">ID of the control for which a task is to be performed.</param>
		/// <param name="sEventName">Name of the event.</param>
		/// <param name="sEventDetails">Details of the event.</param>
		/// <param name="sTargetURL">Specifies the target URL.</param>
		/// <returns>Returns true or false.</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try block so the out parameter is set even when the catch block
			// throws. Code added later can overwrite it with a real target URL.
			sTargetURL = "";
			try
			{
                
                // Returning true reports that the task succeeded for every control and event.
                return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        
           
		/// <summary>
		/// This method returns total number of the instances for a data item.
		/// </summary>
		/// <param name="sLinkID">ID of the link.</param>
		/// <param name="sDataItemName">Name of the data item.  </param>
		/// <returns>Returns total number of the instances.</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{

                // Reports exactly one instance for every data item, whatever the link or name.
                return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		/************** End of GetDataItemInstances************************/
        
           
		/// <summary>
		/// This method is the first pre-process step.
		/// </summary>
		/// <returns>Returns true or false.</returns>
		public bool PreProcess1()
		{
			try
			{
                         
                		   // Returning true lets processing continue past this step.
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        
           
		/// <summary>
		/// This method is the second pre-process step.
		/// </summary>
		/// <returns>Returns true or false.</returns>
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
		/// This method is called by InvokePreTaskExecution.
		/// </summary>
		/// <returns>Returns true or false.</returns>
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
        
           
		/// <summary>
		/// This method resets the screen controls.
		/// </summary>
		public void ResetControls()
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        
           
		/// <summary>
		/// This method puts the screen data to an xml document.
		/// </summary>
		/// <param name="sTabName">Name of the tab.</param>
		/// <param name="nodeScreenInfo">Xml data from a screen.</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        
           
		/// <summary>
		/// This method puts the task data to an xml document.
		/// </summary>
		/// <param name="sTabName">Name of the tab.</param>
		/// <param name="sTaskName">Name of the task</param>
		/// <param name="nodeScreenInfo">Xml data from a screen.</param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        
           
		/// <summary>
		/// This method returns a URL.
		/// </summary>
		/// <param name="sTabName">Name of the tab.</param>
		/// <returns>Returns the URL.</returns>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
                
                		   return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        
           
		/// <summary>
		/// This method will set user defined context to ILBO
		/// </summary>
		/// <param name="sContextName">Name of an user context.</param>
		/// <param name="sContextValue">Value of an user context.</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				// sContextValue is concatenated as an object, so its ToString output appears in
				// the message; a null value adds nothing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
		/************** End of SetContextValue ************************/
        
            
		/// <summary>
		/// This method returns the value of a user defined context.
		/// </summary>
		/// <param name="sContextName">Name of an user context.</param>
		/// <returns>Returns value of a user context.</returns>
		public object GetContextValue(string sContextName)
		{
			try
			{              

                		   // Returns a boxed true rather than null, so callers get a non-null
                		   // object for every context name.
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        #region ILBO Callout Methods Addition - March 4thWk 2014 - RTUTeam
        #region NewIndependentCalloutMethods

        /// <summary>
        /// Method Start point of the constructor
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
            
        public bool Constructor_Start(ref Dictionary<string, dynamic> htContextItems)
        {
            // The Constructor_* hooks rethrow without calling FillMessageObject, so nothing is
            // added to the session message list for failures here.
            try
            {
                // Returning true lets construction continue.
                return true;
			}
			catch (Exception exp)
			{
			    throw new Exception(exp.Message, exp);
			}
        }
        /// <summary>
        /// Each hook has both a Dictionary&lt;string, dynamic&gt; and a Hashtable overload. Changes
        /// to one overload should be mirrored in the other so the behaviour does not depend on
        /// which context container the caller uses.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exp)
			{
			    throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Method after the AddViewInfo call.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
               
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exp)
			{
			    throw new Exception(exp.Message, exp);
			}
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exp)
			{
			    throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Method after the initialization of controls
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
        
        public bool Constructor_After_InitializeControls(ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exp)
			{
			    throw new Exception(exp.Message, exp);
			}
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exp)
			{
			    throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Method End point of the ILBO Constructor
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                
        public bool Constructor_End(ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exp)
			{
			    throw new Exception(exp.Message, exp);
			}
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exp)
			{
			    throw new Exception(exp.Message, exp);
			}
        }

        /// <summary>
        /// Method Start point of the InitializeControls
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                
        public void InitializeControls_Start(ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				// All InitializeControls hooks report under the label "InitializeControls()" with
				// ILBO0001, so Start, End and ErrHdlr failures cannot be told apart by label.
				FillMessageObject("povwpoinq10 : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// Method End point of the InitializeControls
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                
        public void InitializeControls_End(ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// Method to handled the execption.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="exx">Exception from API execution.</param>
        /// <returns></returns>
        
        public void InitializeControls_ErrHdlr(ref Dictionary<string, dynamic> htContextItems, ref Exception exx)
		{
			// exx is passed by ref, so code added here could replace or clear the exception the
			// caller goes on to handle. The current body leaves it unchanged.
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}


        /// <summary>
        /// Method Start point of the ResetControls
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                
        public void ResetControls_Start(ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// Method End point of the ResetControls.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                
        public void ResetControls_End(ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}



        /// <summary>
        /// Method to handled the exception, occur while executing the ILBO method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="exx">Exception from API execution</param>
        /// <returns></returns>
                
        public void ResetControls_ErrHdlr(ref Dictionary<string, dynamic> htContextItems, ref Exception exx)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}


        /// <summary>
        /// Method start point of the AddViewInfo
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                
        public void AddViewInfo_Start(ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// ILBO will allow to add customization AFTER creating Context Objects.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISManager">SessionManager object to get user information and session level data.</param>
        /// <param name="ISMContext">Object to get the request level data.</param>
        /// <returns></returns>
                
        public void AddViewInfo_After_Context(ref Dictionary<string, dynamic> htContextItems , ref ISessionManager ISManager,  ref IContext ISMContext )
		{
			// ISManager and ISMContext are passed by ref; assigning them here would change the
			// instances the caller uses afterwards.
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void AddViewInfo_After_Context(ref Hashtable htContextItems , ref ISessionManager ISManager,  ref IContext ISMContext )
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// Method is at end point of the ILBOcallout.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISManager">SessionManager object to get user information and session level data.</param>
        /// <param name="ISMContext">Object to get the request level data.</param>
        /// <returns></returns>
                
        public void AddViewInfo_End(ref Dictionary<string, dynamic> htContextItems , ref ISessionManager ISManager,  ref IContext ISMContext )
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void AddViewInfo_End(ref Hashtable htContextItems , ref ISessionManager ISManager,  ref IContext ISMContext )
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// ILBO will allow to handled the exception at AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISManager">SessionManager object to get user information and session level data.</param>
        /// <param name="ISMContext">Object to get the request level data.</param>
        /// <param name="exx">Exception from API execution</param>
        /// <returns></returns>
                
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, dynamic> htContextItems , ref ISessionManager ISManager,  ref IContext ISMContext  , ref Exception exx)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems , ref ISessionManager ISManager,  ref IContext ISMContext  , ref Exception exx)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// Method start point of the GetControl method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="sControlID">ID of the control to be returned.</param>
        /// <returns>Returns the control object.</returns>
        public IControl GetControl_Start(ref Dictionary<string, dynamic> htContextItems, ref string sControlID)
		{
			try
			{
                             
                		   // Returning null leaves control lookup to the caller.
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
                             
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Method end point of the GetControl method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="sControlID">ID of the control to be returned.</param>
        /// <returns>Returns the control object.</returns>
        public IControl GetControl_End(ref Dictionary<string, dynamic> htContextItems, ref string sControlID)
		{
			try
			{
                             
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
                             
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Method to handle the exception occur while executing the ILBO method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="sControlID">ID of the control to be returned.</param>
        /// <param name="exx">Exception raised during API execution.</param>
        /// <returns>Returns the control object.</returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, dynamic> htContextItems,  ref string sControlID , ref Exception exx )
		{
			try
			{
                             
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,  ref string sControlID , ref Exception exx )
		{
			try
			{
                             
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


        /// <summary>
        /// Method start point of the GetDataItem method.
        /// </summary>
        /// <param name="sLinkID">ID of the link.</param>
        /// <param name="sDataItemName">Name of the data item.  </param>
        /// <param name="nInstance">Specifies the instances.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns the value of a data item.</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{

                // Returning an empty string leaves the data item value to the caller.
                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Hashtable htContextItems)
		{
			try
			{

                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Method end point of the GetDataItem method.
        /// </summary>
        /// <param name="sLinkID">ID of the link.</param>
        /// <param name="sDataItemName">Name of the data item.  </param>
        /// <param name="nInstance">Specifies the instances.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns the value of a data item.</returns>
                
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{

                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Hashtable htContextItems)
		{
			try
			{

                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Method to handle the exception occur while executing the ILBO method.
        /// </summary>
        /// <param name="sLinkID">ID of the link.</param>
        /// <param name="sDataItemName">Name of the data item.  </param>
        /// <param name="nInstance">Specifies the instances.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="exx">Exception raised during the API execution.</param>
        /// <returns>Returns the value of a data item.</returns>
                
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Dictionary<string, dynamic> htContextItems , ref Exception exx)
		{
			try
			{

                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public  string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Hashtable htContextItems , ref Exception exx)
		{
			try
			{

                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Method start point of the GetDataItemInstances method.
        /// </summary>
        /// <param name="sLinkID">ID of the link.</param>
        /// <param name="sDataItemName">Name of the data item.  </param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns total number of the instances.</returns>
                
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{

                // Returning 1 reports a single instance for each item.
                return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("povwpoinq10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

                return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("povwpoinq10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Method end point of the GetDataItemInstances method.
        /// </summary>
        /// <param name="sLinkID">ID of the link.</param>
        /// <param name="sDataItemName">Name of the data item.  </param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns total number of the instances.</returns>
                
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, dynamic> htContextItems )
		{
			try
			{

                return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("povwpoinq10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems )
		{
			try
			{

                return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("povwpoinq10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Method to handle the exception occur while executing the ILBO method.
        /// </summary>
        /// <param name="sLinkID">ID of the link.</param>
        /// <param name="sDataItemName">Name of the data item.  </param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="exx">Exception raised during API execution</param>
        /// <returns>Returns total number of the instances.</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, dynamic> htContextItems , ref Exception exx)
		{
			try
			{

                return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("povwpoinq10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems , ref Exception exx)
		{
			try
			{

                return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("povwpoinq10 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
		/// Method start entry point of the SetDataItem Method
		/// </summary>
        /// <param name="sLinkID">ID of the link.</param>
        /// <param name="sDataItemName">Name of the data item.  </param>
        /// <param name="nInstance">Specifies the instances.</param>
        /// <param name="sValue">Value to be set to the data item.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public   void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

       /// <summary>
		/// Method end entry point of the SetDataItem Method
		/// </summary>
        /// <param name="sLinkID">ID of the link.</param>
        /// <param name="sDataItemName">Name of the data item.  </param>
        /// <param name="nInstance">Specifies the instances.</param>
        /// <param name="sValue">Value to be set to the data item.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public   void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}


        /// <summary>
        /// Method to handle the exceptions occur while executing the ILBO method.
        /// </summary>
        /// <param name="sLinkID">ID of the link.</param>
        /// <param name="sDataItemName">Name of the data item.  </param>
        /// <param name="nInstance">Specifies the instances.</param>
        /// <param name="sValue">Value to be set to the data item.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="exx">Exception raised during API execution.</param>
        /// <returns></returns>
                
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Dictionary<string, dynamic> htContextItems , ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
            
		}
        public   void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
            
		}

        /// <summary>
        /// Method to get the global variable.
        /// </summary>
        /// <param name="sVariable">Name of the variable</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
		/// <returns>Returns the value of the global variable.</returns>
        public IGlobalVariable GetVariable(ref string sVariable,   ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                             
                		   // This overload takes the context container by ref and, like
                		   // GetVariable(string), returns null for every name.
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public IGlobalVariable GetVariable(ref string sVariable,   ref Hashtable htContextItems)
		{
			try
			{
                             
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Method start entry point of the PerformTask Method
        /// </summary>
        /// <param name="sControlID">ID of the control for which a task is to be performed.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="sEventDetails">Details of the event.</param>
        /// <param name="sTargetURL">Specifies the target URL.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
        
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems)
		{
			// An out parameter must be assigned on every path, including the catch path that
			// returns false. That is why it is set before the try block and not inside it.
			sTargetURL = "";
			try
			{
                             
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				// Unlike most hooks in this class, the PerformTask hooks do not rethrow. They
				// record the message and return false, so the error reaches the caller only
				// through the return value and the session message list.
				return false;;
			}
		}
        public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
                             
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;;
			}
		}

        /// <summary>
        /// Method after the Context est. to get the control instance, sevice instance, Session instance and request information.
        /// </summary>
        /// <param name="sControlID">ID of the control for which a task is to be performed.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="sEventDetails">Details of the event.</param>
        /// <param name="sTargetURL">Specifies the target URL.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISMContext">Object to get the request level data.</param>
        /// <param name="ISManager">SessionManager object to get user information and session level data.</param>
        /// <param name="IMsg">Message object to pass the message to client layer.</param>
        /// <param name="IHandler">Object to launch the screen.</param>
        /// <param name="IDBroker">DataBroker object to execute the EDB.</param>
        /// <returns></returns>
        
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg ,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
                             
                		   // Returning true lets the PerformTask flow continue. The false return
                		   // in the catch block is the only way this hook reports failure.
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;;
			}
		}
        public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg ,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
                             
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;;
			}
		}

        /// <summary>
        /// Method before the ExecuteService method.
        /// </summary>
        /// <param name="sControlID">ID of the control for which a task is to be performed.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="sEventDetails">Details of the event.</param>
        /// <param name="sTargetURL">Specifies the target URL.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISMContext">Object to get the request level data.</param>
        /// <param name="ISManager">SessionManager object to get user information and session level data.</param>
        /// <param name="IMsg">Message object to pass the message to client layer.</param>
        /// <param name="IHandler">Object to launch the screen.</param>
        /// <param name="IDBroker">DataBroker object to execute the EDB.</param>
        /// <returns></returns>
        
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg ,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
                             
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;;
			}
		}
        public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg ,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
                             
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;;
			}
		}

        /// <summary>
        /// Method after the  ExecuteService method.
        /// </summary>
        /// <param name="sControlID">ID of the control for which a task is to be performed.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="sEventDetails">Details of the event.</param>
        /// <param name="sTargetURL">Specifies the target URL.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISMContext">Object to get the request level data.</param>
        /// <param name="ISManager">SessionManager object to get user information and session level data.</param>
        /// <param name="IMsg">Message object to pass the message to client layer.</param>
        /// <param name="IHandler">Object to launch the screen.</param>
        /// <param name="IDBroker">DataBroker object to execute the EDB.</param>
        /// <param name="bServiceResult">Returns service result as true or false.</param>
        /// <returns></returns>
                        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                             
                		   // bServiceResult is passed by ref, so code added here could change the
                		   // service result the caller sees. The current body leaves it unchanged.
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;;
			}
		}
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                             
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;;
			}
		}


        /// <summary>
        /// Method is at the end point of the PerformTask method.
        /// </summary>
        /// <param name="sControlID">ID of the control for which a task is to be performed.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="sEventDetails">Details of the event.</param>
        /// <param name="sTargetURL">Specifies the target URL.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISMContext">Object to get the request level data.</param>
        /// <param name="ISManager">SessionManager object to get user information and session level data.</param>
        /// <param name="IMsg">Message object to pass the message to client layer.</param>
        /// <param name="IHandler">Object to launch the screen.</param>
        /// <param name="IDBroker">DataBroker object to execute the EDB.</param>
        /// <param name="bServiceResult">Returns service result as true or false.</param>
        /// <returns></returns>
                        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                             
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;;
			}
		}
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                             
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;;
			}
		}

        /// <summary>
        /// Method to handle the exception occur while executing the ILBO method.
        /// </summary>
        /// <param name="sControlID">ID of the control for which a task is to be performed.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="sEventDetails">Details of the event.</param>
        /// <param name="sTargetURL">Specifies the target URL.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ex">Exception raised during API execution.</param>
        /// <returns></returns>
                        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems , ref Exception ex )
        {
            sTargetURL = "";
            try
            {
                             
                		   return true;
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ecx.Message);
				return false;;
			}
		}
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref Exception ex )
        {
            sTargetURL = "";
            try
            {
                             
                		   return true;
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ecx.Message);
				return false;;
			}
		}

        /// <summary>
        /// Method start entry point of the UpdateScreenData method.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <param name="nodeScreenInfo">Xml node to be updated to the screen.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                 
			}
			catch (Exception ex)
			{
				// The label uses the class name, while the IContext/IILBO members above use
				// "ep_ui_prf", so the label shows whether a failure came from a callout hook or a
				// base member.
				FillMessageObject("povwpoinq10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
                 
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is at the start point of the select case for sTabName.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <param name="nodeScreenInfo">Xml node to be updated to the screen.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                 
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
                 
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is at the end point of the UpdateScreenData method.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <param name="nodeScreenInfo">Xml node to be updated to the screen.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                 
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
                 
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is handle the exception occurs while executing the ILBO method.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <param name="nodeScreenInfo">Xml node to be updated to the screen.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ex">Exception raised during the API execution.</param>
        /// <returns></returns>
                        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, dynamic> htContextItems , ref Exception ex)
		{
			try
			{
                 
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
                 
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}

        /// <summary>
        /// This method is at the start point of the PreProcess1 method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns true or false.</returns>
                        public bool PreProcess1_Start( ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                         
                		   // Returning true lets PreProcess1 continue.
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
 
        /// <summary>
        /// This method is at the start point of the PreProcess1 method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns true or false.</returns>
                        public bool PreProcess1_Start( ref Hashtable htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is at the end point of the PreProcess1 method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns true or false.</returns>
        /// 
                        public bool PreProcess1_End( ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is at the end point of the PreProcess1 method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns true or false.</returns>
                        public bool PreProcess1_End( ref Hashtable htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is to handle the exception occurs while executing the PreProcess1 method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ex">Exception raised during API execution.</param>
        /// <returns>Returns true or false.</returns>
                        public bool PreProcess1_ErrHdlr( ref Dictionary<string, dynamic> htContextItems , ref Exception ex)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : PreProcess1()", "ILBO0011", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}
        public bool PreProcess1_ErrHdlr( ref Hashtable htContextItems , ref Exception ex)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : PreProcess1()", "ILBO0011", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}

        /// <summary>
        /// This method is at the start point of the PreProcess2 method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns true or false.</returns>
                        public bool PreProcess2_Start( ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public bool PreProcess2_Start( ref Hashtable htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is at the after ExecuteService method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns true or false.</returns>
                        public bool PreProcess2_After_ExecuteService( ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public bool PreProcess2_After_ExecuteService( ref Hashtable htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is at the end point of the PreProcess2 method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns true or false.</returns>
                        public bool PreProcess2_End( ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public bool PreProcess2_End( ref Hashtable htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is to handle the exception occurs while executing the PreProcess2 method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ex">Exception raised during API execution.</param>
        /// <returns>Returns true or false.</returns>
                        public bool PreProcess2_ErrHdlr( ref Dictionary<string, dynamic> htContextItems , ref Exception ex)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : PreProcess2()", "ILBO0012", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}
        public bool PreProcess2_ErrHdlr( ref Hashtable htContextItems , ref Exception ex)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : PreProcess2()", "ILBO0012", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}

        /// <summary>
        ///  This method is at the start of the PreProcess3 method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns true or false.</returns>
                        public bool PreProcess3_Start( ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public bool PreProcess3_Start( ref Hashtable htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is at the after ExecuteService method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns true or false.</returns>
                        public bool PreProcess3_After_ExecuteService( ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public bool PreProcess3_After_ExecuteService( ref Hashtable htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is at the end point of the PreProcess3 method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns true or false.</returns>
                        public bool PreProcess3_End( ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public bool PreProcess3_End( ref Hashtable htContextItems)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is to handle the exception occurs while executing the PreProcess3 method.
        /// </summary>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ex">Exception raised during API execution.</param>
        /// <returns>Returns true or false.</returns>
        public bool PreProcess3_ErrHdlr( ref Dictionary<string, dynamic> htContextItems , ref Exception ex)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : PreProcess3()", "ILBO0013", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}
        public bool PreProcess3_ErrHdlr( ref Hashtable htContextItems , ref Exception ex)
        {
            try
            {
                         
                		   return true;
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : PreProcess3()", "ILBO0013", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}

        /// <summary>
        /// This method is at the start point of the GetContextValue method.
        /// </summary>
        /// <param name="sContextName">Name of an user context.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns value of a user context.</returns>
        public object GetContextValue_Start(ref string sContextName , ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                             
                		   // Returning null leaves the context value to the caller.
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public object GetContextValue_Start(ref string sContextName , ref Hashtable htContextItems)
        {
            try
            {
                             
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is at the end point of the GetContextValue method.
        /// </summary>
        /// <param name="sContextName">Name of an user context.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns>Returns value of a user context.</returns>
                        public object GetContextValue_End(ref string sContextName , ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                             
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        public object GetContextValue_End(ref string sContextName , ref Hashtable htContextItems)
        {
            try
            {
                             
                		   return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is to handle the exception occurs while executing the GetContextValue method.
        /// </summary>
        /// <param name="sContextName">Name of an user context.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ex">Exception occurs while API execution.</param>
        /// <returns>Returns value of a user context.</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName , ref Dictionary<string, dynamic> htContextItems , ref Exception ex)
        {
            try
            {
                             
                		   return null;
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}
        public object GetContextValue_ErrHdlr(ref string sContextName , ref Hashtable htContextItems , ref Exception ex)
        {
            try
            {
                             
                		   return null;
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}

        /// <summary>
        /// This method is at the start point of the SetContextValue method.
        /// </summary>
        /// <param name="sContextName">Name of an user context.</param>
        /// <param name="sContextValue">Value of an user context.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue , ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue , ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// This method is at the end point of the SetContextValue method.
        /// </summary>
        /// <param name="sContextName">Name of an user context.</param>
        /// <param name="sContextValue">Value of an user context.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                        public void SetContextValue_End(ref string sContextName, ref object sContextValue , ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void SetContextValue_End(ref string sContextName, ref object sContextValue , ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// This method is to handle the exception occurs while executing the SetContextValue method.
        /// </summary>
        /// <param name="sContextName">Name of an user context.</param>
        /// <param name="sContextValue">Value of an user context.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ex">Exception raised during API execution.</param>
        /// <returns></returns>
                        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue , ref Dictionary<string, dynamic> htContextItems , ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
            
		}
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue , ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
            
		}

        /// <summary>
        /// This method is at the start point of the GetScreenData method.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <param name="nodeScreenInfo">Xml data from a screen.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// This method is at the end point of the GetScreenData method.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <param name="nodeScreenInfo">Xml data from a screen.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, dynamic> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// This method is handle the exception occurs while executing the GetScreenData method.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <param name="nodeScreenInfo">Xml data from a screen.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ex">Exception raised during API execution.</param>
        /// <returns></returns>
                        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, dynamic> htContextItems , ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
            
		}
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
            
		}

        /// <summary>
        /// This method is at the start point of the GetTaskData method.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <param name="sTaskName">Name of the task</param>
        /// <param name="nodeScreenInfo">Xml data from a screen.</param>
        /// <returns></returns>
                        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
		{
			// The GetTaskData hooks take no context-items container, unlike the other hook
			// families.
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// This method is at the end point of the GetTaskData method.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <param name="sTaskName">Name of the task</param>
        /// <param name="nodeScreenInfo">Xml data from a screen.</param>
        /// <returns></returns>
                        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
		{
			try
			{
                
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
		}

        /// <summary>
        /// This method is handle the exception occurs while executing the GetTaskData method.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <param name="sTaskName">Name of the task</param>
        /// <param name="nodeScreenInfo">Xml data from a screen.</param>
        /// <param name="ex">Exception raised during API execution.</param>
        /// <returns></returns>
                        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo , ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
            
		}

        /// <summary>
        /// This method is at the start point of the GetDisplayURL method.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <returns>Returns the URL.</returns>
                        public string GetDisplayURL_Start(ref string sTabName )
		{
			try
			{
                             
                		   // Returning an empty string leaves the display URL to the caller.
                		   return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is at the end point of the GetDisplayURL method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
                        public string GetDisplayURL_End(ref string sTabName )
		{
			try
			{
                             
                		   return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is to handle the exception occurs while executing the GetDisplayURL method.
        /// </summary>
        /// <param name="sTabName">Name of the tab.</param>
        /// <param name="ex">Exception raised during the API execution.</param>
        /// <returns>Returns the URL.</returns>
                        public string GetDisplayURL_ErrHdlr(ref string sTabName , ref Exception ex)
		{
			try
			{
                             
                		   return "";
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}


        /// <summary>
        /// This method is at the start point of the ExecuteService method.
        /// </summary>
        /// <param name="sServiceName">Name of the service which needs to execute.</param>
        /// <returns>Returns true or false.</returns>
                        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                             
                		   // Returning true lets the service call go ahead.
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is at the end point of the ExecuteService method.
        /// </summary>
        /// <param name="sServiceName">Name of the service which needs to execute.</param>
        /// <returns>Returns true or false.</returns>
                        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                             
                		   return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("povwpoinq10 : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method is to handle the exception occurs while executing the ExecuteService method.
        /// </summary>
        /// <param name="sServiceName">Name of the service which needs to execute.</param>
        /// <param name="ex">Exception raised during API</param>
        /// <returns>Returns true or false.</returns>
                        public bool ExecuteService_ErrHdlr(ref string sServiceName , ref Exception ex)
        {
            try
            {
                             
                		   return true;
			}
			catch (Exception ecx)
			{
				FillMessageObject("povwpoinq10 : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", ecx.Message);
				throw new Exception(ecx.Message, ecx);
			}
		}

        #endregion
                /// <summary>
                /// This method is to pass the messages from ILBO to Client.
                /// </summary>
                /// <param name="sMethod">ILBO callout point, where the message is set.</param>
                /// <param name="sErrNumber">Message ID</param>
                /// <param name="sErrMessage">Message description</param>
                public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
                {
                    // The empty catch means this method never throws. Because every hook's catch
                    // block calls it before rethrowing or returning false, a failure to report can
                    // never replace the exception that caused the report.
                    try
                    {
                        // The session manager is read from the current ASP.NET session under the
                        // key "SessionManager". If there is no current HTTP context, no session,
                        // or no entry under that key, the exception is caught below and the
                        // message is dropped.
                        ISessionManager iSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                        IMessage ObjMessage = iSessionManager.GetMessageObject();
                        // The arguments are passed in this order: message ID, description, then
                        // the callout label as the source. The last two values are passed as they
                        // stand.
                        ObjMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                    }
                    catch (Exception)
                    {
                    }
                }
        #region BeginPerformTask


        /// <summary>
        /// This method is at the start point of BeginPerformTask.
        /// </summary>
        /// <param name="cb">AsyncCallback been defined to receive notification when an asynchronous operation completes.</param>
        /// <param name="reqState">Stores state information for threads initiated by ILBO request.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, dynamic> htContextItems)
		{


            // The Begin/End asynchronous hooks have no try/catch, so any exception raised in code
            // added here propagates without a session message.
            return true;
		}

        /// <summary>
        /// This method is at the end point of BeginPerformTask.
        /// </summary>
        /// <param name="cb">AsyncCallback been defined to receive notification when an asynchronous operation completes.</param>
        /// <param name="reqState">Stores state information for threads initiated by ILBO request.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <returns></returns>
                        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, dynamic> htContextItems)
		{


            return true;
		}

        /// <summary>
        /// This method is at starting point of EndPerformTask.
        /// </summary>
        /// <param name="ar">Status of an asynchronous operation.</param>
        /// <returns></returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
		{


            return true;
		}

        /// <summary>
        /// This method is at the end point of EndPerformTask.
        /// </summary>
        /// <param name="ar">Status of an asynchronous operation.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISMContext">IContext Interface contains Context parameters read from ILBO Constructor and ITask.Properties in IProcessState Request. </param>
        /// <param name="ISManager">ISessionManager used in this function to retrieve the Session related context variable</param>

        /// <param name="IMsg">IMessage Interface used in this function to set messages.</param>
        /// <param name="IHandler">IScreenObjectLauncher Interface used in this function to launch a screen from ILBO.</param>
        /// <param name="IDBroker">IDataBroker Interface used in this function to access EDB from ILBO.</param>
        /// <param name="bServiceResult">The result of the ExecuteService call.</param>
        /// <returns></returns>
                        public bool EndPerformTask_End(IAsyncResult ar , ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg ,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
		{


            return true;
		}

        /// <summary>
        /// This method is at the start of BeginPerformTask, after the context has been created.
        /// </summary>
        /// <param name="cb">AsyncCallback been defined to receive notification when an asynchronous operation completes.</param>
        /// <param name="reqState">Stores state information for threads initiated by ILBO request.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISMContext">Object to get the request level data.</param>
        /// <param name="ISManager">SessionManager object to get user information and session level data.</param>
        /// <param name="IMsg">Message object to pass the message to client layer.</param>
        /// <param name="IHandler">Object to launch the screen.</param>
        /// <param name="IDBroker">DataBroker object to execute the EDB.</param>
        /// <returns></returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg ,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{


            return true;
		}

        /// <summary>
        /// This method is at the start of BeginPerformTask, before the execution of the ExecuteService method.
        /// </summary>
        /// <param name="cb">AsyncCallback been defined to receive notification when an asynchronous operation completes.</param>
        /// <param name="reqState">Stores state information for threads initiated by ILBO request.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISMContext">Object to get the request level data.</param>
        /// <param name="ISManager">SessionManager object to get user information and session level data.</param>
        /// <param name="IMsg">Message object to pass the message to client layer.</param>
        /// <param name="IHandler">Object to launch the screen.</param>
        /// <param name="IDBroker">DataBroker object to execute the EDB.</param>
        /// <returns></returns>
                        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg ,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{


            return true;
		}

        /// <summary>
        /// This method is at the end of EndPerformTask, after the execution of the ExecuteService method.
        /// </summary>
        /// <param name="ar">Status of an asynchronous operation.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISMContext">Object to get the request level data.</param>
        /// <param name="ISManager">SessionManager object to get user information and session level data.</param>
        /// <param name="IMsg">Message object to pass the message to client layer.</param>
        /// <param name="IHandler">Object to launch the screen.</param>
        /// <param name="IDBroker">DataBroker object to execute the EDB.</param>
        /// <param name="bServiceResult">Returns service result as true or false.</param>
        /// <returns></returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


            return true;
		}

        #endregion

        #region EndPerformTask


        /// <summary>
        /// Method to handle the exception occur while executing the EndPerformTask method.
        /// </summary>
        /// <param name="ar">Status of an asynchronous operation.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ex">Exception raised during API execution.</param>
        /// <returns></returns>
                        public bool EndPerformTask_ErrHdlr(IAsyncResult ar , ref Dictionary<string, dynamic> htContextItems , ref Exception ex)
        {


            return true;
		}

        /// <summary>
        /// Method is at at the end of EndPerformTask, after the context est.
        /// </summary>
        /// <param name="ar">Status of an asynchronous operation.</param>
        /// <param name="htContextItems">Dictionary contains context items.</param>
        /// <param name="ISMContext">Object to get the request level data.</param>
        /// <param name="ISManager">SessionManager object to get user information and session level data.</param>
        /// <param name="IMsg">Message object to pass the message to client layer.</param>
        /// <param name="IHandler">Object to launch the screen.</param>
        /// <param name="IDBroker">DataBroker object to execute the EDB.</param>
        /// <returns></returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            return true;
		}

        /// <summary>
        /// This method is to handle the exceptions occur while executing the BeginPerformTask.
        /// </summary>
        /// <param name="cb">AsyncCallback been defined to receive notification when an asynchronous operation completes.</param>
        /// <param name="reqState">Stores state information for threads initiated by ILBO request.</param>
        /// <param name="ex">Exception raised during API call.</param>
        /// <returns></returns>
                        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState  , ref Dictionary<string, dynamic> htContextItems , ref Exception ex)
        {


            return true;
		}
		#endregion
		#region BeginExecuteService
           
		/// <summary>
		/// Start point of a Process Pattern. If you need to use this method then you have to uncomment the BeginExecuteService method in VWCustomization project.
		/// </summary>
		/// <param name="cb">AsyncCallback been defined to receive notification when an asynchronous operation completes.</param>
		/// <param name="reqState">Stores state information for threads initiated by ILBO request.</param>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{


            // Returning true lets the asynchronous service start continue.
            return true;
		}
        
           
		/// <summary>
		/// End point of a Process Pattern. If you need to use this method then you have to uncomment the EndExecuteService method in VWCustomization project.
		/// </summary>
		/// <param name="ar">Status of an asynchronous operation.</param>
        public bool EndExecuteService_End(ref IAsyncResult ar)
		{


            return true;
		}
        
        #endregion

        #region Exception methods
        #region Exception in BeginExecuteService
           
		/// <summary>
		/// This method handles the exception occurred in the ILBO code after calling the BeginExecuteService. 
		/// </summary>
		/// <param name="cb">AsyncCallback been defined to receive notification when an asynchronous operation completes.</param>
		/// <param name="reqState">Stores state information for threads initiated by ILBO request.</param>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState , ref Exception ex )
		{


            // ex is passed by ref; the current body leaves it unchanged and returns true.
            return true;
		}
           
		/// <summary>
		/// This method handles the exception occurred in the ILBO code after calling the EndExecuteService. 
		/// </summary>
		/// <param name="ar">Status of an asynchronous operation.</param>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar , ref Exception ex )
		{


            return true;
		}
        
        #endregion
           
		/// <summary>
		/// This method handles is at the end of BeginPerformTask and after the ExecuteService function.
		/// </summary>
		/// <param name="cb">AsyncCallback been defined to receive notification when an asynchronous operation completes.</param>
		/// <param name="reqState">Stores state information for threads initiated by ILBO request.</param>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState  , ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg ,  ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
		{


            return true;
		}
		/************** End of BeginPerformTask_After_ExecuteService ************************/
        #endregion
        #endregion ILBO Callout Methods Addition - March 4thWk 2014 - RTUTeam
	}
}
