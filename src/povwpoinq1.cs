/*
 * Implements a screen object for a web UI runtime, and each entry point and hook returns a fixed
 * default without acting on its arguments. Controls, variables and hook context values come back
 * as null. Data items and display URLs come back as empty strings, instance counts as 1, boolean
 * steps as true, and GetContextValue as a boxed true. The runtime calls the plain interface
 * methods and the suffixed hooks (_Start, _End, _ErrHdlr, _After_Context and others) and decides
 * their order; many hooks come in pairs taking either a generic Dictionary<string, object> or a
 * Hashtable of context items by ref. The synchronous methods share one error path: the catch
 * passes a label, an ILBO code and the exception text to FillMessageObject, which appends them to
 * the session's message object, and then rethrows wrapped, except where noted. No fields are
 * declared, so calls share no state except through the HTTP session that FillMessageObject reads.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
namespace povwpo_ 
{
	/// <summary>
	/// Declares no fields and no constructor, so every instance answers the same way and nothing
	/// written through SetDataItem or SetContextValue is kept for a later read. Any real storage
	/// added here must be kept consistent across both context-item overloads of each hook.
	/// </summary>
	public class povwpoinq1 : IILBO, IContext, IIlboCallOut
	{
		

			

		/// <summary>
		/// Returns null for every control ID, so a caller that looks up a control through this
		/// object gets no control back and must handle null itself.
		/// </summary>
		public  IControl GetControl(string sControlID)  
		{             
			// The try body is just the return, so the catch below only comes into play once
			// statements that can throw are added inside it.
			try                    
			{      
				return null;
			}
			catch (System.Exception exUser) 
			{
				// Plain interface methods label their messages with the ep_ui_prf prefix, while
				// the hook methods further down use povwpoinq1, so the prefix shows which kind of
				// method failed. A null sControlID concatenates as empty text, so building the
				// label does not itself throw.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exUser.Message);
				// Wrapping keeps the original exception as InnerException with its stack trace,
				// but the outer type becomes System.Exception. A caller that catches a specific
				// exception type will therefore no longer match, and must inspect InnerException
				// instead.
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 
		
		/// <summary>
		/// Always answers with an empty string, never null, for any link ID, item name and
		/// instance, so callers can concatenate or compare the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName,long nInstance)  
		{      
			try                    
			{      
				return "";
			}
			catch (System.Exception exUser) 
			{
				// The instance number is appended as decimal text; for example, nInstance = 3
				// yields "nInstance = 3)" at the end of the label, after both quoted names.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Accepts the value and discards it, which is why a later GetDataItem for the same link,
		/// name and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName,long nInstance, string sValue)  
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				// The label embeds sValue verbatim, so the value being written would end up in the
				// session message list alongside the error code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Makes no change to screen state for any tab name or XML node; the node is only read by
		/// the catch when building its label.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)  
		{           
			try  
			{       
			}
			catch (System.Exception exUser)
			{
				// OuterXml serializes the whole node, so a large screen tree produces a long
				// message. The catch reads nodeScreenInfo, so it must be non-null for the message
				// to be built and the wrapped exception to be thrown.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} // end UpdateData

		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable object from this
		/// class.
		/// </summary>
		public  IGlobalVariable GetVariable(string sVariable)
		{            
			try                    
			{      
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}

		/// <summary>
		/// Reports success for every control, event and detail string and leaves the target URL
		/// empty. Unlike the PerformTask_* hooks, which return false on failure, this method
		/// records and rethrows.
		/// </summary>
		public  bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try so that both the normal return and any
			// path through the catch leave it set; the compiler requires an out value on every
			// normal return.
			sTargetURL = "";
			
			try  
			{       			
				// Returning true with an empty target URL gives the caller a successful result and
				// no address to move to.
				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}
		
		/// <summary>
		/// Reports exactly one instance for every link and item name; combined with GetDataItem,
		/// reading instance 1 of any item yields an empty string.
		/// </summary>
		public  long GetDataItemInstances(string sLinkID, string sDataItemName)
		{      
			try                    
			{      
				return 1;
			}
			catch (System.Exception exUser) 
			{ 
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Each of the three PreProcess steps returns true unconditionally, so a caller that stops
		/// on false always proceeds past them.
		/// </summary>
		public  bool PreProcess1()
		{     
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				// Codes run per operation: ILBO0011 for PreProcess1, ILBO0012 for PreProcess2 and
				// ILBO0013 for PreProcess3, matching the codes used by their hook variants below.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		public  bool PreProcess2()
		{      
			try                    
			{      
				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		public  bool PreProcess3()
		{      
			try                    
			{      
				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 


		/// <summary>
		/// Leaves every control as it is; the code ILBO0002 is shared with the ResetControls_*
		/// hooks, so a logged entry with that code could come from any of them.
		/// </summary>
		public void ResetControls()
		{
			try                    
			{
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node the caller passes comes back exactly as
		/// it went in.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exUser.Message); 
				throw new System.Exception(exUser.Message, exUser); 
			}	 
		} 
		
		
		/// <summary>
		/// Adds no task data to the node for any tab or task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Builds the URL in a local and returns it empty, so callers receive "" rather than null
		/// for every tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try                    
			{      
				string sDisplayURL="";
				return sDisplayURL; 
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Ignores the name and value. In the label the value is concatenated as an object, so a
		/// non-null value contributes its ToString() text and a null value contributes nothing.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, whereas the GetContextValue_* hooks below
		/// return null. A caller that casts the result to string gets an InvalidCastException;
		/// casting it to bool succeeds.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try                    
			{       
				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}

		

		/// <summary>
		/// The Constructor hooks return true and, unlike the other synchronous methods, rethrow
		/// without calling FillMessageObject, so a failure in them reaches the caller but leaves no
		/// entry in the session message list.
		/// </summary>
		public  bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				// Rethrowing wrapped still keeps the original as InnerException; only the
				// recording step is skipped here.
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable twin of the overload above, with identical behaviour; the ref parameter would
		/// let a hook replace the caller's table, which neither overload does.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Runs with the same result whichever of the two context-item types the caller uses;
		/// neither overload reads or changes the items.
		/// </summary>
		public  bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}


		/// <summary>
		/// Hashtable counterpart of Constructor_After_AddViewInfo; keep both in step if one
		/// changes.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Returns true without inspecting the context items, so initialization continues whatever
		/// they contain.
		/// </summary>
		public  bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}


		/// <summary>
		/// Hashtable counterpart, again recording nothing on failure.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}



		/// <summary>
		/// The last Constructor hook also returns true and rethrows without recording.
		/// </summary>
		public  bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}


		/// <summary>
		/// Hashtable counterpart of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		

		/// <summary>
		/// All InitializeControls hooks (Start, End and ErrHdlr, in both overloads) share the label
		/// InitializeControls() and code ILBO0001, so a recorded message does not say which of them
		/// failed.
		/// </summary>
		public  void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				// The label uses the class name povwpoinq1 rather than the ep_ui_prf prefix of the
				// plain methods.
				FillMessageObject("povwpoinq1 : InitializeControls()", "ILBO0001", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version of InitializeControls_Start, with the same empty body.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : InitializeControls()", "ILBO0001", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}


		/// <summary>
		/// Does nothing after control initialization; any work added here should also go into the
		/// Hashtable overload below.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : InitializeControls()", "ILBO0001", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : InitializeControls()", "ILBO0001", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Receives the pending exception by ref but neither reads nor replaces it, so the caller's
		/// exception variable is unchanged when this returns.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : InitializeControls()", "ILBO0001", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of the error hook, also leaving exx untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : InitializeControls()", "ILBO0001", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}




		/// <summary>
		/// The ResetControls hooks reuse ILBO0002 and the ResetControls() label, the same as the
		/// plain ResetControls method, though with the povwpoinq1 prefix.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : ResetControls()", "ILBO0002", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : ResetControls()", "ILBO0002", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}


		/// <summary>
		/// Leaves the context items as passed in.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : ResetControls()", "ILBO0002", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{     
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : ResetControls()", "ILBO0002", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}


		/// <summary>
		/// Gets the exception by ref and leaves it as it is.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : ResetControls()", "ILBO0002", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : ResetControls()", "ILBO0002", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		

		/// <summary>
		/// Every AddViewInfo hook records failures under ILBO0003 with the label AddViewInfo().
		/// </summary>
		public  void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : AddViewInfo()", "ILBO0003", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : AddViewInfo()", "ILBO0003", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Also receives the session manager and context by ref, so a hook could replace the
		/// caller's references; this one leaves them unchanged.
		/// </summary>
		public  void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : AddViewInfo()", "ILBO0003", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version, with the same by-ref session manager and context left untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{      
			try                    
			{      				
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : AddViewInfo()", "ILBO0003", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Ends view setup without changing the items, the session manager or the context.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : AddViewInfo()", "ILBO0003", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : AddViewInfo()", "ILBO0003", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}


		/// <summary>
		/// Gets the same objects as the other AddViewInfo hooks plus the pending exception, and
		/// changes none of them.
		/// </summary>
		public  void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : AddViewInfo()", "ILBO0003", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_ErrHdlr.
		/// </summary>
		public  void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : AddViewInfo()", "ILBO0003", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}



		/// <summary>
		/// The control ID comes in by ref, so a hook could rewrite the ID the caller goes on to
		/// use; this one returns null and leaves the ID as given.
		/// </summary>
		public  IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)  
		{             
			try                    
			{      
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 
		/// <summary>
		/// Hashtable version of GetControl_Start, also returning null.
		/// </summary>
		public  IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)  
		{             
			try                    
			{      
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Returns null just like the Start hook, so no control is supplied at either stage.
		/// </summary>
		public  IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)  
		{             
			try                    
			{      
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Hashtable version of GetControl_End.
		/// </summary>
		public  IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)  
		{             
			try                    
			{      
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 
		/// <summary>
		/// Returns null instead of a substitute control and leaves the exception as passed in.
		/// </summary>
		public  IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)  
		{             
			try                    
			{      
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Hashtable version of GetControl_ErrHdlr.
		/// </summary>
		public  IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)  
		{             
			try                    
			{      
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 






		/// <summary>
		/// Link ID, item name and instance all arrive by ref and are left unchanged; the hook
		/// answers with an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)  
		{      
			try                    
			{      
				return "";
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Hashtable version of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)  
		{      
			try                    
			{      
				return "";
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Returns an empty string, the same value the plain GetDataItem returns.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)  
		{      
			try                    
			{      
				return "";
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Hashtable version of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)  
		{      
			try                    
			{      
				return "";
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 


		/// <summary>
		/// Returns an empty string rather than null, even on the error path, and leaves the
		/// exception unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)  
		{      
			try                    
			{      
				return "";
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Hashtable version of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)  
		{      
			try                    
			{      
				return "";
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 







		/// <summary>
		/// Reports one instance, matching the plain GetDataItemInstances, so every stage of an
		/// instance count agrees on 1.
		/// </summary>
		public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      

				return 1;
			}
			catch (System.Exception exUser) 
			{ 
				FillMessageObject("povwpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Hashtable version of GetDataItemInstances_Start.
		/// </summary>
		public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      

				return 1;
			}
			catch (System.Exception exUser) 
			{ 
				FillMessageObject("povwpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 



		/// <summary>
		/// Also returns 1 after counting; a change to the count should be made consistently across
		/// Start, End and ErrHdlr.
		/// </summary>
		public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      

				return 1;
			}
			catch (System.Exception exUser) 
			{ 
				FillMessageObject("povwpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Hashtable version of GetDataItemInstances_End.
		/// </summary>
		public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      

				return 1;
			}
			catch (System.Exception exUser) 
			{ 
				FillMessageObject("povwpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 


		/// <summary>
		/// Still returns 1 on the error path, so a failed count looks like a single instance to a
		/// caller that uses this value.
		/// </summary>
		public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception exx)
		{      
			try                    
			{      

				return 1;
			}
			catch (System.Exception exUser) 
			{ 
				FillMessageObject("povwpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Hashtable version of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{      
			try                    
			{      

				return 1;
			}
			catch (System.Exception exUser) 
			{ 
				FillMessageObject("povwpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 





		/// <summary>
		/// Receives the value by ref as well, so a hook could change what gets stored; this one
		/// leaves all four item arguments as they are.
		/// </summary>
		public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)  
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Hashtable version of SetDataItem_Start.
		/// </summary>
		public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)  
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 



		/// <summary>
		/// Does nothing after a write; the label still carries the value text for ILBO0007.
		/// </summary>
		public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)  
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Hashtable version of SetDataItem_End.
		/// </summary>
		public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)  
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 



		/// <summary>
		/// This error hook names its exception parameter ex, while the InitializeControls,
		/// ResetControls and GetControl hooks use exx; only the type and position matter to
		/// callers.
		/// </summary>
		public  void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)  
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Hashtable version of SetDataItem_ErrHdlr.
		/// </summary>
		public  void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)  
		{      
			try                    
			{      
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 






		/// <summary>
		/// Shares the name GetVariable with the interface method but is a separate overload because
		/// its parameters are passed by ref and include context items; it returns null as well.
		/// </summary>
		public  IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{            
			try                    
			{      
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}

		/// <summary>
		/// Hashtable version of the by-ref GetVariable overload.
		/// </summary>
		public  IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{            
			try                    
			{      
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}



		/// <summary>
		/// Returns true with an empty target URL. On failure it records ILBO0009 and returns false
		/// instead of throwing, so a caller of this hook sees errors only as a false result.
		/// </summary>
		public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigned before the try because the catch now returns normally, and an out parameter
			// must be set on that path too.
			sTargetURL = "";
			
			
			try  
			{       
				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
				// FillMessageObject swallows its own failures, so recording the message cannot
				// stop this catch from returning false.
				return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_Start with the same false-on-failure rule.
		/// </summary>
		public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			
		
			
			try  
			{       
				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
				return false;
				
				
			}
		}
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref; it uses none of them and returns true.
		/// </summary>
		public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try  
			{       				
			    
				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
		
				
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable version of PerformTask_After_Context.
		/// </summary>
		public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try  
			{       				
			    
				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
		
				
				return false;
			}
		}
		


		
		/// <summary>
		/// Returning true here puts up no block before the service runs; anything that should veto
		/// a service call would return false at this point.
		/// </summary>
		public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try  
			{       			
				
			

				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
			
				
				return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_Before_ExecuteService.
		/// </summary>
		public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try  
			{       			
				
			

				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
			
				
				return false;
			}
		}

		
		/// <summary>
		/// Adds the service result flag by ref but does not read it, so the return value is true
		/// whether the service succeeded or not.
		/// </summary>
		public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
		{
			sTargetURL = "";

			try  
			{       		
				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
			
				
				return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_After_ExecuteService, also ignoring bServiceResult.
		/// </summary>
		public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
		{
			sTargetURL = "";

			try  
			{       	
				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
			
				
				return false;
			}
		}

		/// <summary>
		/// Ends the task with true and an empty target URL, regardless of bServiceResult.
		/// </summary>
		public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
		{
			sTargetURL = "";
			
			try  
			{       		
				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
				
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable version of PerformTask_End.
		/// </summary>
		public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
		{
			sTargetURL = "";
			
			try  
			{       	
				
				
			

				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
				
				return false;
			}
		}








		/// <summary>
		/// Returns true even though it runs with an exception in hand, and leaves ex unchanged.
		/// </summary>
		public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
		{
			sTargetURL = "";

			try  
			{       		
				
				
			

				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
				
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable version of PerformTask_ErrHdlr.
		/// </summary>
		public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			sTargetURL = "";
			
			try  
			{       		
				
				

				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exUser.Message);
				
				
				return false;
			}
		}






		/// <summary>
		/// UpdateScreenData hooks leave the tab name and node unchanged and record ILBO0010 on
		/// failure, reading nodeScreenInfo.OuterXml in the catch just as the plain method does.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)  
		{           
			try  
			{       
					

						
			}
			catch (System.Exception exUser)
			{
				FillMessageObject("povwpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)  
		{           
			try  
			{       
					

						
			}
			catch (System.Exception exUser)
			{
				FillMessageObject("povwpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} // end UpdateData


		/// <summary>
		/// Gets the same by-ref tab name, node and items as the other UpdateScreenData hooks and
		/// changes none of them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)  
		{           
			try  
			{       
						

						
			}
			catch (System.Exception exUser)
			{
				FillMessageObject("povwpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)  
		{           
			try  
			{       
						

						
			}
			catch (System.Exception exUser)
			{
				FillMessageObject("povwpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} // end UpdateData


		/// <summary>
		/// Leaves the screen data as the earlier UpdateScreenData hooks left it.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)  
		{           
			try  
			{       
						

						
			}
			catch (System.Exception exUser)
			{
				FillMessageObject("povwpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)  
		{           
			try  
			{       
						

						
			}
			catch (System.Exception exUser)
			{
				FillMessageObject("povwpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} // end UpdateData




		/// <summary>
		/// Leaves the pending exception and the node unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)  
		{           
			try  
			{       
					

						
			}
			catch (System.Exception exUser)
			{
				FillMessageObject("povwpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)  
		{           
			try  
			{       
						

						
			}
			catch (System.Exception exUser)
			{
				FillMessageObject("povwpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} // end UpdateData


		/// <summary>
		/// Returns true whatever the context items hold, the same as the plain PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{     
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess1()", "ILBO0011", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{     
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess1()", "ILBO0011", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}


		/// <summary>
		/// Also returns true, so PreProcess1 succeeds at both stages.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{     
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess1()", "ILBO0011", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{     
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess1()", "ILBO0011", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}


		/// <summary>
		/// Returns true while an exception is pending, and does not change ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{     
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess1()", "ILBO0011", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{     
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess1()", "ILBO0011", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}



		/// <summary>
		/// Returns true for PreProcess2 and records failures under ILBO0012.
		/// </summary>
		public  bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess2()", "ILBO0012", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version of PreProcess2_Start.
		/// </summary>
		public  bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess2()", "ILBO0012", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Returns true. A failure here is recorded under the PreProcess1() label with code
		/// ILBO0011, not the PreProcess2 code used by the neighbouring hooks, so search logs for
		/// both when tracing this step.
		/// </summary>
		public  bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)  
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess1()", "ILBO0011", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version, with the same PreProcess1() label and ILBO0011 code.
		/// </summary>
		public  bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)  
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess1()", "ILBO0011", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}




		/// <summary>
		/// Ends PreProcess2 with true, going back to ILBO0012 for failures.
		/// </summary>
		public  bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess2()", "ILBO0012", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of PreProcess2_End.
		/// </summary>
		public  bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess2()", "ILBO0012", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}


		/// <summary>
		/// Returns true and leaves the exception as passed.
		/// </summary>
		public  bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess2()", "ILBO0012", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}

		/// <summary>
		/// Hashtable version of PreProcess2_ErrHdlr.
		/// </summary>
		public  bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess2()", "ILBO0012", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}



		/// <summary>
		/// Returns true for PreProcess3 and records failures under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PreProcess3()", "ILBO0013", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 
		/// <summary>
		/// Hashtable version of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PreProcess3()", "ILBO0013", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Returns true. Like its PreProcess2 counterpart, a failure here is recorded with the
		/// PreProcess1() label and ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess1()", "ILBO0011", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version, with the same PreProcess1() label.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : PreProcess1()", "ILBO0011", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}


		
		/// <summary>
		/// Ends PreProcess3 with true under code ILBO0013.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PreProcess3()", "ILBO0013", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PreProcess3()", "ILBO0013", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
	

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PreProcess3()", "ILBO0013", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}
		/// <summary>
		/// Hashtable version of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{      
			try                    
			{      

				return true;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : PreProcess3()", "ILBO0013", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		}






		/// <summary>
		/// Returns null for every name, unlike the plain GetContextValue, which returns a boxed
		/// true, so the two paths give different answers for the same context name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try                    
			{       
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}

		/// <summary>
		/// Hashtable version of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try                    
			{       
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}



		/// <summary>
		/// Also returns null after the lookup.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try                    
			{       
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}

		/// <summary>
		/// Hashtable version of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try                    
			{       
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}


		/// <summary>
		/// Returns null on the error path too, and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try                    
			{       
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}

		/// <summary>
		/// Hashtable version of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try                    
			{       
				return null;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}




		/// <summary>
		/// The name and value come in by ref and are left as they are, so nothing is stored in the
		/// context items either.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}

		/// <summary>
		/// Hashtable version of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}


		/// <summary>
		/// Does nothing after a context value is set.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}

		/// <summary>
		/// Hashtable version of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}


		/// <summary>
		/// Leaves the exception, the name and the value unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}

		/// <summary>
		/// Hashtable version of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}




		/// <summary>
		/// Adds nothing to nodeScreenInfo. The catch records ILBO0016 with the node's full XML, so
		/// the node must be non-null for the label to be built.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try                    
			{       	
								
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exUser.Message); 
				throw new System.Exception(exUser.Message, exUser); 
			}	 
		} 
		/// <summary>
		/// Hashtable version of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try                    
			{       	
								
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exUser.Message); 
				throw new System.Exception(exUser.Message, exUser); 
			}	 
		} 


		/// <summary>
		/// Leaves the node exactly as the Start hook left it.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try                    
			{       	
								
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exUser.Message); 
				throw new System.Exception(exUser.Message, exUser); 
			}	 
		} 

		/// <summary>
		/// Hashtable version of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try                    
			{       	
								
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exUser.Message); 
				throw new System.Exception(exUser.Message, exUser); 
			}	 
		} 





		/// <summary>
		/// Leaves the node and the exception unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try                    
			{       	
								
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exUser.Message); 
				throw new System.Exception(exUser.Message, exUser); 
			}	 
		} 

		/// <summary>
		/// Hashtable version of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try                    
			{       	
								
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exUser.Message); 
				throw new System.Exception(exUser.Message, exUser); 
			}	 
		} 



		/// <summary>
		/// The GetTaskData hooks take no context items, so each exists in one version only rather
		/// than as a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Does nothing after task data is gathered and records ILBO0017 on failure.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 




		/// <summary>
		/// Receives the exception by ref and leaves it as given.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try                    
			{       
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 



		/// <summary>
		/// Returns an empty URL for any tab, the same as the plain GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try                    
			{      
				string sDisplayURL="";
				
				return sDisplayURL;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 

		/// <summary>
		/// Also returns an empty string; there is no context-items parameter on any GetDisplayURL
		/// hook.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try                    
			{      
				string sDisplayURL="";
				
				return sDisplayURL;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 


		/// <summary>
		/// Returns an empty URL on the error path and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try                    
			{      
				string sDisplayURL="";
				
				return sDisplayURL;
			}
			catch (System.Exception exUser) 
			{
				FillMessageObject("povwpoinq1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}	  
		} 


		/// <summary>
		/// Returns true for any service name, so a service call is never vetoed here; failures are
		/// recorded as ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try                    
			{       
				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}


		

		/// <summary>
		/// Returns true after the service, without any service result to inspect.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try                    
			{       
				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}




		/// <summary>
		/// Returns true even with an exception pending and leaves it unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try                    
			{       
				return true;
			}
			catch (System.Exception exUser) 
			{

				FillMessageObject("povwpoinq1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exUser.Message);
				throw new System.Exception(exUser.Message, exUser); 
			}
		}

		/// <summary>
		/// Central recorder used by the catch blocks above: it looks up the session's manager, asks
		/// it for the message object and appends one message built from the code, the text and the
		/// method label.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)  
		{      
			// Recording is wrapped in a catch-all because callers invoke this from inside their
			// own catch blocks. An exception escaping from here would leave the caller's catch in
			// place of the wrapped one it meant to throw, or stop a PerformTask hook from
			// returning false.
			try                    
			{      
				// Needs a live HTTP request with session state holding an ISessionManager under
				// "SessionManager". With no current context, no such entry, or an object of
				// another type, this line or the next throws, and the catch-all turns that into a
				// silent no-op.
				ISessionManager ISManager=(ISessionManager)HttpContext.Current.Session["SessionManager"];

				// The manager supplies the message object; this class never holds it in a field,
				// so each call fetches it again.
				IMessage msgObject = ISManager.GetMessageObject();

				// Arguments go in the order code, text, method label, an empty string, then "5";
				// swapping the first three would file the label as the error number.
				msgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (System.Exception) 
			{
			}	  
		} 

		
		/// <summary>
		/// The async Begin/End hooks return true and have no try/catch, so unlike the synchronous
		/// hooks, anything they are made to throw reaches the caller without a session message.
		/// </summary>
		public  bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			return true;
		}

		/// <summary>
		/// Returns true without using the callback, the request state or the context items.
		/// </summary>
		public  bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			return true;
		}

		

		/// <summary>
		/// Takes only the async result and returns true.
		/// </summary>
		public  bool EndPerformTask_Start(IAsyncResult ar)
		{

			return true;
		}
		/// <summary>
		/// Gets the same by-ref objects as PerformTask_End plus the async result, and returns true
		/// whatever bServiceResult holds.
		/// </summary>
		public  bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
		{

			return true;
		}

		
		/// <summary>
		/// Returns true without touching the context, session manager, message object, launcher or
		/// broker it receives.
		/// </summary>
		public  bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			return true;
		}




		/// <summary>
		/// Returns true, so nothing in this hook holds back the service call on the asynchronous
		/// path.
		/// </summary>
		public  bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			return true;
		}


		
		
		/// <summary>
		/// Ignores bServiceResult and the async result, returning true.
		/// </summary>
		public  bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
		{

			return true;
		}

		
		
		/// <summary>
		/// Returns true and leaves the exception unchanged.
		/// </summary>
		public  bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
		{

			return true;
		}










		/// <summary>
		/// Returns true after the context step of the asynchronous end.
		/// </summary>
		public  bool EndPerformTask_After_Context(IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			return true;
		}

		
		
		/// <summary>
		/// Returns true on the asynchronous begin error path, leaving ex as passed.
		/// </summary>
		public  bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
		{

			return true;
		}



		


		/// <summary>
		/// Returns true for the asynchronous service start without using the callback or request
		/// state.
		/// </summary>
		public  bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{

			return true;
		}

		/// <summary>
		/// Receives the async result by ref and leaves it unchanged.
		/// </summary>
		public  bool EndExecuteService_End(ref IAsyncResult ar)
		{

			return true;
		}

		

		/// <summary>
		/// Returns true even with an exception pending.
		/// </summary>
		public  bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref System.Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true and leaves both the async result and the exception unchanged.
		/// </summary>
		public  bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{

			return true;
		}


		/// <summary>
		/// Returns true after the asynchronous service step, whatever bServiceResult holds.
		/// </summary>
		public  bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
		{

			return true;
		}




	}
}
