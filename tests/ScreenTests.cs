/*
 * Checks, for each screen class named in Screens, that every hook the runtime may call gives the
 * neutral answer expected of it: true from the bool hooks, and null, an empty string or 1 from the
 * getters. Where checked, ref arguments must come back as passed, and no message may be filed.
 * xUnit makes a new instance per test, so the constructor builds a new session manager and an
 * in-process HTTP session holding it, and makes that request current before any screen is created.
 * Screens are loaded by assembly-qualified name through Create, cast to IILBO, IContext and
 * IIlboCallOut, and fed from the shared fields. Only FillMessageObject may leave a trace: one
 * entry in the manager's message list, and only while a request is current. The reflection test
 * pairs each Hashtable overload with its Dictionary twin, and both must give the same result and
 * ref values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using Xunit;

namespace tests
{
    /// <summary>
    /// Drives each screen as the runtime does: created by its class name, called through IILBO,
    /// IContext and IIlboCallOut, with the session manager in the current HTTP session.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Each theory below runs once per name here. Every name must be a class in namespace
        /// sdinmodexp_ of assembly sdinmodexp, or Create throws.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string> { "sdinmodexpmain", "sdinmodexpent", "sdinmodexptcd", "sdinmodexpvpst" };

        private ISessionManager manager = new SessionManager();
        private Dictionary<string, object> items = new Dictionary<string, object>();
        /// <summary>
        /// A detached element of its own document. PassesScreenAndTaskData expects it to still have
        /// no children after the data hooks.
        /// </summary>
        private XmlNode node = new XmlDocument().CreateElement("screeninfo");
        /// <summary>
        /// Handed to every _ErrHdlr hook as if it had been caught. It is never thrown.
        /// </summary>
        private Exception error = new Exception("failed");
        /// <summary>
        /// url is only written through out arguments, so its value always comes from the last such
        /// call.
        /// </summary>
        private string tab = "main", control = "btnsave", link = "lnk1", dataItem = "custname", url;
        private long instance = 1;

        public ScreenTests()
        {
            HttpContext request = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Without a session container request.Session is null and the next line would throw.
            // This container is new, in-process and writable, with the id "test".
            SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The session entry and the Messages property refer to the same manager object.
            request.Session["SessionManager"] = manager;
            // Set before any screen is created. ReportsNothingOffRequest clears it to check the
            // case with no request.
            HttpContext.Current = request;
        }

        /// <summary>
        /// Read through the field rather than the session, so it still works after
        /// HttpContext.Current is cleared. The cast requires the message object to be a Message.
        /// </summary>
        private List<string[]> Messages
        {
            get { return ((Message)manager.GetMessageObject()).Messages; }
        }

        private static object Create(string name)
        {
            // Passing true makes an unknown name throw instead of giving null, so a bad entry in
            // Screens fails the test at once.
            return Activator.CreateInstance(Type.GetType("sdinmodexp_." + name + ", sdinmodexp", true));
        }

        [Theory, MemberData(nameof(Screens))]
        public void SetsUpScreen(string name)
        {
            IILBO ilbo = (IILBO)Create(name);
            IContext context = (IContext)ilbo;
            // The AddViewInfo hooks get this copy by ref. The Same check afterwards requires them
            // to leave it unchanged.
            ISessionManager sessionManager = manager;

            Assert.True(ilbo.Constructor_Start(ref items));
            Assert.True(ilbo.Constructor_After_AddViewInfo(ref items));
            Assert.True(ilbo.Constructor_After_InitializeControls(ref items));
            Assert.True(ilbo.Constructor_End(ref items));
            ilbo.InitializeControls_Start(ref items);
            ilbo.InitializeControls_End(ref items);
            // Error handlers get the stored exception directly and must simply return without
            // throwing.
            ilbo.InitializeControls_ErrHdlr(ref items, ref error);
            ilbo.AddViewInfo_Start(ref items);
            ilbo.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
            ilbo.AddViewInfo_End(ref items, ref sessionManager, ref context);
            ilbo.AddViewInfo_ErrHdlr(ref items, ref sessionManager, ref context, ref error);
            ilbo.ResetControls();
            ilbo.ResetControls_Start(ref items);
            ilbo.ResetControls_End(ref items);
            ilbo.ResetControls_ErrHdlr(ref items, ref error);

            Assert.Same(manager, sessionManager);
            // context is passed by ref as well, so the screen must still be its own context
            // afterwards.
            Assert.Same(ilbo, context);
            Assert.Empty(Messages);
        }

        [Theory, MemberData(nameof(Screens))]
        public void GivesNoControlsOrDataItems(string name)
        {
            IILBO ilbo = (IILBO)Create(name);
            string value = "Alice", variable = "userid";

            // Each getter and its _Start, _End and _ErrHdlr hooks must agree: null for controls
            // and variables, an empty string for data items and 1 for instance counts.
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(ilbo.GetControl_Start(ref items, ref control));
            Assert.Null(ilbo.GetControl_End(ref items, ref control));
            Assert.Null(ilbo.GetControl_ErrHdlr(ref items, ref control, ref error));
            ilbo.SetDataItem(link, dataItem, instance, value);
            ilbo.SetDataItem_Start(ref link, ref dataItem, ref instance, ref value, ref items);
            ilbo.SetDataItem_End(ref link, ref dataItem, ref instance, ref value, ref items);
            ilbo.SetDataItem_ErrHdlr(ref link, ref dataItem, ref instance, ref value, ref items, ref error);
            // The value set above is not read back; GetDataItem must still give an empty string.
            Assert.Equal("", ilbo.GetDataItem(link, dataItem, instance));
            Assert.Equal("", ilbo.GetDataItem_Start(ref link, ref dataItem, ref instance, ref items));
            Assert.Equal("", ilbo.GetDataItem_End(ref link, ref dataItem, ref instance, ref items));
            Assert.Equal("", ilbo.GetDataItem_ErrHdlr(ref link, ref dataItem, ref instance, ref items, ref error));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, dataItem));
            Assert.Equal(1, ilbo.GetDataItemInstances_Start(ref link, ref dataItem, ref items));
            Assert.Equal(1, ilbo.GetDataItemInstances_End(ref link, ref dataItem, ref items));
            Assert.Equal(1, ilbo.GetDataItemInstances_ErrHdlr(ref link, ref dataItem, ref items, ref error));
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(ilbo.GetVariable(ref variable, ref items));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PassesScreenAndTaskData(string name)
        {
            IILBO ilbo = (IILBO)Create(name);
            string task = "save";

            // The same node is passed to every data hook and checked at the end. A child added by
            // any hook, or a replacement node with children, fails the Empty check.
            ilbo.GetScreenData(tab, node);
            ilbo.GetScreenData_Start(ref tab, ref node, ref items);
            ilbo.GetScreenData_End(ref tab, ref node, ref items);
            ilbo.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
            ilbo.UpdateScreenData(tab, node);
            ilbo.UpdateScreenData_Start(ref tab, ref node, ref items);
            ilbo.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            ilbo.UpdateScreenData_End(ref tab, ref node, ref items);
            ilbo.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
            ilbo.GetTaskData(tab, task, node);
            ilbo.GetTaskData_Start(ref tab, ref task, ref node);
            ilbo.GetTaskData_End(ref tab, ref task, ref node);
            ilbo.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);
            // Display URLs must be empty strings, not null.
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", ilbo.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL_End(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL_ErrHdlr(ref tab, ref error));
            Assert.Empty(node.ChildNodes);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AnswersContextValues(string name)
        {
            object screen = Create(name);
            IContext context = (IContext)screen;
            IILBO ilbo = (IILBO)screen;
            string contextName = "ICT_LAUNCHMODE";
            object value = "edit";

            // Values set through IContext and through the set hooks are not kept, so every read
            // that follows must give null.
            context.SetContextValue(contextName, value);
            ilbo.SetContextValue_Start(ref contextName, ref value, ref items);
            ilbo.SetContextValue_End(ref contextName, ref value, ref items);
            ilbo.SetContextValue_ErrHdlr(ref contextName, ref value, ref items, ref error);
            Assert.Null(context.GetContextValue(contextName));
            Assert.Null(ilbo.GetContextValue_Start(ref contextName, ref items));
            Assert.Null(ilbo.GetContextValue_End(ref contextName, ref items));
            Assert.Null(ilbo.GetContextValue_ErrHdlr(ref contextName, ref items, ref error));
        }

        [Theory, MemberData(nameof(Screens))]
        public void RunsTask(string name)
        {
            IILBO ilbo = (IILBO)Create(name);
            IContext context = (IContext)ilbo;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string eventName = "click", service = "svcsave";
            bool serviceResult = true;

            // Every PreProcess and ExecuteService hook, error handlers included, must report true.
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess1_Start(ref items));
            Assert.True(ilbo.PreProcess1_End(ref items));
            Assert.True(ilbo.PreProcess1_ErrHdlr(ref items, ref error));
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess2_Start(ref items));
            Assert.True(ilbo.PreProcess2_After_ExecuteService(ref items));
            Assert.True(ilbo.PreProcess2_End(ref items));
            Assert.True(ilbo.PreProcess2_ErrHdlr(ref items, ref error));
            Assert.True(ilbo.PreProcess3());
            Assert.True(ilbo.PreProcess3_Start(ref items));
            Assert.True(ilbo.PreProcess3_After_ExecuteService(ref items));
            Assert.True(ilbo.PreProcess3_End(ref items));
            Assert.True(ilbo.PreProcess3_ErrHdlr(ref items, ref error));
            // Each out call rewrites url, so every Equal checks the URL from the call just before
            // it.
            Assert.True(ilbo.PerformTask(control, eventName, "", out url));
            Assert.Equal("", url);
            Assert.True(ilbo.PerformTask_Start(control, eventName, "", out url, ref items));
            Assert.Equal("", url);
            Assert.True(ilbo.PerformTask_After_Context(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(ilbo.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(ilbo.ExecuteService_Start(ref service));
            Assert.True(ilbo.ExecuteService_End(ref service));
            Assert.True(ilbo.ExecuteService_ErrHdlr(ref service, ref error));
            Assert.True(ilbo.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(ilbo.PerformTask_End(control, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(ilbo.PerformTask_ErrHdlr(control, eventName, "", out url, ref items, ref error));
            Assert.Equal("", url);
        }

        [Theory, MemberData(nameof(Screens))]
        public void RunsTaskAsynchronously(string name)
        {
            IIlboCallOut callout = (IIlboCallOut)Create(name);
            IContext context = (IContext)callout;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            VWRequestState state = new VWRequestState();
            // A no-op delegate's BeginInvoke gives a real IAsyncResult. passed keeps the original
            // so the Same check shows whether EndExecuteService_End replaced it through its ref
            // parameter.
            IAsyncResult ar = new Action(() => { }).BeginInvoke(null, null), passed = ar;
            // Starts false, unlike RunsTask, so a hook that set it to true would fail the False
            // check.
            bool serviceResult = false;

            // The callout hooks get a null callback and a new VWRequestState.
            Assert.True(callout.BeginPerformTask_Start(null, state, ref items));
            Assert.True(callout.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.BeginExecuteService_Start(null, state));
            Assert.True(callout.BeginExecuteService_ErrHdlr(null, state, ref error));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.BeginPerformTask_End(null, state, ref items));
            Assert.True(callout.BeginPerformTask_ErrHdlr(null, state, ref items, ref error));
            Assert.True(callout.EndExecuteService_End(ref ar));
            Assert.True(callout.EndExecuteService_ErrHdlr(ref ar, ref error));
            Assert.True(callout.EndPerformTask_Start(ar));
            Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.EndPerformTask_ErrHdlr(ar, ref items, ref error));

            // None of the ref values may change across the Begin and End hooks, and no message may
            // be filed.
            Assert.False(serviceResult);
            Assert.Same(passed, ar);
            Assert.Same(callout, context);
            Assert.Same(manager.GetMessageObject(), message);
            Assert.Empty(Messages);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ReportsErrorToSession(string name)
        {
            IIlboCallOut callout = (IIlboCallOut)Create(name);

            callout.FillMessageObject(name + " : PerformTask(sControlID = \"btnsave\")", "ILBO0009", "failed");

            // The single entry must hold the error number, the message and the method text in that
            // order, followed by the fixed values "" and "5".
            Assert.Equal(new[] { "ILBO0009", "failed", name + " : PerformTask(sControlID = \"btnsave\")", "", "5" }, Messages.Single());
        }

        [Theory, MemberData(nameof(Screens))]
        public void ReportsNothingOffRequest(string name)
        {
            IIlboCallOut callout = (IIlboCallOut)Create(name);
            // The manager is still reachable through the field, but with no current request
            // nothing may be filed in it.
            HttpContext.Current = null;

            callout.FillMessageObject(name + " : PerformTask()", "ILBO0009", "failed");

            Assert.Empty(Messages);
        }

        [Theory, MemberData(nameof(Screens))]
        public void HashtableHooksGiveWhatDictionaryTwinsGive(string name)
        {
            object screen = Create(name);
            // Picks every public method with a ref Hashtable parameter. NotEmpty then requires
            // each screen to have at least one.
            MethodInfo[] hooks = screen.GetType().GetMethods().Where(m => m.GetParameters().Any(p => p.ParameterType == typeof(Hashtable).MakeByRefType())).ToArray();

            Assert.NotEmpty(hooks);
            foreach (MethodInfo hook in hooks)
            {
                // The twin's signature is the hook's, with each ref Hashtable swapped for ref
                // Dictionary<string, object>. For example, (ref Hashtable, ref Exception) looks up
                // (ref Dictionary<string, object>, ref Exception).
                Type[] types = hook.GetParameters().Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
                MethodInfo twin = screen.GetType().GetMethod(hook.Name, types);
                Assert.True(twin != null, hook.Name + " has no Dictionary twin");
                // Argument supplies a value per parameter, using the element type for ref and out
                // parameters. Clone is shallow, so both calls share the same node, items, error
                // and manager objects.
                object[] hashtableArgs = types.Select(t => Argument(t.IsByRef ? t.GetElementType() : t, screen)).ToArray();
                object[] dictionaryArgs = (object[])hashtableArgs.Clone();
                // FindIndex finds the first Dictionary slot, and only that slot gets a new
                // Hashtable for the hook.
                int at = Array.FindIndex(types, t => t == typeof(Dictionary<string, object>).MakeByRefType());
                hashtableArgs[at] = new Hashtable();

                // Invoke writes ref and out values back into each argument array. The twin runs
                // first, since the arguments of Assert.Equal are evaluated left to right.
                Assert.Equal(twin.Invoke(screen, dictionaryArgs), hook.Invoke(screen, hashtableArgs));
                // Copying the twin's value into the switched slot leaves the next check comparing
                // only the other ref and out values, element by element.
                hashtableArgs[at] = dictionaryArgs[at];
                Assert.Equal(dictionaryArgs, hashtableArgs);
            }
            Assert.Empty(Messages);
        }

        private object Argument(Type type, object screen)
        {
            // Fixed sample values, chosen by type.
            if (type == typeof(string)) return "x";
            if (type == typeof(long)) return 1L;
            if (type == typeof(bool)) return true;
            if (type == typeof(object)) return "value";
            if (type == typeof(XmlNode)) return node;
            if (type == typeof(Dictionary<string, object>)) return items;
            if (type == typeof(Exception)) return error;
            if (type == typeof(ISessionManager)) return manager;
            if (type == typeof(IMessage)) return manager.GetMessageObject();
            if (type == typeof(IContext)) return screen;
            // Any other type, such as IScreenObjectLauncher, IDataBroker, IAsyncResult,
            // AsyncCallback or VWRequestState, gets null.
            return null;
        }
    }
}
