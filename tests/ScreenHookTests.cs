/*
 * Runs each job of the screen classes as an xUnit theory over every name in Screens, loading a
 * fresh instance per test and calling it only through IILBO, IContext and IIlboCallOut. Many hooks
 * have both a Dictionary and a Hashtable form, and the tests call both with the same ref
 * variables. They then check the neutral results (true, null, an empty string or 1) and that the
 * ref arguments still hold the objects or values they were given. The last two tests set
 * HttpContext.Current to a context with or without a session, call FillMessageObject through
 * reflection and read the SessionManager's message list, clearing the context in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace povwpo_.Tests
{
    /// <summary>
    /// Each job of the screen classes, run for all nine screens, which are loaded by name and
    /// called through the host's interfaces only, as the host runtime does.
    /// </summary>
    public class ScreenHookTests
    {
        /// <summary>
        /// Each theory runs once per name here. A name must match a class povwpo_.&lt;name&gt; in
        /// mope_ui_moc, or Load throws and every test fails for that name.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string>
        {
            "povwpoent", "povwpoinq1", "povwpoinq2", "povwpoinq3", "povwpoinq10",
            "povwpoinq11", "povwpoinq12", "povwpoauthhist", "povwpoparthist"
        };

        /// <summary>
        /// throwOnError true makes an unknown name fail with TypeLoadException instead of passing
        /// null to CreateInstance. Each call makes a new instance, so no screen state carries
        /// between tests.
        /// </summary>
        static object Load(string screen)
        {
            return Activator.CreateInstance(Assembly.Load("mope_ui_moc").GetType("povwpo_." + screen, true));
        }

        /// <summary>
        /// AssertAsGiven checks against exactly this one entry, so changing it means changing those
        /// checks as well.
        /// </summary>
        static Dictionary<string, object> Items()
        {
            return new Dictionary<string, object> { { "user", "u1" } };
        }

        /// <summary>
        /// The Hashtable twin of Items, with the same single entry, for the hook overloads that
        /// take a Hashtable.
        /// </summary>
        static Hashtable Table()
        {
            return new Hashtable { { "user", "u1" } };
        }

        /// <summary>
        /// Assert.Same proves that no hook replaced a collection through its ref parameter. The key
        /// and value checks prove that none added, removed or changed an entry; an extra key, for
        /// example, would make the key list differ from ["user"].
        /// </summary>
        static void AssertAsGiven(Dictionary<string, object> given, Dictionary<string, object> items, Hashtable givenTable, Hashtable table)
        {
            Assert.Same(given, items);
            Assert.Same(givenTable, table);
            Assert.Equal(new[] { "user" }, items.Keys);
            Assert.Equal("u1", items["user"]);
            Assert.Single(table.Keys);
            Assert.Equal("u1", table["user"]);
        }

        /// <summary>
        /// The control id btnSearch matches the one the tests pass. Only the root element is
        /// returned, since it keeps its document reachable through OwnerDocument.
        /// </summary>
        static XmlNode ScreenXml()
        {
            var document = new XmlDocument();
            document.LoadXml("<screen name=\"s\"><tab name=\"main\"><control id=\"btnSearch\"/></tab></screen>");
            return document.DocumentElement;
        }

        /// <summary>
        /// Takes any object, so a test can store something other than a SessionManager under the
        /// key. The session is new, writable and in-process.
        /// </summary>
        static HttpContext ContextWithSession(object sessionManager)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = sessionManager;
            return context;
        }

        /// <summary>
        /// The method is on no interface and is found by name on the concrete class, with arguments
        /// in the order method, code, message. An exception inside it reaches the test wrapped in
        /// TargetInvocationException, which fails the test.
        /// </summary>
        static void FillMessageObject(object screen, string method, string code, string message)
        {
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { method, code, message });
        }

        /// <summary>
        /// Calls the construction hooks in the same order as the host program, once per collection
        /// type, and requires every bool-returning hook to return true.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Building_a_screen_goes_on_and_leaves_the_context_items_as_given(string screen)
        {
            var hooks = (IIlboCallOut)Load(screen);
            // items starts as the same reference as given and goes by ref, so a hook that assigned
            // a new collection would leave the two different.
            Dictionary<string, object> given = Items(), items = given;
            Hashtable givenTable = Table(), table = givenTable;
            // A new SessionManager per test, so nothing recorded for one screen can show up in
            // another screen's assertions.
            ISessionManager manager = new SessionManager();
            IContext context = (IContext)hooks;

            Assert.True(hooks.Constructor_Start(ref items));
            Assert.True(hooks.Constructor_Start(ref table));
            hooks.AddViewInfo_Start(ref items);
            hooks.AddViewInfo_Start(ref table);
            hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
            hooks.AddViewInfo_After_Context(ref table, ref manager, ref context);
            hooks.AddViewInfo_End(ref items, ref manager, ref context);
            hooks.AddViewInfo_End(ref table, ref manager, ref context);
            Assert.True(hooks.Constructor_After_AddViewInfo(ref items));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref table));
            hooks.InitializeControls_Start(ref items);
            hooks.InitializeControls_Start(ref table);
            hooks.InitializeControls_End(ref items);
            hooks.InitializeControls_End(ref table);
            Assert.True(hooks.Constructor_After_InitializeControls(ref items));
            Assert.True(hooks.Constructor_After_InitializeControls(ref table));
            Assert.True(hooks.Constructor_End(ref items));
            Assert.True(hooks.Constructor_End(ref table));
            hooks.ResetControls_Start(ref items);
            hooks.ResetControls_Start(ref table);
            ((IILBO)hooks).ResetControls();
            hooks.ResetControls_End(ref items);
            hooks.ResetControls_End(ref table);

            AssertAsGiven(given, items, givenTable, table);
            // context went by ref to the AddViewInfo hooks; this checks that it is still the
            // screen itself.
            Assert.Same(hooks, context);
        }

        /// <summary>
        /// Expects the host's defaults from both the plain and the staged forms: no control (null),
        /// an empty data item, one instance and no variable.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Controls_data_items_and_variables_are_left_to_the_host(string screen)
        {
            object loaded = Load(screen);
            var ilbo = (IILBO)loaded;
            var hooks = (IIlboCallOut)loaded;
            Dictionary<string, object> given = Items(), items = given;
            Hashtable givenTable = Table(), table = givenTable;
            string control = "btnSearch", link = "hdr", item = "po_no", value = "PO1", variable = "gv";
            long instance = 1;

            Assert.Null(ilbo.GetControl(control));
            Assert.Null(hooks.GetControl_Start(ref items, ref control));
            Assert.Null(hooks.GetControl_Start(ref table, ref control));
            Assert.Null(hooks.GetControl_End(ref items, ref control));
            Assert.Null(hooks.GetControl_End(ref table, ref control));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref table));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref table));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref table));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref table));
            hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
            ilbo.SetDataItem(link, item, instance, value);
            hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(hooks.GetVariable(ref variable, ref items));
            Assert.Null(hooks.GetVariable(ref variable, ref table));

            // The expected 1L matters. The arrays are compared element by element as objects, and
            // a boxed int 1 does not equal a boxed long 1, so writing 1 would fail even with
            // instance unchanged.
            Assert.Equal(new object[] { "btnSearch", "hdr", "po_no", "PO1", "gv", 1L },
                new object[] { control, link, item, value, variable, instance });
            AssertAsGiven(given, items, givenTable, table);
        }

        /// <summary>
        /// Every PerformTask hook and the plain call must return true and set the target URL to "".
        /// url is checked after each call because every out call overwrites it.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Performing_a_task_goes_on_with_no_target_url(string screen)
        {
            object loaded = Load(screen);
            var hooks = (IIlboCallOut)loaded;
            Dictionary<string, object> given = Items(), items = given;
            Hashtable givenTable = Table(), table = givenTable;
            IContext context = (IContext)loaded;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = true;
            string service = "posrv", url;

            Assert.True(hooks.PerformTask_Start("btnSearch", "click", "", out url, ref items));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_Start("btnSearch", "click", "", out url, ref table));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_After_Context("btnSearch", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_After_Context("btnSearch", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_Before_ExecuteService("btnSearch", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_Before_ExecuteService("btnSearch", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(hooks.ExecuteService_Start(ref service));
            Assert.True(hooks.ExecuteService_End(ref service));
            Assert.True(hooks.PerformTask_After_ExecuteService("btnSearch", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_After_ExecuteService("btnSearch", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_End("btnSearch", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_End("btnSearch", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(((IILBO)loaded).PerformTask("btnSearch", "click", "", out url));
            Assert.Equal("", url);

            Assert.True(serviceResult);
            Assert.Equal("posrv", service);
            // The cast holds because GetMessageObject returns the manager's own MessageList. An
            // empty list shows that no hook recorded a message on the success path.
            Assert.Empty(((MessageList)message).Entries);
            AssertAsGiven(given, items, givenTable, table);
        }

        /// <summary>
        /// Only the Dictionary forms are called here. serviceResult starts false, the opposite of
        /// the synchronous test, so a hook that set it to true would be caught at the end.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void The_asynchronous_task_and_service_hooks_go_on(string screen)
        {
            object loaded = Load(screen);
            var hooks = (IIlboCallOut)loaded;
            Dictionary<string, object> given = Items(), items = given;
            IContext context = (IContext)loaded;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = false;
            AsyncCallback callback = result => { };
            var state = new Ramco.VW.RT.State.VWRequestState();
            // givenResult keeps the completed task, so the end of the test can check that
            // EndExecuteService_End, which takes ar by ref, left it in place.
            IAsyncResult givenResult = Task.FromResult(0), ar = givenResult;

            Assert.True(hooks.BeginPerformTask_Start(callback, state, ref items));
            Assert.True(hooks.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.BeginExecuteService_Start(callback, state));
            Assert.True(hooks.EndExecuteService_End(ref ar));
            Assert.True(hooks.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(hooks.BeginPerformTask_End(callback, state, ref items));
            Assert.True(hooks.EndPerformTask_Start(ar));
            Assert.True(hooks.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(hooks.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

            Assert.Same(givenResult, ar);
            Assert.False(serviceResult);
            Assert.Same(given, items);
            Assert.Equal("u1", items["user"]);
        }

        /// <summary>
        /// xml is captured before any hook runs. Comparing it afterwards catches edits made inside
        /// the same node, which Assert.Same alone would miss.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Screen_data_leaves_the_screen_xml_as_given_with_no_display_url(string screen)
        {
            object loaded = Load(screen);
            var ilbo = (IILBO)loaded;
            var hooks = (IIlboCallOut)loaded;
            Dictionary<string, object> given = Items(), items = given;
            Hashtable givenTable = Table(), table = givenTable;
            XmlNode givenNode = ScreenXml(), node = givenNode;
            string xml = node.OuterXml, tab = "main", task = "search";

            hooks.GetScreenData_Start(ref tab, ref node, ref items);
            hooks.GetScreenData_Start(ref tab, ref node, ref table);
            ilbo.GetScreenData(tab, node);
            hooks.GetScreenData_End(ref tab, ref node, ref items);
            hooks.GetScreenData_End(ref tab, ref node, ref table);
            hooks.UpdateScreenData_Start(ref tab, ref node, ref items);
            hooks.UpdateScreenData_Start(ref tab, ref node, ref table);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
            ilbo.UpdateScreenData(tab, node);
            hooks.UpdateScreenData_End(ref tab, ref node, ref items);
            hooks.UpdateScreenData_End(ref tab, ref node, ref table);
            // The task data hooks take no item collection, so each of them runs once.
            hooks.GetTaskData_Start(ref tab, ref task, ref node);
            ilbo.GetTaskData(tab, task, node);
            hooks.GetTaskData_End(ref tab, ref task, ref node);
            Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", hooks.GetDisplayURL_End(ref tab));

            Assert.Same(givenNode, node);
            Assert.Equal(xml, node.OuterXml);
            Assert.Equal("main", tab);
            Assert.Equal("search", task);
            AssertAsGiven(given, items, givenTable, table);
        }

        /// <summary>
        /// After "2" is set under "ouinstance", the plain read returns the boxed bool true rather
        /// than "2", while the staged Start and End reads return null.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Context_values_answer_true_plainly_and_null_when_staged(string screen)
        {
            object loaded = Load(screen);
            var context = (IContext)loaded;
            var hooks = (IIlboCallOut)loaded;
            Dictionary<string, object> given = Items(), items = given;
            Hashtable givenTable = Table(), table = givenTable;
            string name = "ouinstance";
            object value = "2";

            hooks.SetContextValue_Start(ref name, ref value, ref items);
            hooks.SetContextValue_Start(ref name, ref value, ref table);
            context.SetContextValue(name, value);
            hooks.SetContextValue_End(ref name, ref value, ref items);
            hooks.SetContextValue_End(ref name, ref value, ref table);
            Assert.Null(hooks.GetContextValue_Start(ref name, ref items));
            Assert.Null(hooks.GetContextValue_Start(ref name, ref table));
            Assert.Equal(true, context.GetContextValue(name));
            Assert.Null(hooks.GetContextValue_End(ref name, ref items));
            Assert.Null(hooks.GetContextValue_End(ref name, ref table));

            Assert.Equal("ouinstance", name);
            Assert.Equal("2", value);
            AssertAsGiven(given, items, givenTable, table);
        }

        /// <summary>
        /// Each pre-processing stage must let processing go on: every Start, plain,
        /// After_ExecuteService and End call returns true.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Pre_processing_goes_on(string screen)
        {
            object loaded = Load(screen);
            var ilbo = (IILBO)loaded;
            var hooks = (IIlboCallOut)loaded;
            Dictionary<string, object> given = Items(), items = given;
            Hashtable givenTable = Table(), table = givenTable;

            Assert.True(hooks.PreProcess1_Start(ref items));
            Assert.True(hooks.PreProcess1_Start(ref table));
            Assert.True(ilbo.PreProcess1());
            Assert.True(hooks.PreProcess1_End(ref items));
            Assert.True(hooks.PreProcess1_End(ref table));
            Assert.True(hooks.PreProcess2_Start(ref items));
            Assert.True(hooks.PreProcess2_Start(ref table));
            Assert.True(ilbo.PreProcess2());
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref items));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref table));
            Assert.True(hooks.PreProcess2_End(ref items));
            Assert.True(hooks.PreProcess2_End(ref table));
            Assert.True(hooks.PreProcess3_Start(ref items));
            Assert.True(hooks.PreProcess3_Start(ref table));
            Assert.True(ilbo.PreProcess3());
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref items));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref table));
            Assert.True(hooks.PreProcess3_End(ref items));
            Assert.True(hooks.PreProcess3_End(ref table));

            AssertAsGiven(given, items, givenTable, table);
        }

        /// <summary>
        /// Each error handler gets the same exception by ref and must leave it as received, neither
        /// replaced nor wrapped, while returning the neutral result of its hook: null, "", 1 or
        /// true.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void Error_handlers_give_their_neutral_result_and_leave_the_exception_as_received(string screen)
        {
            var hooks = (IIlboCallOut)Load(screen);
            Dictionary<string, object> given = Items(), items = given;
            Hashtable givenTable = Table(), table = givenTable;
            var received = new InvalidOperationException("service failed");
            // ex is a separate variable so the handlers are able to reassign it, while received
            // keeps the original for the final Assert.Same.
            Exception ex = received;
            ISessionManager manager = new SessionManager();
            IContext context = (IContext)hooks;
            XmlNode node = ScreenXml();
            string control = "btnSearch", link = "hdr", item = "po_no", value = "PO1", tab = "main", task = "search", name = "ou", service = "posrv", url;
            object contextValue = "2";
            long instance = 1;
            // The asynchronous handlers are given a null IAsyncResult here.
            IAsyncResult ar = null;
            AsyncCallback callback = result => { };
            var state = new Ramco.VW.RT.State.VWRequestState();

            hooks.InitializeControls_ErrHdlr(ref items, ref ex);
            hooks.InitializeControls_ErrHdlr(ref table, ref ex);
            hooks.ResetControls_ErrHdlr(ref items, ref ex);
            hooks.ResetControls_ErrHdlr(ref table, ref ex);
            hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
            hooks.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref ex);
            Assert.Null(hooks.GetControl_ErrHdlr(ref items, ref control, ref ex));
            Assert.Null(hooks.GetControl_ErrHdlr(ref table, ref control, ref ex));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref ex));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref ex));
            hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex);
            hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref ex);
            Assert.True(hooks.PerformTask_ErrHdlr(control, "click", "", out url, ref items, ref ex));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_ErrHdlr(control, "click", "", out url, ref table, ref ex));
            Assert.Equal("", url);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
            Assert.True(hooks.PreProcess1_ErrHdlr(ref items, ref ex));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref table, ref ex));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref items, ref ex));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref table, ref ex));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref items, ref ex));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref table, ref ex));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref name, ref items, ref ex));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref name, ref table, ref ex));
            hooks.SetContextValue_ErrHdlr(ref name, ref contextValue, ref items, ref ex);
            hooks.SetContextValue_ErrHdlr(ref name, ref contextValue, ref table, ref ex);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
            // The GetTaskData, GetDisplayURL, ExecuteService and asynchronous handlers have no
            // Hashtable form, so each runs once.
            hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            Assert.True(hooks.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.True(hooks.BeginPerformTask_ErrHdlr(callback, state, ref items, ref ex));
            Assert.True(hooks.EndPerformTask_ErrHdlr(ar, ref items, ref ex));
            Assert.True(hooks.BeginExecuteService_ErrHdlr(callback, state, ref ex));
            Assert.True(hooks.EndExecuteService_ErrHdlr(ref ar, ref ex));

            Assert.Same(received, ex);
            Assert.Equal("service failed", ex.Message);
            AssertAsGiven(given, items, givenTable, table);
        }

        /// <summary>
        /// Two calls are made, yet exactly one entry must result: the first call runs while the
        /// session holds the manager, the second after the context is cleared.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void A_failure_is_recorded_once_in_the_sessions_message_list(string screen)
        {
            object loaded = Load(screen);
            var manager = new SessionManager();
            // HttpContext.Current is ambient state, so the finally block clears it even if the
            // call throws, keeping it out of later tests.
            HttpContext.Current = ContextWithSession(manager);
            try
            {
                // The method text is the screen name followed by " : PerformTask", and the entry
                // check expects it back as the third field.
                FillMessageObject(loaded, screen + " : PerformTask", "ILBO0009", "service failed");
            }
            finally
            {
                HttpContext.Current = null;
            }
            // With no current context, the call must return without throwing and add nothing;
            // Assert.Single checks this together with the first call.
            FillMessageObject(loaded, screen + " : PerformTask", "ILBO0009", "no context");

            var entry = Assert.Single(manager.Messages.Entries);
            // The fields follow AddMessage order: code, message and method as passed, then an
            // empty detail and level "5".
            Assert.Equal(new[] { "ILBO0009", "service failed", screen + " : PerformTask", "", "5" }, entry);
        }

        /// <summary>
        /// Covers a context with no session and one whose session entry is a string. The test
        /// passes only if neither call lets an exception out of Invoke.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void A_failure_with_no_session_or_another_entry_is_dropped_without_throwing(string screen)
        {
            object loaded = Load(screen);
            // Nothing attaches session state to this context, so its Session is null.
            var noSession = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var otherEntry = ContextWithSession("not a session manager");
            try
            {
                foreach (var context in new[] { noSession, otherEntry })
                {
                    HttpContext.Current = context;
                    // Each context is made current in turn before the same call, so one loop
                    // covers both cases.
                    FillMessageObject(loaded, screen + " : GetControl", "ILBO0004", "lost");
                }
            }
            finally
            {
                HttpContext.Current = null;
            }
            // Checks that the call left the foreign entry as it was rather than replacing it.
            Assert.Equal("not a session manager", otherEntry.Session["SessionManager"]);
        }
    }
}
