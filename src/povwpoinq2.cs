/*
 * Implements IILBO, IContext and IIlboCallOut for povwpoinq2, and every member gives a fixed
 * answer without reading its arguments. Boolean hooks return true, control and variable lookups
 * return null, data-item and URL lookups return empty text, instance counts return 1, and void
 * members do nothing. The class has no fields, so calls can come in any order and repeated calls
 * give the same result. Where a try block exists, its catch hands a method label, an error code
 * and the exception message to FillMessageObject, which writes them to the session's message
 * object. The catch then rethrows a wrapping Exception, except in the PerformTask_* hooks, which
 * return false.
 */
using Ramco.VW.RT.Web.Core;
using System;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;	// Adding for Callout


namespace povwpo_
{    
    /// <summary>
    /// Has no fields and no declared constructor, so it has only the default one and every instance
    /// behaves the same. The Dictionary&lt;string, object&gt; and Hashtable overloads of each hook
    /// are separate interface members with matching bodies; keep each pair in step so behavior does
    /// not depend on which collection type the caller passes.
    /// </summary>
    public class povwpoinq2 : IILBO,IContext, IIlboCallOut
    {
        

        #region -------------------- Standard Methods --------------------

        #region  GetControl

        /// <summary>
        /// Returns null for every sControlID, including empty or null ids, so anything that
        /// dereferences the returned IControl must handle null itself.
        /// </summary>
        public IControl  GetControl (string sControlID)
        {
            try
            {
                return null; 
            }

            catch (Exception x)
            {
                // The report is written before the throw because nothing after a throw runs. The
                // new Exception keeps the original as InnerException, so its type and stack trace
                // are still there even though the outer type is always plain Exception. The label
                // in this group starts with "ep_ui_prf", while the hook methods further down use
                // "povwpoinq2", so a search of the message log needs both prefixes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004",x.Message);
		        throw new Exception(x.Message, x);
	        }

        }

        #endregion

        #region GetDataItem

        /// <summary>
        /// Returns empty text for any link, item name and instance. Nothing is looked up, so a
        /// value passed earlier to SetDataItem is not returned here.
        /// </summary>
        public string GetDataItem (string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return ""; 
            }

            catch (Exception x)
            {
                // The label is built by string concatenation, so the long nInstance prints as
                // digits. For example, sLinkID "L1", sDataItemName "qty" and nInstance 2 produce
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005",x.Message);
		        throw new Exception(x.Message, x);
	        }
        }
        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// Reports a count of one for every link and item, including names that match nothing,
        /// because the constant is returned without consulting any data.
        /// </summary>
        public long GetDataItemInstances (string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }

