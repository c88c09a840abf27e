// Plays the screen runtime's part for each screen named on the command line: sets up the
// request's session, creates the screen by its class name and calls its hooks in the runtime's
// order, printing what each one gave.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;

namespace example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // A new session manager and request are built for each name, so what one screen leaves
            // in them is not seen by the next. The session id is the screen name itself.
            foreach (string name in args)
            {
                ISessionManager manager = new SessionManager();
                // The request has no file or query string, and its response writes to
                // TextWriter.Null, so all output is dropped.
                HttpContext request = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
                // Attaching a session container is what makes request.Session non-null. The
                // arguments give a 20-minute timeout, a new session, cookies, in-process mode and
                // a writable state.
                SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer(name, new SessionStateItemCollection(),
                    new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
                // The manager stored under "SessionManager" is the same object Run gets, and step
                // J7 reads messages from it.
                request.Session["SessionManager"] = manager;
                // Set before the screen is created, so its constructor already runs with this
                // request current.
                HttpContext.Current = request;

                // For example, the argument sdinmodexpmain gives "sdinmodexp_.sdinmodexpmain,
                // sdinmodexp". Without throwOnError, an unknown type gives null instead of an
                // exception.
                Type type = Type.GetType("sdinmodexp_." + name + ", sdinmodexp");
                if (type == null)
                {
                    Console.WriteLine(name + ": no such screen");
                    continue;
                }
                Console.WriteLine(name + ":");
                Run(name, Activator.CreateInstance(type), manager);
            }
        }

        private static void Run(string name, object screen, ISessionManager manager)
        {
            // The same object is cast to all three interfaces. A screen lacking any of them throws
            // InvalidCastException before any hook runs.
            IILBO ilbo = (IILBO)screen;
            IContext context = (IContext)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            // Passed by ref to every hook that takes it, so anything a hook puts in it, or a
            // replacement it hands back, reaches every later hook.
            Dictionary<string, object> items = new Dictionary<string, object>();
            // Fixed sample arguments, the same values the tests use. url needs no initial value
            // because every read of it follows an out argument that writes it.
            string tab = "main", control = "btnsave", eventName = "click", link = "lnk1", dataItem = "custname", service = "svcsave", url;
            XmlNode node = new XmlDocument().CreateElement("screeninfo");
            // Taken once from the manager. The ref hooks below may replace it, and J7 reads
            // whichever object message holds at the end.
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            VWRequestState state = new VWRequestState();
            // Stays null unless EndExecuteService_End replaces it through its ref parameter; the
            // End hooks after it get that value.
            IAsyncResult ar = null;
            bool serviceResult = true;

            // J1 set up the screen
            Show("Constructor_Start", ilbo.Constructor_Start(ref items));
            Show("Constructor_After_AddViewInfo", ilbo.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_After_InitializeControls", ilbo.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", ilbo.Constructor_End(ref items));
            ilbo.InitializeControls_Start(ref items);
            Show("InitializeControls_Start", "ran");
            ilbo.InitializeControls_End(ref items);
            Show("InitializeControls_End", "ran");
            ilbo.AddViewInfo_Start(ref items);
            Show("AddViewInfo_Start", "ran");
            ilbo.AddViewInfo_After_Context(ref items, ref manager, ref context);
            Show("AddViewInfo_After_Context", "ran");
            ilbo.AddViewInfo_End(ref items, ref manager, ref context);
            Show("AddViewInfo_End", "ran");

            // J2 controls and data items
            Show("GetControl", ilbo.GetControl(control));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, dataItem));
            ilbo.SetDataItem(link, dataItem, 1, "Alice");
            Show("SetDataItem", "ran");
            Show("GetDataItem", ilbo.GetDataItem(link, dataItem, 1));
            Show("GetVariable", ilbo.GetVariable("userid"));

            // J4 context values
            context.SetContextValue("ICT_LAUNCHMODE", "edit");
            Show("SetContextValue", "ran");
            Show("GetContextValue", context.GetContextValue("ICT_LAUNCHMODE"));

            // J3 screen and task data
            ilbo.GetScreenData(tab, node);
            Show("GetScreenData", "ran");
            ilbo.UpdateScreenData(tab, node);
            Show("UpdateScreenData", "ran");
            ilbo.GetTaskData(tab, "save", node);
            Show("GetTaskData", "ran");
            Show("GetDisplayURL", ilbo.GetDisplayURL(tab));

            // J5 run a task
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());
            // The call runs before the concatenation reads url, so each line prints the URL from
            // its own call. For example, true with an empty URL prints True, URL "".
            Show("PerformTask", ilbo.PerformTask(control, eventName, "", out url) + ", URL \"" + url + "\"");
            Show("PerformTask_Start", ilbo.PerformTask_Start(control, eventName, "", out url, ref items) + ", URL \"" + url + "\"");
            Show("PerformTask_After_Context", ilbo.PerformTask_After_Context(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker) + ", URL \"" + url + "\"");
            Show("PerformTask_Before_ExecuteService", ilbo.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker) + ", URL \"" + url + "\"");
            Show("ExecuteService_Start", ilbo.ExecuteService_Start(ref service));
            Show("ExecuteService_End", ilbo.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", ilbo.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult) + ", URL \"" + url + "\"");
            Show("PerformTask_End", ilbo.PerformTask_End(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult) + ", URL \"" + url + "\"");

            // J6 run the task asynchronously
            Show("BeginPerformTask_Start", callout.BeginPerformTask_Start(null, state, ref items));
            Show("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", callout.BeginExecuteService_Start(null, state));
            Show("EndExecuteService_End", callout.EndExecuteService_End(ref ar));
            Show("EndPerformTask_Start", callout.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            // serviceResult is read after the call, so it prints whatever the ref hooks left,
            // starting from true.
            Show("EndPerformTask_End", callout.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult) + ", service result " + serviceResult);

            ilbo.ResetControls();
            Show("ResetControls", "ran");

            // J7 report an error
            callout.FillMessageObject(name + " : PerformTask(sControlID = \"" + control + "\")", "ILBO0009", "Sample error");
            // The cast requires message to be a Message. Each entry is a string array printed on
            // one line, joined with " | ".
            foreach (string[] values in ((Message)message).Messages)
            {
                Console.WriteLine("  message: " + string.Join(" | ", values));
            }
        }

        private static void Show(string hook, object result)
        {
            // null prints as null and an empty string as two quote marks, so blank answers stay
            // visible. Anything else prints through ToString; for example, a bool true prints
            // True. For a non-string, as string gives null, which never equals "".
            Console.WriteLine("  " + hook + ": " + (result == null ? "null" : result as string == "" ? "\"\"" : result));
        }
    }
}
