// The start: does the host runtime's part for one screen. It loads the screen's class by name from
// the plug-in assembly, gives it a session holding the stand-in session manager, runs the stages
// of a screen's life through IILBO, IContext and IIlboCallOut, printing each hook and its result,
// then records one failure and prints the session's message list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
    static class Program
    {
        /// <summary>
        /// Prints the hook's name left-aligned in a 45-character column, then its result. A null
        /// result is written as the word null, since the composite format would otherwise print
        /// nothing, so a GetControl that returns null shows as "null".
        /// </summary>
        static void Show(string hook, object result)
        {
            Console.WriteLine("{0,-45} {1}", hook, result ?? "null");
        }

        /// <summary>
        /// Takes the screen name, then an optional control id, event name and tab name. Returns 1
        /// after listing the known screens when the name does not resolve, and 0 once every stage
        /// has run and the message list is printed.
        /// </summary>
        static int Main(string[] args)
        {
            // Loads the plug-in by its simple assembly name; if it cannot be found, the load
            // throws before any argument is checked.
            Assembly plugIn = Assembly.Load("mope_ui_moc");
            // The class name is the first argument under the povwpo_ namespace, so "povwpoent"
            // looks up "povwpo_.povwpoent". This GetType overload returns null for an unknown
            // name, and with no arguments no lookup is made.
            Type type = args.Length > 0 ? plugIn.GetType("povwpo_." + args[0]) : null;
            // A missing name, an unknown class and a class that is not a screen all take the same
            // exit. Only IILBO is checked, so the casts to IContext and IIlboCallOut below throw
            // InvalidCastException if the class lacks either of them.
            if (type == null || !typeof(IILBO).IsAssignableFrom(type))
            {
                // Lists the short names of the plug-in types that implement IILBO, which are the
                // values the first argument accepts.
                var screens = plugIn.GetTypes().Where(t => typeof(IILBO).IsAssignableFrom(t)).Select(t => t.Name);
                // FirstOrDefault gives null when no arguments were passed, and that prints as an
                // empty name.
                Console.Error.WriteLine("Unknown screen '{0}'. Screens: {1}", args.FirstOrDefault(), string.Join(", ", screens));
                Console.Error.WriteLine("Usage: ScreenHost.exe <screen> [control id] [event name] [tab name]");
                return 1;
            }
            // Missing trailing arguments become empty strings. For example, "ScreenHost.exe
            // povwpoent btnSearch" runs with control "btnSearch", event "" and tab "".
            string control = args.Length > 1 ? args[1] : "", eventName = args.Length > 2 ? args[2] : "", tab = args.Length > 3 ? args[3] : "";

            // Needs a public parameterless constructor; Activator throws MissingMethodException
            // otherwise.
            object screen = Activator.CreateInstance(type);
            // The three casts are views of one object, so anything a hook stores on the screen is
            // seen by the plain IILBO and IContext calls that follow.
            var ilbo = (IILBO)screen;
            var context = (IContext)screen;
            var hooks = (IIlboCallOut)screen;

            // Kept as the concrete type so its Messages list can be read back at the end; the
            // screen reaches it only through the session.
            var sessionManager = new SessionManager();
            // A request to the local root with no query, and a response writing into a discarded
            // StringWriter, are enough to build a context outside a web server.
            var http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches a new, writable, in-process session with id "example" and a 20-minute
            // timeout. Without this step HttpContext.Session stays null and the assignment below
            // would throw.
            SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The tests show that FillMessageObject records into the manager stored under this
            // key, and drops the failure when the session is missing or holds another value here.
            http.Session["SessionManager"] = sessionManager;
            // Makes this context the ambient one the screen reads. It is never cleared, because
            // the process ends when Main returns.
            HttpContext.Current = http;

            // The single item collection passed by ref to every hook, holding the screen name
            // under "screen". A hook may replace it, and later hooks then get the replacement.
            var items = new Dictionary<string, object> { { "screen", args[0] } };
            // These locals exist because a ref argument must be a variable of exactly the
            // parameter's type, so the manager, context and message are held as their interfaces.
            ISessionManager manager = sessionManager;
            // This is the same MessageList object as sessionManager.Messages, so anything a hook
            // adds through it also shows in the final listing.
            IMessage message = manager.GetMessageObject();
            IContext screenContext = context;
            // No launcher or data broker exists here, so the hooks that take them receive null.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // Builds the screen XML for the screen data hooks. With screen "povwpoent" and tab
            // "main" it is <screen name="povwpoent"><tab name="main"/></screen>.
            var document = new XmlDocument();
            document.LoadXml("<screen><tab/></screen>");
            document.DocumentElement.SetAttribute("name", args[0]);
            ((XmlElement)document.DocumentElement.FirstChild).SetAttribute("name", tab);
            // Passed by ref, so a hook may swap it for another node; the screen XML line prints
            // whichever node it holds by then.
            XmlNode node = document.DocumentElement;
            // Fixed sample arguments for the hooks. url stays unassigned until the first
            // PerformTask call fills it through its out parameter.
            string link = "hdr", item = "po_no", value = "PO1", variable = "gv", task = "search", service = "posrv", contextName = "ouinstance", url;
            object contextValue = "2";
            long instance = 1;
            bool serviceResult = true;

            // Runs the construction hooks in the order a screen is built, ending with
            // ResetControls between its Start and End hooks. The void hooks are reported as "done"
            // once they return.
            Console.WriteLine("== Building the screen");
            Show("Constructor_Start", hooks.Constructor_Start(ref items));
            hooks.AddViewInfo_Start(ref items); Show("AddViewInfo_Start", "done");
            // The After_Context and End hooks also get the session manager and the context by ref,
            // so either could be replaced before later stages use them.
            hooks.AddViewInfo_After_Context(ref items, ref manager, ref screenContext); Show("AddViewInfo_After_Context", "done");
            hooks.AddViewInfo_End(ref items, ref manager, ref screenContext); Show("AddViewInfo_End", "done");
            Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
            hooks.InitializeControls_Start(ref items); Show("InitializeControls_Start", "done");
            hooks.InitializeControls_End(ref items); Show("InitializeControls_End", "done");
            Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", hooks.Constructor_End(ref items));
            hooks.ResetControls_Start(ref items); Show("ResetControls_Start", "done");
            ilbo.ResetControls(); Show("ResetControls", "done");
            hooks.ResetControls_End(ref items); Show("ResetControls_End", "done");

            Console.WriteLine("== Controls, data items and variables");
            // Arguments are evaluated left to right, so each label is built before its hook runs.
            // It shows the control id as given, even if the hook changes it through ref.
            Show("GetControl_Start(" + control + ")", hooks.GetControl_Start(ref items, ref control));
            Show("GetControl(" + control + ")", ilbo.GetControl(control));
            Show("GetControl_End(" + control + ")", hooks.GetControl_End(ref items, ref control));
            // The quotes make an empty data item visible as "" rather than as a blank column.
            Show("GetDataItem_Start", "\"" + hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items) + "\"");
            Show("GetDataItem", "\"" + ilbo.GetDataItem(link, item, instance) + "\"");
            Show("GetDataItem_End", "\"" + hooks.GetDataItem_End(ref link, ref item, ref instance, ref items) + "\"");
            Show("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
            Show("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref link, ref item, ref items));
            hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); Show("SetDataItem_Start", "done");
            ilbo.SetDataItem(link, item, instance, value); Show("SetDataItem", "done");
            hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items); Show("SetDataItem_End", "done");
            // The staged GetVariable takes its name and the items by ref, unlike the plain IILBO
            // call that follows.
            Show("GetVariable (staged)", hooks.GetVariable(ref variable, ref items));
            Show("GetVariable", ilbo.GetVariable(variable));

            Console.WriteLine("== Performing the task " + control + "." + eventName);
            // Unlike the other groups, the plain PerformTask runs first and its hooks run after
            // it. The url read on each line is the one that same call just wrote, because the call
            // is evaluated before the concatenation reads url.
            Show("PerformTask", ilbo.PerformTask(control, eventName, "", out url) + ", target URL \"" + url + "\"");
            Show("PerformTask_Start", hooks.PerformTask_Start(control, eventName, "", out url, ref items) + ", target URL \"" + url + "\"");
            Show("PerformTask_After_Context", hooks.PerformTask_After_Context(control, eventName, "", out url, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker) + ", target URL \"" + url + "\"");
            Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker) + ", target URL \"" + url + "\"");
            // The ExecuteService hooks take the service name by ref; the label keeps the name as
            // it was given.
            Show("ExecuteService_Start(" + service + ")", hooks.ExecuteService_Start(ref service));
            Show("ExecuteService_End(" + service + ")", hooks.ExecuteService_End(ref service));
            // serviceResult starts true and passes by ref through these hooks and the asynchronous
            // ones. Its final value is printed after EndPerformTask_End.
            Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult) + ", target URL \"" + url + "\"");
            Show("PerformTask_End", hooks.PerformTask_End(control, eventName, "", out url, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult) + ", target URL \"" + url + "\"");

            Console.WriteLine("== The asynchronous task and service");
            // The callback does nothing and nothing here invokes it; it only fills the parameter.
            AsyncCallback callback = result => { };
            var state = new VWRequestState();
            // A Task is an IAsyncResult, and FromResult returns one that has already completed, so
            // the End hooks get a finished operation without any real asynchronous work.
            IAsyncResult ar = Task.FromResult(0);
            Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(callback, state, ref items));
            Show("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(callback, state, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(callback, state));
            // ar goes by ref, so EndExecuteService_End may replace the result that the later
            // EndPerformTask hooks receive.
            Show("EndExecuteService_End", hooks.EndExecuteService_End(ref ar));
            Show("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", hooks.BeginPerformTask_End(callback, state, ref items));
            Show("EndPerformTask_Start", hooks.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(ar, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker));
            Show("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(ar, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", hooks.EndPerformTask_End(ar, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult) + ", service result " + serviceResult);

            Console.WriteLine("== Screen data for tab " + tab);
            hooks.GetScreenData_Start(ref tab, ref node, ref items); Show("GetScreenData_Start", "done");
            ilbo.GetScreenData(tab, node); Show("GetScreenData", "done");
            hooks.GetScreenData_End(ref tab, ref node, ref items); Show("GetScreenData_End", "done");
            hooks.UpdateScreenData_Start(ref tab, ref node, ref items); Show("UpdateScreenData_Start", "done");
            // Called between UpdateScreenData_Start and the plain UpdateScreenData, in the same
            // order the test of this stage uses.
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items); Show("UpdateScreenData_Inside_SelectCase_TabName", "done");
            ilbo.UpdateScreenData(tab, node); Show("UpdateScreenData", "done");
            hooks.UpdateScreenData_End(ref tab, ref node, ref items); Show("UpdateScreenData_End", "done");
            hooks.GetTaskData_Start(ref tab, ref task, ref node); Show("GetTaskData_Start", "done");
            ilbo.GetTaskData(tab, task, node); Show("GetTaskData", "done");
            hooks.GetTaskData_End(ref tab, ref task, ref node); Show("GetTaskData_End", "done");
            Show("GetDisplayURL_Start", "\"" + hooks.GetDisplayURL_Start(ref tab) + "\"");
            Show("GetDisplayURL", "\"" + ilbo.GetDisplayURL(tab) + "\"");
            Show("GetDisplayURL_End", "\"" + hooks.GetDisplayURL_End(ref tab) + "\"");
            // Prints whichever node the ref hooks left in node, including any changes they made
            // inside it.
            Show("screen XML", node.OuterXml);

            Console.WriteLine("== Context values");
            // contextValue is an object and travels by ref, so the Start hook could replace the
            // value that SetContextValue then stores.
            hooks.SetContextValue_Start(ref contextName, ref contextValue, ref items); Show("SetContextValue_Start", "done");
            context.SetContextValue(contextName, contextValue); Show("SetContextValue", "done");
            hooks.SetContextValue_End(ref contextName, ref contextValue, ref items); Show("SetContextValue_End", "done");
            Show("GetContextValue_Start(" + contextName + ")", hooks.GetContextValue_Start(ref contextName, ref items));
            // The tests expect the plain read to return true and the staged Start and End reads to
            // return null, whatever value was set.
            Show("GetContextValue(" + contextName + ")", context.GetContextValue(contextName));
            Show("GetContextValue_End(" + contextName + ")", hooks.GetContextValue_End(ref contextName, ref items));

            Console.WriteLine("== Pre-processing");
            // Only PreProcess2 and PreProcess3 have an After_ExecuteService hook. Each stage's
            // plain call sits between its Start hook and its later hooks.
            Show("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", hooks.PreProcess1_End(ref items));
            Show("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", hooks.PreProcess2_End(ref items));
            Show("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", hooks.PreProcess3_End(ref items));

            Console.WriteLine("== Recording a failure");
            // FillMessageObject is on no interface, so it is found by name on the screen class.
            // With screen "povwpoent", control "btnSearch" and event "click", the method text is
            // povwpoent : PerformTask(sControlID = "btnSearch", sEventName = "click"). An
            // exception thrown inside it arrives wrapped in TargetInvocationException.
            type.GetMethod("FillMessageObject").Invoke(screen, new object[] {
                type.Name + " : PerformTask(sControlID = \"" + control + "\", sEventName = \"" + eventName + "\")", "ILBO0009", "The service " + service + " failed." });
            Console.WriteLine("Session message list:");
            // Each entry is a string[] of five fields. Array covariance lets it stand as the
            // params object[], filling {0} to {4} in the order code, message, method, detail,
            // level.
            foreach (string[] entry in sessionManager.Messages.Entries)
                Console.WriteLine("  code \"{0}\", message \"{1}\", method \"{2}\", detail \"{3}\", level \"{4}\"", entry);
            return 0;
        }
    }
}
