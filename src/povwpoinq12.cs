/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for povwpoinq12 with members that keep
 * no state and compute nothing from their inputs. Getters hand back fixed values (null, an empty
 * string, 1 or true), and the void members change nothing. Each try block is paired with a catch.
 * Most catches pass a method label, an ILBO error code and the exception message to
 * FillMessageObject, then throw a new Exception that wraps the original; the PerformTask hooks log
 * and return false instead. FillMessageObject is the only member that reaches shared state,
 * pulling the session manager out of the current HTTP session to queue the message. Apart from
 * calls to FillMessageObject, no member calls another, so the shown code needs no particular call
 * order.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Xml;

namespace povwpo_
{
    /// <summary>
    /// Declares no fields, so no result depends on an earlier call. Most members come as pairs of
    /// overloads that differ only in whether the context items arrive as a generic
    /// Dictionary&lt;string, object&gt; or a non-generic Hashtable, and each pair has matching
    /// bodies. A change made to one overload therefore needs the same change in its partner, or
    /// callers using the other collection type will see different behaviour.
    /// </summary>
    public class povwpoinq12 : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so a caller never receives a control object from this
        /// member, whatever sControlID names, including null or an empty string.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // As written the try holds nothing that can throw, so the catch cannot run yet. It
            // fixes what any lookup placed here would report: code ILBO0004 and a label naming the
            // control ID.
            try
            {
                
                #region To Fill

                #endregion

                return null;
            }
            catch (System.Exception ex)
            {
                // Builds a label such as ep_ui_prf : GetControl(sControlID = "btn1") so the queued
                // message names both the member and the argument involved. FillMessageObject
                // swallows its own errors, so a failure while logging cannot replace the exception
                // being handled here.
                FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                // Throws a fresh System.Exception with the same message and the caught exception
                // as InnerException. The outer type is always plain Exception, so code that needs
                // the original type or stack trace must read InnerException.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance, so instance 1 and instance
        /// 1000 of the same item read identically, and an unknown item is not told apart from a
        /// known one.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region To Fill

         
                #endregion

                return "";
            }
            catch (System.Exception ex)
            {
                // nInstance is a long, and string concatenation writes it as decimal text. A
                // failure for instance 3 of item qty on link L1 would therefore log ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3) under
                // ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing from sValue, so a later GetDataItem for the same link, item and instance
        /// still returns an empty string rather than the value written here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region To Fill

                #endregion
                 

            }
            catch (System.Exception ex)
            {
                // Quotes sValue in the label alongside the keys, so the value being written also
                // appears in the queued message. A null sValue concatenates as empty text, giving
                // sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched for every tab name; nothing is read from the node or
        /// written into it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region To Fill

                #endregion
                 

            }
            catch (System.Exception ex)
            {
                // The label reads nodeScreenInfo.OuterXml, so this path expects a non-null node.
                // With a null node the label expression itself throws NullReferenceException,
                // which leaves the catch before FillMessageObject or the rethrow runs.
                FillMessageObject("ep_ui_prf : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for every variable name. The ref overloads further down, which also take
        /// context items, return null as well but log under the povwpoinq12 label instead of
        /// ep_ui_prf.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
               #region To Fill
      
                #endregion

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event and leaves sTargetURL empty, so a caller
        /// reading the URL gets no page to move to from this member.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns normally. Setting it
            // ahead of the try keeps that rule met no matter what is later placed inside the try.
            sTargetURL = "";


            try
            {
                

                #region To Fill


                #endregion


                 

                return true;
            }
            catch (System.Exception ex)
            {
                // The text has two spaces after the comma before sEventName, so the queued label
                // reads PerformTask(sControlID = "x",  sEventName = ...) with that double gap. It
                // also quotes sEventDetails in full, however long that text is.
                FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item, including unknown ones. A loop
        /// bounded by this count runs once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
              #region To Fill

                #endregion

                return 1;
            }
            catch (System.Exception ex)
            {
                // ILBO0006 marks instance-count failures. The label holds only the link and item
                // names, since no instance number exists at this point.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #region IILBO Members

        /// <summary>
        /// Returns true and does no work, so a caller checking the result always sees success from
        /// this step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                

                #region To Fill


                #endregion


                

                return true;
            }
            catch (System.Exception ex)
            {
                // PreProcess1 takes no arguments, so its label carries none. Code ILBO0011 is what
                // separates this step's messages from PreProcess2 (ILBO0012) and PreProcess3
                // (ILBO0013).
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IILBO Members

        /// <summary>
        /// Returns true with no work, matching PreProcess1; on failure it would report under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
             

                #region To Fill


                #endregion


               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IILBO Members

        /// <summary>
        /// Returns true with no work, like the two earlier steps; on failure it would report under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {


                #region To Fill


                #endregion




                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IILBO Members

        /// <summary>
        /// Clears nothing, because the class holds no control state to reset; on failure it would
        /// report under ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {

                #region To Fill


                #endregion


                 
              
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        #endregion

        #region IILBO Members

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node the caller passes in is returned to it as it
        /// was. Like UpdateScreenData, its catch label reads OuterXml and so expects a non-null
        /// node.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                #region To Fill


                #endregion

                 
              
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        #endregion

        #region IILBO Members

        /// <summary>
        /// Leaves the node unchanged for any tab and task name. Its label records the task name as
        /// well as the tab, under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

                #region To Fill


                #endregion

              
            }
            catch (System.Exception ex)
            {
                // The label places two spaces before nodeScreenInfo and one before the closing
                // parenthesis. It embeds the node's full OuterXml, so the queued message grows
                // with the size of the node.
                FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
               
            }
        }

        #endregion

        #region IILBO Members

        /// <summary>
        /// Returns an empty string for any tab name, so no display URL is produced for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
            

                #region To Fill



                #endregion


                return "";
            
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        #endregion

        #region IILBO Members

        /// <summary>
        /// Stores nothing. A later GetContextValue for the same name still returns true rather than
        /// the value set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
               

                #region To Fill


                #endregion


                
                
            }
            catch (System.Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString() text and a null
                // value adds nothing. Unlike the other arguments in these labels, this value is
                // not wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name rather than null. A caller that casts
        /// the result to string gets InvalidCastException, and the GetContextValue_Start, _End and
        /// _ErrHdlr hooks below return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
            

                #region To Fill


                #endregion

                
                // Boxing turns true into an object, so a caller comparing with == against another
                // boxed true compares references, not values; Equals or unboxing gives the
                // expected match.
                return true;
                
             
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        #endregion

      
        #region IContext Members

        /// <summary>
        /// The constructor hooks return true and, unlike the other members, catch only to rethrow,
        /// without queuing anything through FillMessageObject. A failure from them would therefore
        /// leave no entry in the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Wrapping keeps the caught exception as InnerException, but the outer exception
                // loses the original type, so callers matching on exception type must look one
                // level in.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable partner of the overload above. htContextItems is passed by ref, so if a body
        /// assigned a new table to it, the caller's variable would point at that new table
        /// afterwards.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true without reading or changing htContextItems, so the caller's items are
        /// unchanged when it returns.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner of the dictionary overload above; same result and same rethrow-only
        /// catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true even when htContextItems is null, since nothing in the body dereferences
        /// the parameter.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the overload above; it returns true and leaves the table untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever the items hold. This is the last of the constructor hooks, and
        /// like the others it never calls FillMessageObject.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable partner of Constructor_End; returns true and leaves the table as passed.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

       
        #region IContext Members

        /// <summary>
        /// A void hook whose try holds no statements. Its catch uses the povwpoinq12 label and
        /// ILBO0001, the same code as every InitializeControls hook here, so the queued code alone
        /// does not tell Start, End and ErrHdlr apart.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // The label is the fixed text povwpoinq12 : InitializeControls(), so these hooks
                // record no argument values in the message queue.
                FillMessageObject("povwpoinq12 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner of the overload above, with the same empty try and the same ILBO0001
        /// label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same behaviour as the start hook: nothing is read from or written to the items, and only
        /// an exception thrown inside the try would reach the catch.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failure as exx by ref. The body neither inspects nor replaces it, so the
        /// caller still holds the same exception object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                // Logs and wraps only an exception thrown by this handler's own body; exx is not
                // passed to FillMessageObject, so the failure handed in is not queued here.
                FillMessageObject("povwpoinq12 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        #endregion
     
        #region IContext Members

        /// <summary>
        /// Shares ILBO0002 with the IILBO ResetControls member. Only the label prefix, povwpoinq12
        /// here and ep_ui_prf there, shows which member a queued reset message came from.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner; the items are left untouched.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Does nothing with the items and, with an empty try, cannot reach its catch as written.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Leaves the exx it receives unchanged. The catch wraps only errors raised here, under
        /// ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner of the reset handler above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        #endregion

      
        #region IContext Members

        /// <summary>
        /// AddViewInfo hooks report under ILBO0003 with the fixed label povwpoinq12 :
        /// AddViewInfo(). This start hook reads nothing and changes nothing.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner of the start hook above.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Also takes the session manager and a context object by ref. None of them are read, so
        /// null for any of them is accepted, and the caller's references stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner; ISManager and ISMContext are passed by ref but never reassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves the items, session manager and context unchanged. Any body added here could
        /// replace the caller's session manager simply by assigning to ISManager.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Receives the exception as exx together with the session manager and context. None are
        /// used, and the method returns normally unless its own empty body throws.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        #endregion

     
        #region IContext Members

        /// <summary>
        /// Returns null for any control ID and leaves sControlID as passed. Because the ID is a ref
        /// parameter, a body that reassigned it would change the ID the caller goes on to use.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner; returns null for every ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null like the start hook, so neither hook supplies a control for any ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and ignores exx; the caught exception in its catch is the local ex, not the
        /// parameter exx.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        #endregion

     
        #region IContext Members

        /// <summary>
        /// Unlike the other hooks, the data-item hooks take the context items as the last parameter
        /// rather than the first, so the order of arguments differs between hook families. This one
        /// returns an empty string for any key.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner; returns an empty string for any link, item and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Returns an empty string, so the start and end hooks agree that every data item reads as
        /// empty.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx unchanged; nInstance is logged as decimal text if
        /// this body itself throws.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        #endregion

     

        #region IContext Members

        /// <summary>
        /// Returns 1, the same count the IILBO GetDataItemInstances reports, so every instance
        /// count in this class is one.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner; also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, and its catch reports under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even while handling a failure, so a caller using this result would still see
        /// one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        #endregion

       
        #region IContext Members

        /// <summary>
        /// Takes the value by ref but stores nothing. A body that reassigned sValue would change
        /// the value the caller then uses.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner; the value is discarded.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Leaves all four ref arguments and the items as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// The handled exception arrives as the parameter ex, so the catch variable is named ex1.
        /// C# rejects a catch variable that reuses a parameter's name in the same method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);


            }
        }

        /// <summary>
        /// Hashtable partner; it follows the same ex and ex1 naming for the same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);


                throw new Exception(ex1.Message, ex1);
                
            }
        }

        #endregion

       
        #region IContext Members

        /// <summary>
        /// Overloads the IILBO GetVariable by adding htContextItems and taking sVariable by ref.
        /// Overload resolution picks it only when a caller passes both arguments with ref.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetVariable(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }

        /// <summary>
        /// Hashtable partner; returns null for every variable name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetVariable(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
                


            }
        }

        #endregion

       
        #region IContext Members

        /// <summary>
        /// Unlike the IILBO members, the PerformTask hooks do not rethrow. The catch queues the
        /// message and returns false, so a failure reaches the caller as a false result rather than
        /// an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            // Assigned before the try because the catch returns normally, and C# requires every
            // out parameter to be set on each path that returns.
            sTargetURL = "";

            try
            {




                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                // Returning false here drops the exception. Its text survives only in the entry
                // FillMessageObject queued, and that entry is also lost if no session manager can
                // be reached.
                return false;
            }
        }

        /// <summary>
        /// Hashtable partner; sTargetURL is set to empty before the try for the same reason.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {




                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Also takes the context, session manager, message object, launcher and data broker by
        /// ref. None are used, so all of them are returned to the caller exactly as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {



                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable partner; it returns true and leaves every ref argument unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {




                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true, so a caller that gates a service call on this result is never stopped
        /// here. sTargetURL stays empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {



                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable partner of the hook above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {




                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed. The caller's service
        /// result stays as it was, and this hook returns true even when that result is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {



                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable partner; bServiceResult is likewise left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {




                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and an empty sTargetURL whatever bServiceResult holds, so the outcome does
        /// not depend on the service result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {



                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {




                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true while being handed an exception in ex, and it neither reads nor replaces
        /// that exception. The catch returns false only when this handler's own body throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            sTargetURL = "";

            try
            {



                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above, using ex1 as its catch variable for the same
        /// naming reason.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";

            try
            {




                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        #endregion




      
        #region IContext Members

        /// <summary>
        /// UpdateScreenData hooks take the tab, node and items by ref and change none of them.
        /// Their catch labels read OuterXml, so they expect a non-null node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                #region To Fill


                #endregion

              
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner of the start hook above.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               

                #region To Fill


                #endregion

                
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the tab name, so no tab is matched or handled differently here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                #region To Fill


                #endregion

                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner; every tab name is treated the same.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

                #region To Fill


                #endregion

               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node as passed, so the caller's XmlNode reference and content are unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                #region To Fill


                #endregion

                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               

                #region To Fill


                #endregion

                
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the exception passed in as ex and reports only its own failures under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                

                #region To Fill


                #endregion

              
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                

                #region To Fill


                #endregion

                
               
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

      
        #region IContext Members

        /// <summary>
        /// Returns true with the items untouched, matching the IILBO PreProcess1 result.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, so both the start and end hooks of this step report success for any items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
               
                
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true while ignoring ex, so the handler reports success even when called with a
        /// failure.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
               
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

       
        #region IContext Members

        /// <summary>
        /// Returns true and leaves the items unchanged; on failure it reports under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

               

                #region To Fill


                #endregion

                

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {
               

                #region To Fill


                #endregion

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading the items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any items, including a null reference, since the body never touches
        /// them.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
              

                #region To Fill


                #endregion

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {
               

                #region To Fill


                #endregion

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
               

                #region To Fill


                #endregion

               
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                

                #region To Fill


                #endregion

               

                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        
        #region IContext Members

        /// <summary>
        /// Returns true and leaves the items unchanged; on failure it reports under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
               

                #region To Fill


                #endregion

                


                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {
                

                #region To Fill


                #endregion

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading the items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any items, matching the IILBO PreProcess3 result.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
               

                #region To Fill


                #endregion

               

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {
               

                #region To Fill


                #endregion

                

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
               

                #region To Fill


                #endregion

                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
               

                #region To Fill


                #endregion

               

                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

      
        #region IContext Members

        /// <summary>
        /// Returns null for any name. This differs from the IILBO GetContextValue, which returns
        /// boxed true, so a caller sees a different answer depending on which member it asks.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {

                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, agreeing with the start hook and not with the IILBO member.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                
                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

       
        #region IContext Members

        /// <summary>
        /// Takes the value as ref object. A body could replace it for the caller, but here the
        /// name, value and items all stay as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
               



                #region To Fill


                #endregion

               
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner; stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {
              

                #region To Fill


                #endregion

              
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, so no context value set through these hooks can later be read back.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
               

                #region To Fill


                #endregion

               
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {
               
                #region To Fill


                #endregion

              
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores ex; the label shows the value through its ToString() text if this body itself
        /// throws.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
               
                #region To Fill


                #endregion

               
               
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
               
                #region To Fill


                #endregion

               

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

       
        #region IContext Members

        /// <summary>
        /// Adds nothing to the node for any tab; its label reads OuterXml and so expects a non-null
        /// node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
               

                #region To Fill


                #endregion

               

            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner; the node is left unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
              




                #region To Fill


                #endregion
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node as passed, so screen data gathered by the caller is not altered here.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
              

                #region To Fill


                #endregion

               

            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable partner of the end hook above.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
             

                #region To Fill


                #endregion

               
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores ex and reports only its own failures under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
               

                #region To Fill


                #endregion

               
               
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable partner of the handler above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
               

                #region To Fill


                #endregion

                
               
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

       
        #region IContext Members

        /// <summary>
        /// Unlike most hooks, the GetTaskData and GetDisplayURL hooks take no context items and
        /// have no overload pair. They receive only the tab, task and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
                #region To Fill


                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab, task and node as passed; a failure here would be reported under
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
                #region To Fill


                #endregion

            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores ex and leaves the node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {

            try
            {
              

                #region To Fill


                #endregion

               
               
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

       
        #region IContext Members

        /// <summary>
        /// Returns an empty string for any tab, matching the IILBO GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Returns an empty string, so no hook here supplies a display URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            
        }

       
        /// <summary>
        /// Returns an empty string while ignoring ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {

            try
            {

                return "";
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true for any service name, which it takes by ref and leaves unchanged. A failure
        /// here would be reported under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever the service name, so the end hook gives no view of the service
        /// outcome.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("povwpoinq12 : ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed, so the handler does not signal failure to its
        /// caller.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {

            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("povwpoinq12 : ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Queues one message on the session's message object and returns nothing. Every logging
        /// catch in the class routes through here, passing the label as sMethod, an ILBO code as
        /// sErrNumber and the exception text as sErrMessage.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while queuing is swallowed, so logging cannot throw from inside another
            // member's catch block and replace the exception that member is about to wrap and
            // rethrow.
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;  
                // Needs a session entry named SessionManager whose type implements
                // ISessionManager. Outside a request HttpContext.Current is null; a missing entry
                // casts to null and fails on the next line, and a wrong type throws
                // InvalidCastException. All of these are caught and dropped below.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();  

                // Passes the error code, the message and the method label, followed by
                // string.Empty and "5", which are the same on every call. For example, a
                // GetDataItem failure queues ILBO0005 with the exception text and the label built
                // by its caller.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
             }
            catch (System.Exception )
            {
            }
           
           
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// The asynchronous Begin and End hooks have no try block and return true at once. Nothing
        /// they receive is checked or logged, so a null callback or request state is accepted.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        } 

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true, leaving the callback, request state and items untouched.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// bServiceResult is passed by ref and left as passed, so the caller's result is not
        /// changed by this hook.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true without using any of the ref service objects, which stay as the caller
        /// passed them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true, so an asynchronous service call gated on this result is never stopped
        /// here.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true and leaves ex unchanged, so the handler does not report the failure it
        /// receives.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true with all ref arguments left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true and ignores ex, like its End counterpart.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Takes no service name, unlike ExecuteService_Start; it returns true for any callback and
        /// request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// ar is passed by ref and never reassigned, so the caller keeps the same IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true while ignoring ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        #endregion

        #region IContext Members


        /// <summary>
        /// Returns true and leaves bServiceResult and every ref service object unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
      
    }
}
