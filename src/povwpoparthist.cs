/*
 * Implements the three Ramco web runtime interfaces named on the class as a set of entry points
 * that answer screen requests with fixed values: true, null, an empty string or 1. Each ref
 * argument is left as passed, including the context collections, and each out URL comes back
 * empty. The interface-style members at the top answer directly. The staged members below come in
 * Start, End, ErrHdlr and in-between variants, mostly as a Dictionary<string, object> overload and
 * a Hashtable overload with identical bodies. No member calls another except FillMessageObject,
 * the class holds no fields, and the code needs no call order. The only outside state touched is
 * the ASP.NET session, which FillMessageObject reads when a catch block runs; most catches then
 * rethrow a wrapping exception, while the PerformTask_ stage methods return false instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;

using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace povwpo_
{
    /// <summary>
    /// The class declares no fields and no constructor, so it has only the default parameterless
    /// one. Every instance behaves identically, and nothing carries over from one call to the next.
    /// </summary>
    public class povwpoparthist : IILBO, IContext, IIlboCallOut
    {
        #region ILBO Interface Methods

        /// <summary>
        /// Resolves no control: every ID, known or not, yields null. A caller that dereferences the
        /// result must check for null first or it will get a NullReferenceException.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The logged location is a literal label plus the ID in quotes. With sControlID
                // "btnOk" the text is ep_ui_prf : GetControl(sControlID = "btnOk"), recorded under
                // code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                // Wrapping in a plain Exception keeps the original as InnerException and keeps the
                // same message, but it changes the thrown type. A caller that catches a specific
                // exception type must inspect InnerException to find it.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Answers an empty string for every link, item name and instance number. The result cannot
        /// distinguish a blank value from an item that does not exist.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is appended unquoted through long-to-string conversion. sLinkID "L1",
                // sDataItemName "qty" and nInstance 2 give GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Accepts the value and discards it, because nothing is stored. A later GetDataItem for
        /// the same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                // The value being set is quoted into the message text. Whatever sValue holds is
                // therefore copied into the session message store, together with the identifiers,
                // under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without reading or altering the tab name or the XML node, so the node's content
        /// is applied nowhere.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                // OuterXml serialises the whole node into the message, so the text grows with the
                // node's markup. Building it dereferences nodeScreenInfo, so this logging path
                // needs a non-null node.
                FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name. The two-argument GetVariable methods further down
        /// are separate overloads, chosen by argument count, and also return null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned ahead of the try so that it holds a value on every
            // normal return, as C# requires. Callers always receive an empty URL together with
            // true, whatever the control or event.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Only the control ID, event name and event details go into the text; the out URL
                // is not logged. Unlike the PerformTask_ stage methods below, this catch rethrows
                // instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and item pair, including names that match
        /// nothing. A caller looping over the count therefore makes one pass and reads an empty
        /// string from GetDataItem.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes no arguments and reports true, so this step never signals a reason to stop. Its
        /// catch uses ILBO0011, the code shared with the PreProcess1_ stage methods.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, with ILBO0012 in its catch. The true result does not depend
        /// on any earlier PreProcess call.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape again, with ILBO0013 in its catch. All three PreProcess entry points return
        /// true regardless of the order in which they are called.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns at once and touches no control, so any state held elsewhere stays as it was. Its
        /// catch uses ILBO0002, the code shared with the ResetControls_ stage methods.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo. A caller expecting screen values in the node after
        /// this call finds only what the node held before.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ignores the task name as well as the tab and the node, so every task gets the same
        /// immediate return.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                // The text ends with a space before the closing parenthesis, for example
                // GetTaskData(sTabName = "t", sTaskName = "k",  nodeScreenInfo = "<a />" ), under
                // ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gives an empty string for every tab name, so no display URL is produced for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Drops both the name and the value because nothing is stored. What GetContextValue
        /// returns afterwards does not depend on this call.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                // sContextValue is an object joined by string concatenation, so its ToString
                // result is used and a null value adds nothing. Name "mode" with value 5 gives
                // SetContextValue(sContextName = "mode", sContextValue = 5).
                FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, not null. A caller must expect a bool here,
        /// whereas GetContextValue_Start and its siblings below return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region
        /* ILBO Methods */

        /************* Start of Constructor ***********************/
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems as passed. Unlike the other staged groups,
            // the Constructor_ catch blocks do not call FillMessageObject, so a failure here
            // reaches the caller as a wrapped exception with no entry in the session messages.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows with the original as InnerException. No message is recorded first, so
                // the exception itself is the only trace of the failure.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Identical to the Dictionary&lt;string, object&gt; overload. Because the collection is
        /// passed by ref, C# binds only a variable of exactly this static type, so a Dictionary or
        /// IDictionary variable cannot reach this overload.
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
        /// Passing the collection by ref would let a method replace the caller's collection object
        /// as well as its entries. This body does neither and just returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of the method above, with the same true result and the same untouched
        /// collection.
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
        /// Returns true without adding, removing or replacing entries. The collection the caller
        /// holds afterwards is the same object with the same contents.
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
        /// Hashtable twin of Constructor_After_InitializeControls, with the same body.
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
        /// Last Constructor_ stage. It returns true like the others, so a caller checking these
        /// results always proceeds.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of Constructor_End. Its catch also rethrows without logging a message.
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
        /************** End of Constructor ************************/


        /*************** Start of InitializeControls **************/

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns immediately without adding to or replacing htContextItems, so the caller's
            // collection is unchanged.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                // The label povwpoparthist : InitializeControls() and code ILBO0001 are shared by
                // the _Start, _End and _ErrHdlr methods. A logged entry alone does not say which
                // stage failed.
                FillMessageObject("povwpoparthist : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } //InitializeControls()

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of the method above, with the same immediate return and the same
            // catch text.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns at once. Any entries a caller expects this stage to contribute must come
            // from elsewhere.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of InitializeControls_End, with the same body.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the exception by ref and returns without reading or replacing it, so the
        /// caller's variable keeps the same exception object. The catch variable is named ex
        /// because exx is already the parameter name, and C# forbids a local of the same name in
        /// that scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the error stage above, with the same naming constraint on the catch
        /// variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /**************** End of InitializeControls ***************/


        /*************** Start of ResetControls *******************/

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns without touching htContextItems, so entries the caller put there survive
            // this stage.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : ResetControls()", "ILBO0002", exx.Message);
                // Rethrows under code ILBO0002, the same code the interface ResetControls uses.
                // The povwpoparthist label in the text tells the two apart.
                throw new Exception(exx.Message, exx);
            }
        } // ResetControls()

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns immediately, leaving the collection the same object with the same contents.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the passed exception untouched and returns normally. Whatever the caller does
        /// next with its exception variable, this call does not change it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the error stage above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /**************** End of ResetControls ********************/


        /*************** Start of AddViewInfo ********************/
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns without reading or changing htContextItems. Its messages use ILBO0003 and
            // the label AddViewInfo().
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // AddViewInfo()

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref alongside the collection. Neither
        /// reference is read or replaced, so the caller's variables still point at the same objects
        /// afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context, with the same untouched ref arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns at once. Like the stage before it, it leaves ISManager and ISMContext exactly as
        /// passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the most arguments in its group, yet returns without using any of them. The catch
        /// variable is ex because exx is the exception parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the error stage above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /**************** End of AddViewInfo *********************/


        /******************** Start of GetControl ****************/
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every ID, matching the interface GetControl above, and leaves the
            // ref sControlID unchanged.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // This label begins povwpoparthist, while the interface GetControl uses ep_ui_prf.
                // A search of logged messages for one label will not find entries made under the
                // other.
                FillMessageObject("povwpoparthist : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // GetControl()

        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Also yields null, so whichever GetControl stage a caller takes the result from, it
            // gets no control.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null even when handed an exception, so a caller still has no control object
            // after the error path.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /****************** End of GetControl ********************/


        /****************** Start of GetDataItem *****************/

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string and leaves all four ref arguments unchanged, including
            // nInstance.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Code ILBO0005 matches the interface GetDataItem, so these entries and the
                // interface's share a code and differ only in their label.
                FillMessageObject("povwpoparthist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // GetDataItem()

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string for every link, item and instance.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Gives an empty string on the error path too. A caller cannot tell from the value
            // alone whether this stage or _Start produced it.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /***************** End of GetDataItem ********************/


        /******** Start of GetDataItemInstances *******************/

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1, the same count the interface GetDataItemInstances gives, whatever the
            // link or item name.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // GetDataItemInstances()

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Also 1 for every pair, so counts from the _Start and _End stages always agree.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Reports 1 even on the error path. A caller gets the same count whether or not an
            // exception was passed in.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("povwpoparthist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /******** End of GetDataItemInstances *********************/


        /***************** Start of SetDataItem ******************/

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Discards sValue along with the identifiers and leaves every ref argument as passed.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                // Quotes sValue into the ILBO0007 message, so the attempted value is recorded in
                // the session message store.
                FillMessageObject("povwpoparthist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } //SetDataItem()

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once, so no value written through this stage is readable later through
            // GetDataItem.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the exception parameter is ex and the catch variable is exx, the reverse of the
            // InitializeControls_ErrHdlr naming; either way the two names must differ.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /******************** End of SetDataItem ******************/


        /**************** Start of GetVariable ******************/

        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Two-argument overload that returns null for any name and leaves the ref name and
            // collection unchanged.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetVariable(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // GetVariable()

        /// <summary>
        /// Hashtable twin of the overload above, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetVariable(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /****************** End of GetVariable ******************/



        /***************** Start of PerformTask *******************/
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out URL is set before the try so that both exits, true from the try and false
            // from the catch, return with it assigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // This catch logs the failure and then swallows it. The caller sees only false
                // plus a session message under ILBO0009, never the exception itself.
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        } // PerformTask()

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable twin of PerformTask_Start, with the same empty URL and the same
            // true-or-false outcome.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// ref. None is read or replaced, and the result is true with an empty URL.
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
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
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
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true before any service call it might precede, so a caller gating on this result
        /// always goes on.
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
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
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
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds and does not change it. For example,
        /// bServiceResult false in gives true out, with bServiceResult still false.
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
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the method above, with the same independence from bServiceResult.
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
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The URL is reset to empty here as in every PerformTask_ stage, so no stage hands a
            // target URL back.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable twin of PerformTask_End.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true for any exception it is given. It yields false only if its own body
            // throws and the catch runs.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of PerformTask_ErrHdlr.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /****************** End of PerformTask ********************/


        /**************** Start of UpdateScreenData ***************/
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves sTabName and nodeScreenInfo as passed. The ref on the node would allow
            // replacing it, but this body does not.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                // As in the interface UpdateScreenData, the node's full OuterXml goes into the
                // ILBO0010 text, so a non-null node is needed to build it.
                FillMessageObject("povwpoparthist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // UpdateScreenData()

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Does not branch on sTabName, so every tab name gets the same immediate return.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once. The node the caller holds is unchanged in reference and in content.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns normally with the passed exception untouched and no message recorded.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /**************** End of UpdateScreenData ******************/


        /*************** Start of PreProcess1 **********************/

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems unchanged, matching the interface
            // PreProcess1.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Also true, so the PreProcess1_ stages cannot halt a caller that checks their
            // results.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even when handed an exception. The error stage gives the same answer as
            // the success stages.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /************** End of PreProcess1 **********************/


        /************* Start of PreProcess2 *********************/

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true under ILBO0012, with the collection untouched.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true and leaves htContextItems as passed, like every other PreProcess
                // stage.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Also true, so _Start, _After_ExecuteService and _End agree for PreProcess2.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true whatever exception is passed and leaves that exception as it was.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /*********************End of PreProcess2 ****************/


        /*********************Start of PreProcess3 **************/

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true under ILBO0013, with the collection untouched.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true and changes nothing in htContextItems.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Also true, keeping all PreProcess3 stages in agreement.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true for any passed exception. The exception object and the collection
                // are left as they were.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /*********************End of PreProcess3 **************/


        /***************** Start of GetContextValue ***************/
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every name. The interface GetContextValue above returns a boxed
            // true instead, so which method a caller goes through decides the value it gets.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // GetContextValue()

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Also null for every name, matching _Start.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Null on the error path too, so every GetContextValue_ stage gives a caller null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetContextValue(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /**************** End of GetContextValue ******************/


        /****************** Start of SetContextValue **************/
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Drops the name and the value. Neither ref argument nor the collection is changed.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                // The value is concatenated through ToString, so a value of true logs as
                // sContextValue = True and a null value logs as nothing after the equals sign.
                FillMessageObject("povwpoparthist : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } // SetContextValue()

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once, storing nothing in htContextItems.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns normally and leaves the passed exception untouched.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : SetContextValue(" + "sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /*************** End of SetContextValue *******************/



        /*********** Start of GetScreenData ***********************/

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Writes nothing into the node or the collection. Its messages use ILBO0016 and embed
            // the node's OuterXml.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once, so the node comes back with whatever content it already had.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Handles any passed exception by returning without effect.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetScreenData(" + "sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /********** End of GetScreenData **********************/


        /*********** Start of GetTaskData *******************/
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Takes no context collection, so this stage has a single overload rather than a
            // Dictionary and Hashtable pair.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Returns at once, leaving tab, task and node unchanged.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Returns normally for any exception and records nothing unless its own body throws.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetTaskData(" + "sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /********** End Of GetTaskData *************************/


        /************ Start of GetDisplayURL *************************/
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for every tab, matching the interface GetDisplayURL. Like
            // the other GetDisplayURL stages, it has a single overload with no collection.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } //GetDisplayURL()

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Also an empty string, so the _Start and _End stages agree.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Empty string on the error path too.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : GetDisplayURL(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /************ End of GetDisplayURL **************************/


        /************* Start of ExecuteService ***********************/
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name and leaves the ref name unchanged. ILBO0019
            // appears only in the three ExecuteService_ methods.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            // Also true, whatever service name is given.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true with any passed exception. A caller relying on this result to detect a
            // failed service always sees success.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoparthist : ExecuteService(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /* End of ILBO Methods */
        #endregion
        #region FUNCTIONS
        /****************************** Start of FillMessageObject *********************/
        /** FillMessageObject - Fills and adds Message Object to ILBOs collection.
        /*
        /* arguments - Call stack, Error Number, error message
        /* return - No return
        */
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Records one message through the session's message object. The order of calls
            // matters: the session lookup must succeed before GetMessageObject can be called on
            // its result.
            try
            {

                // HttpContext.Current is null outside an ASP.NET request, and Session is null when
                // session state is off. A missing key yields null, and a stored object of another
                // type makes the cast throw InvalidCastException; any of these ends in the catch
                // below.
                ISessionManager ILBOManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage ILBOMessage = ILBOManager.GetMessageObject();
                // The argument order differs from this method's own parameters: the error number
                // comes first, then the message, then the location passed in as sMethod, an empty
                // fourth argument and the literal "5".
                ILBOMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {

            }
        }
        /********************************* End of FillMessageObject *********************/
        /****************************** Start of Delegate BeginPerformTask *********************/

        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Has no try/catch and no logging. It returns true without invoking cb or reading
            // reqState, and leaves the collection as passed.
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Same as BeginPerformTask_Start. Like every Begin and End hook here, it has only the
            // Dictionary<string, object> form.
            return true;
        }

        /****************************** End of Delegate BeginPerformTask *********************/
        /****************************** Start of Delegate EndPerformTask *********************/

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true without reading the async result.
            return true;
        }

        /****************************** End of Delegate EndPerformTask *********************/

        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and leaves bServiceResult and every other ref argument as passed.
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true and does not touch the context, session manager or other references it
            // is given.
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true, so a caller checking this before running a service always proceeds.
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds, without changing it.
            return true;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true for any passed exception, with no message recorded.
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true without reading the async result or the ref references.
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true, leaving the passed exception and the collection unchanged.
            return true;
        }

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true without using the callback or the request state.
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // Takes the async result by ref but does not replace it; it returns true.
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true for any passed exception and records nothing.
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true and leaves both ref arguments as they were.
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and leaves bServiceResult and all the other ref references unchanged.
            return true;
        }

        #endregion
    }
}