            catch (Exception x)
            {
                // Uses code ILBO0006, which the GetDataItemInstances_* hooks below also use, so
                // reports from this family share one code whatever the label prefix.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006",x.Message);
		        throw new Exception(x.Message, x);
	        }
        }
        #endregion

        #region PreProcess1

        /// <summary>
        /// Returns true without reading or changing any state. Its catch follows the same pattern
        /// as the methods above: report, then rethrow.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                
                return true;
            }

            catch (Exception x)
            {
                // PreProcess1, PreProcess2 and PreProcess3 each have their own code, ILBO0011,
                // ILBO0012 and ILBO0013 in order, so a logged code tells which stage raised it.
                FillMessageObject("ep_ui_prf : PreProcess1()",  "ILBO0011",x.Message);
		        throw new Exception(x.Message, x);
	        }
        }
        #endregion

        #region PreProcess2

        /// <summary>
        /// Same as PreProcess1: a constant true, and the catch reports under ILBO0012 before
        /// rethrowing.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()",  "ILBO0012",x.Message);
		        throw new Exception(x.Message, x);
	        }
        }
        #endregion

        #region PreProcess3

        /// <summary>
        /// Returns true for the third stage as well, so all three PreProcess stages succeed
        /// unconditionally.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()",  "ILBO0013",x.Message);
		        throw new Exception(x.Message, x);
	        }
        }
        #endregion

        #region ResetControls

        /// <summary>
        /// The try block is empty because the class keeps no control state that could be reset, so
        /// the call has no effect.
        /// </summary>
        public  void ResetControls()
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : ResetControls()",  "ILBO0002",x.Message);
		        throw new Exception(x.Message, x);
	        }


        }

        #endregion

        #region  SetDataItem

        /// <summary>
        /// Discards sValue. A later GetDataItem for the same link, item and instance still returns
        /// empty text, not the value given here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }

            catch (Exception x)
            {
                // sValue is written into the report text in full, so a long value makes an equally
                // long message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007", x.Message);
		        throw new Exception(x.Message, x);
	        }
        }
        #endregion

        #region  UpdateScreenData
        /// <summary>
        /// Leaves nodeScreenInfo and its children untouched, so the caller's XML comes back exactly
        /// as it was passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception x)
            {
                // The label reads nodeScreenInfo.OuterXml while the message is built. If
                // nodeScreenInfo is null, that read throws NullReferenceException inside the
                // catch, which escapes in place of the wrapped exception and nothing reaches
                // FillMessageObject.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0010", x.Message);
		        throw new Exception(x.Message, x);
	        }
        }

        #endregion

        #region GetVariable

        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable instance from
        /// this class.
        /// </summary>
        public IGlobalVariable GetVariable (string sVariable)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",  "ILBO0008",x.Message);
		        throw new Exception(x.Message, x);
	        }

        }

        #endregion

        #region PerformTask

        /// <summary>
        /// sTargetURL is assigned before the try because C# requires an out parameter to be set on
        /// every exit path, including a throw from the catch. Callers therefore always receive
        /// empty text for the target alongside the true result.
        /// </summary>
        public  bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            
            try
            {
                
                return true;


            }



            catch (Exception x)
            {
                // Unlike the PerformTask_* hooks below, which return false on failure, this method
                // rethrows after reporting, so the exception reaches its caller.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",   "ILBO0009",x.Message);
		        throw new Exception(x.Message, x);
	        }

        }


        #endregion

        #region GetContextValue

        /// <summary>
        /// Returns a boxed bool true for every context name. GetContextValue_Start and its siblings
        /// return null instead, so the top-level call and its hooks give different answers for the
        /// same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                // Uses ILBO0014, the code shared with the GetContextValue_* hooks, which label
                // themselves with "povwpoinq2" instead of "ep_ui_prf".
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion

        #region SetContextValue

        /// <summary>
        /// Stores nothing. GetContextValue still returns true afterwards, whatever name and value
        /// were set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }


            catch (Exception x)
            {
                // sContextValue is an object joined into the text through string concatenation, so
                // it prints through its ToString, and a null value prints as empty text rather
                // than failing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",   "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        #endregion

        #region GetScreenData

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller supplies is returned with no
        /// screen data added.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception x)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw
                // while the report text is built.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        #endregion

        #region GetTaskData

        /// <summary>
        /// Takes a tab name, a task name and a node but changes none of them, so the same call
        /// gives the same result for any task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        #endregion

        #region GetDisplayURL

        /// <summary>
        /// Returns empty text for every tab name, so callers get no URL to display.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion       

        #endregion

        #region --------------Below Code for To Work With Menu Items for Interface IContext Methods --------------------

        #region Constructor_Start
        /// <summary>
        /// Returns true and leaves the caller's dictionary as it was. The ref allows the reference
        /// to be replaced, but nothing here assigns it. The catch in the Constructor_* hooks only
        /// wraps and rethrows, without calling FillMessageObject, so failures at this stage are not
        /// written to the session's messages.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_Start; which overload runs is fixed at compile time by the
        /// static type of the argument, and both return true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        #endregion Constructor_Start

        #region Constructor_After_AddViewInfo

        /// <summary>
        /// Runs with the same dictionary the constructor hooks share; it adds no entries, so later
        /// hooks see the collection exactly as the caller built it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the hook above, returning true with the table unmodified.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        #endregion Constructor_After_AddViewInfo

        #region Constructor_After_InitializeControls

        /// <summary>
        /// Returns true. Like the other Constructor_* hooks, its catch wraps the exception without
        /// any report, so the only record is the exception itself.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Same fixed true for callers holding a Hashtable instead of a typed dictionary.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        #endregion Constructor_After_InitializeControls

        #region Constructor_End

        /// <summary>
        /// Returns true and reassigns nothing, so the caller's context collection reference and
        /// contents are unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable version of Constructor_End with the same constant result and rethrow-only
        /// catch.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

        #endregion Constructor_End

        #region InitializeControls_Start

        /// <summary>
        /// A void hook with an empty try. It writes nothing to htContextItems, and the catch
        /// reports under ILBO0001, the code all InitializeControls_* hooks share.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // The label says InitializeControls() rather than the hook's own name, so reports
                // from _Start, _End and _ErrHdlr look the same in the message log.
                FillMessageObject("povwpoinq2 : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start, equally without effect.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion InitializeControls_Start

        #region InitializeControls_End

        /// <summary>
        /// Empty like its _Start counterpart. The same label and code mean a failure here is
        /// indistinguishable in the log from one in _Start.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End, with no effect on the table.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion InitializeControls_End

        #region InitializeControls_ErrHdlr

        /// <summary>
        /// Receives the exception by ref but neither reads nor replaces it, so the caller gets back
        /// the same exception reference it passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook; exx is likewise returned unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion InitializeControls_ErrHdlr

        #region ResetControls_Start

        /// <summary>
        /// Does nothing. Its catch reports under ILBO0002, the same code the top-level
        /// ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable version, equally without effect.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion ResetControls_Start

        #region ResetControls_End

        /// <summary>
        /// Empty, so the state after the reset sequence is whatever the caller left it as.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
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
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion ResetControls_End

        #region ResetControls_ErrHdlr

        /// <summary>
        /// Leaves exx and htContextItems unchanged, so the caller's own handling of the reset
        /// failure goes ahead as if no hook ran.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable variant, also leaving the exception reference as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion ResetControls_ErrHdlr

        #region AddViewInfo_Start
        /// <summary>
        /// Adds no view information and reports under ILBO0003 in its catch, like every
        /// AddViewInfo_* hook.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start, with no effect.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion AddViewInfo_Start

        #region AddViewInfo_After_Context

        /// <summary>
        /// The session manager and context arrive by ref, so a hook could swap them for the caller.
        /// This one assigns neither, so both references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form, leaving ISManager and ISMContext untouched as well.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion AddViewInfo_After_Context


        #region AddViewInfo_End

        /// <summary>
        /// Empty end hook. The caller's session manager, context and collection all pass through
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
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
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion AddViewInfo_End

        #region AddViewInfo_ErrHdlr

        /// <summary>
        /// Takes the failure as exx but does not clear or replace it, so the caller sees the same
        /// exception after the hook returns.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable version of the AddViewInfo error hook, also without effect.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion AddViewInfo_ErrHdlr

        #region GetControl_Start
        /// <summary>
        /// Returns null, and sControlID, although passed by ref, is not rewritten, so the caller's
        /// id is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable overload returning null as well.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion GetControl_Start

        #region GetControl_End

        /// <summary>
        /// Returns null just as _Start does, so neither stage supplies a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable variant of GetControl_End, also returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion GetControl_End

        #region GetControl_ErrHdlr

        /// <summary>
        /// Returns null from the error path too. It does not use exx, so the failure passes back to
        /// the caller unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable version of the GetControl error hook, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion GetControl_ErrHdlr

        #region GetDataItem_Start

        /// <summary>
        /// In this family the context collection comes after the data-item arguments, unlike the
        /// Constructor_* hooks where it is the only argument. The hook returns empty text and
        /// rewrites none of the ref arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning empty text.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetDataItem_Start

        #region GetDataItem_End

        /// <summary>
        /// Returns empty text after the lookup stage as well, matching the top-level GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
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

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetDataItem_End

        #region GetDataItem_ErrHdlr

        /// <summary>
        /// Returns empty text from the error path and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetDataItem_ErrHdlr

        #region GetDataItemInstances_Start

        /// <summary>
        /// Reports one instance whatever the link or item name, the same constant as the top-level
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable overload with the same count of one.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetDataItemInstances_Start

        #region GetDataItemInstances_End

        /// <summary>
        /// Also 1, so no stage of this family ever reports zero or several instances.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable version of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetDataItemInstances_End

        #region GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Even on the error path the count is 1, so a failed lookup still reports one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable counterpart, likewise returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetDataItemInstances_ErrHdlr

        #region SetDataItem_Start

        /// <summary>
        /// The value and its address are passed by ref but not changed, so whatever the caller goes
        /// on to do with them uses the original arguments.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start, without effect.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion SetDataItem_Start

        #region SetDataItem_End

        /// <summary>
        /// Empty end hook. The value is not stored anywhere it could be read back later.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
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

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion SetDataItem_End

        #region SetDataItem_ErrHdlr

        /// <summary>
        /// In this hook the exception parameter is named ex, while the InitializeControls_,
        /// ResetControls_, AddViewInfo_ and GetControl_ error hooks use exx. It is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable version, also leaving ex unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion SetDataItem_ErrHdlr

        #region GetVariable

        /// <summary>
        /// This ref overload of GetVariable also takes the context collection and, like the plain
        /// GetVariable, returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of the overload above, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion GetVariable

        #region PerformTask_Start
        /// <summary>
        /// sTargetURL is set to empty text first, so it is defined even on the false path. A
        /// failure is reported and then answered with false rather than rethrown, so the caller
        /// sees a false result instead of an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";

            try
            {

                return true;


            }



            catch (Exception x)
            {
                // After this report the catch returns false, so sTargetURL keeps the empty text
                // set at the top of the method.
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
            }

        }

        /// <summary>
        /// Hashtable overload; same empty target and true result, false on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                
                return true;


            }



            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
            }

        }
        #endregion PerformTask_Start

        #region PerformTask_After_Context
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// but reassigns none of them, so all five come back as passed, along with true and an
        /// empty target.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
            }

        }

        /// <summary>
        /// Hashtable version of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
               return true;

            }



            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
            }

        }
        #endregion PerformTask_After_Context

        #region PerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true before the service call stage, leaving every ref argument as it was and the
        /// target empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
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

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
            }

        }
        #endregion PerformTask_Before_ExecuteService

        #region PerformTask_After_ExecuteService

        /// <summary>
        /// Ignores bServiceResult. A service result of false still gives true here, and the ref
        /// flag is not rewritten, so the caller's value stays false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
            }

        }


        /// <summary>
        /// Hashtable form; it also returns true whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {


                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
            }

        }
        #endregion PerformTask_After_ExecuteService

        #region PerformTask_End
        /// <summary>
        /// Final PerformTask stage. It returns true with an empty target and does not look at
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
            }

        }
        #endregion PerformTask_End

        #region PerformTask_ErrHdlr

        /// <summary>
        /// Returns true even though it is the error stage, and does not use ex, so the hook reports
        /// success after a failure.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
            }

        }

        /// <summary>
        /// Hashtable version of the PerformTask error hook, with the same true result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {

                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return (false);
            }

        }
        #endregion PerformTask_ErrHdlr

        #region  UpdateScreenData_Start

        /// <summary>
        /// Changes neither the tab name nor the node. Both are ref, so the caller keeps its own
        /// references.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion  UpdateScreenData_Start

        #region UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Handles every sTabName the same way, doing nothing, so no tab gets special treatment
        /// here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion UpdateScreenData_Inside_SelectCase_TabName

        #region  UpdateScreenData_End
        /// <summary>
        /// Empty end hook. The node the caller updates is not altered here.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable version of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion  UpdateScreenData_End

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// Leaves ex as passed, so the caller still holds the original failure.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion UpdateScreenData_ErrHdlr

        #region PreProcess1_Start
        /// <summary>
        /// Returns true, and its catch uses ILBO0011 as the top-level PreProcess1 does.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable overload, also true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion PreProcess1_Start

        #region PreProcess1_End

        /// <summary>
        /// Also true, so the first stage passes at start and at end.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable version of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion PreProcess1_End

        #region PreProcess1_ErrHdlr

        /// <summary>
        /// Returns true from the error stage and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion PreProcess1_ErrHdlr

        #region PreProcess2_Start
        /// <summary>
        /// Returns true, and its catch reports under ILBO0012 as PreProcess2 does.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion PreProcess2_Start

        #region PreProcess2_After_ExecuteService

        /// <summary>
        /// Returns true after the service stage without reading any result from htContextItems.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable version, also true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion PreProcess2_After_ExecuteService

        #region PreProcess2_End

        /// <summary>
        /// Returns true, completing the second stage with no change to the collection.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion PreProcess2_End

        #region PreProcess2_ErrHdlr

        /// <summary>
        /// Reports success from the error stage while leaving ex as given.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion PreProcess2_ErrHdlr

        #region PreProcess3_Start
        /// <summary>
        /// Returns true, and its catch uses ILBO0013 as the top-level PreProcess3 does.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion PreProcess3_Start

        #region PreProcess3_After_ExecuteService

        /// <summary>
        /// Returns true after the service stage and reads nothing from the collection.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable version, also true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion PreProcess3_After_ExecuteService

        #region PreProcess3_End

        /// <summary>
        /// Returns true, so all three stages finish with success.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion PreProcess3_End

        #region PreProcess3_ErrHdlr
        /// <summary>
        /// Returns true on the error path and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of the third-stage error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion PreProcess3_ErrHdlr

        #region GetContextValue_Start

        /// <summary>
        /// Returns null for every name, unlike the top-level GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable overload, also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetContextValue_Start

        #region GetContextValue_End
        /// <summary>
        /// Returns null after the lookup stage, so no hook in this family ever yields a value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable version of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetContextValue_End

        #region GetContextValue_ErrHdlr
        /// <summary>
        /// Returns null from the error path and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetContextValue_ErrHdlr

        #region SetContextValue_Start

        /// <summary>
        /// Stores neither the name nor the value. Both are ref, but neither is reassigned.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }


            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }


            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion SetContextValue_Start

        #region SetContextValue_End

        /// <summary>
        /// Empty end hook, so nothing set here can be read back later.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }


            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable version of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }


            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion SetContextValue_End

        #region SetContextValue_ErrHdlr

        /// <summary>
        /// Leaves ex and the value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }


            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }


            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion SetContextValue_ErrHdlr

        #region GetScreenData_Start

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the screen data the caller gathers is not touched
        /// here.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        #endregion GetScreenData_Start

        #region GetScreenData_End
        /// <summary>
        /// Empty end hook for GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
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

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetScreenData_End

        #region GetScreenData_ErrHdlr
        /// <summary>
        /// Leaves ex unchanged and reports under ILBO0016 only if its own try block fails.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable version of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetScreenData_ErrHdlr

        #region GetTaskData_Start

        /// <summary>
        /// Unlike most hook families here, the GetTaskData hooks take no context collection and
        /// have a single overload each. This one changes none of its ref arguments.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        #endregion GetTaskData_Start

        #region GetTaskData_End
         
        /// <summary>
        /// End hook for GetTaskData with the same three ref arguments, all left as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        #endregion GetTaskData_End

        #region GetTaskData_ErrHdlr


        /// <summary>
        /// Leaves ex unchanged. A null nodeScreenInfo would only matter if its try block threw,
        /// because the node is read only while the report text is built.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {



            }
            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        #endregion GetTaskData_ErrHdlr

        #region GetDisplayURL_Start

        /// <summary>
        /// Returns empty text for any tab, like the top-level GetDisplayURL, and takes no context
        /// collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetDisplayURL_Start

        #region GetDisplayURL_End

        /// <summary>
        /// Also empty text, so every stage of the URL lookup agrees.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetDisplayURL_End

        #region GetDisplayURL_ErrHdlr

        /// <summary>
        /// Returns empty text from the error path and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetDisplayURL_ErrHdlr

        #region ExecuteService_Start

        /// <summary>
        /// Returns true without using sServiceName, which is not rewritten despite being ref. Its
        /// catch reports under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion ExecuteService_Start

        #region ExecuteService_End
        /// <summary>
        /// Returns true after the service stage whatever the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion ExecuteService_End

        #region ExecuteService_ErrHdlr

        /// <summary>
        /// Returns true on the error path, so the hook reports success and leaves ex as it was.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("povwpoinq2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion ExecuteService_ErrHdlr

        #endregion

        #region --------------Below Code for To Work With Menu Items for IContext Methods --------------------

        #region FillMessageObject

        /// <summary>
        /// Every catch above that reports calls this method. It looks up the session manager stored
        /// in the current HTTP session, gets its message object and adds one entry made of the
        /// code, the message and the method label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and the session entry can be
                // missing or of another type. Each case throws here and is absorbed by the empty
                // catch below.
                ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage oMessageObject = oSessionManager.GetMessageObject();
                // Arguments go in the order error code, message, method label, empty text, then
                // the fixed text "5", which is the same for every report from this class.
                oMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }
        #endregion FillMessageObject

        #region IIlboCallOUT Methods

        #region BeginPerformTask_Start
        /// <summary>
        /// Has no try block and returns true. cb is not invoked and reqState is not read, so any
        /// completion the caller waits for must come from elsewhere.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion BeginPerformTask_Start

        #region BeginPerformTask_End
        /// <summary>
        /// Returns true without touching cb, reqState or the collection.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion BeginPerformTask_End

        #region EndPerformTask_Start
        /// <summary>
        /// Returns true and does not read ar, so the asynchronous result is not inspected here.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
        #endregion EndPerformTask_Start

        #region EndPerformTask_End
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves every ref argument as passed.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion EndPerformTask_End

        #region BeginPerformTask_After_Context
        /// <summary>
        /// Returns true, leaving the context, session manager, message object, launcher and broker
        /// references unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion BeginPerformTask_After_Context

        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true before the service call without inspecting any of its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion BeginPerformTask_Before_ExecuteService

        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true even when bServiceResult is false, and does not rewrite the flag.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion EndPerformTask_After_ExecuteService

        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Returns true on the error path and leaves ex as given. With no try block, nothing here
        /// is reported to the message object.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }
        #endregion EndPerformTask_ErrHdlr

        #region EndPerformTask_After_Context

        /// <summary>
        /// Returns true and reads neither ar nor any of the ref references.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion EndPerformTask_After_Context

        #region BeginPerformTask_ErrHdlr

        /// <summary>
        /// Returns true for a failure at the start of an asynchronous task and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion BeginPerformTask_ErrHdlr
        #endregion IIlboCallOut Methods

        #region IILBO Methods( New Methods Added In IILBO Interface In ) 12.0 FP-JAN2010)
        #region BeginExecuteService_Start

        /// <summary>
        /// Returns true without starting anything and never calls cb, so the asynchronous service
        /// call is not begun here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion BeginExecuteService_Start

        #region EndExecuteService_End

        /// <summary>
        /// Returns true and leaves the ref ar as it was.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion EndExecuteService_End

        #region BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true from the begin-side error path and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion BeginExecuteService_ErrHdlr

        #region EndExecuteService_ErrHdlr

        /// <summary>
        /// Returns true from the end-side error path without reading ar or ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion EndExecuteService_ErrHdlr
        #endregion IILBO Methods( New Methods Added In IILBO Interface In ) 12.0 FP-JAN2010)

        #region BeginPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true after the service stage of an asynchronous task, ignoring bServiceResult
        /// and leaving all ref arguments as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion BeginPerformTask_After_ExecuteService

        #endregion --------------Above Code for To Work With Menu Items for IContext Method --------------------
    }
}
