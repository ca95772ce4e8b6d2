/*
 * Checks, through the host interfaces, that every hook and screen method of the callout classes
 * returns a fixed result and hands back each by-ref argument as it came in. The fixtures each hold
 * one entry, and AssertUnchanged checks both that a ref argument still points at its fixture and
 * that the fixture's content is intact. xUnit builds a new JobTests instance for each test case,
 * so the fixtures are rebuilt for every run. The results pinned here are true for bool hooks, null
 * for controls, variables and the context-value hooks, "" for data items and URLs, and 1 for
 * instance counts. Only the last test touches HttpContext.Current, and it clears it in a finally
 * block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Ilbo.Callouts.Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace Ilbo.Callouts.Tests
{
    // One test a job of ../shared/jobs.md, each run for all five callout classes, which are
    // created by name and called through the host's interfaces only.
    public class JobTests
    {
        /// <summary>
        /// Short class names. Create adds the Ilbo.Callouts namespace, so each theory below runs
        /// five times, once per name.
        /// </summary>
        public static TheoryData<string> Classes => new TheoryData<string>
        {
            "IlboCalloutHandler", "IlboScreenAdapter", "ProfileScreenLbo", "ScreenIlboHandler", "ScreenProfileIlbo"
        };

        /// <summary>
        /// Each item collection holds the single pair "key" with value "value", so a hook that
        /// adds, removes or rewrites an entry makes AssertUnchanged fail.
        /// </summary>
        private readonly Dictionary<string, object> dictionary = new Dictionary<string, object> { { "key", "value" } };
        private readonly Hashtable hashtable = new Hashtable { { "key", "value" } };
        private readonly Exception error = new Exception("failed");
        /// <summary>
        /// An empty, detached element whose OuterXml is "&lt;tab /&gt;". The screen and task tests
        /// compare against that string to catch any attribute or child a call added.
        /// </summary>
        private readonly XmlNode node = new XmlDocument().CreateElement("tab");

        internal static object Create(string name)
        {
            // GetType with throwOnError true makes a misspelt name fail the test with a type-load
            // error instead of passing null to Activator.
            return Activator.CreateInstance(Assembly.Load("Ilbo.Callouts").GetType("Ilbo.Callouts." + name, true));
        }

        /// <summary>
        /// Assert.Same catches a hook that assigned a new collection to the ref argument. The
        /// Single and Equal checks catch changes made inside the original collection.
        /// </summary>
        private void AssertUnchanged(Dictionary<string, object> d, Hashtable h)
        {
            Assert.Same(dictionary, d);
            Assert.Same(hashtable, h);
            Assert.Equal("value", Assert.Single(d).Value);
            Assert.Single(h);
            Assert.Equal("value", h["key"]);
        }

        /// <summary>
        /// This checks identity only: a hook that put a different exception into the ref argument
        /// fails, even if that exception has the same message.
        /// </summary>
        private void AssertUnchanged(Exception ex)
        {
            Assert.Same(error, ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenConstruction_ReturnsTrue(string name)
        {
            var c = (IIlboCallOut)Create(name);
            // d and h start as the fixture references and go in by ref, so a hook that assigned to
            // them would show in AssertUnchanged below.
            var d = dictionary; var h = hashtable;
            // Every hook is called once with the Dictionary and once with the Hashtable, because
            // the interface accepts both item collections; each form is checked on its own.
            Assert.True(c.Constructor_Start(ref d));
            Assert.True(c.Constructor_Start(ref h));
            Assert.True(c.Constructor_After_InitializeControls(ref d));
            Assert.True(c.Constructor_After_InitializeControls(ref h));
            Assert.True(c.Constructor_After_AddViewInfo(ref d));
            Assert.True(c.Constructor_After_AddViewInfo(ref h));
            Assert.True(c.Constructor_End(ref d));
            Assert.True(c.Constructor_End(ref h));
            AssertUnchanged(d, h);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlInitialisation_LeavesItems(string name)
        {
            var c = (IIlboCallOut)Create(name);
            var d = dictionary; var h = hashtable; var ex = error;
            c.InitializeControls_Start(ref d);
            c.InitializeControls_Start(ref h);
            c.InitializeControls_End(ref d);
            c.InitializeControls_End(ref h);
            // The error handler gets the same exception instance on both calls, and
            // AssertUnchanged(ex) then checks that neither call replaced it.
            c.InitializeControls_ErrHdlr(ref d, ref ex);
            c.InitializeControls_ErrHdlr(ref h, ref ex);
            AssertUnchanged(d, h);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ViewInformation_LeavesArguments(string name)
        {
            var callout = Create(name);
            var c = (IIlboCallOut)callout;
            var d = dictionary; var h = hashtable; var ex = error;
            // A fresh stub manager, kept in originalManager so the test can check after the hooks
            // that none of them swapped it for another.
            ISessionManager manager = new SessionManager();
            var originalManager = manager;
            // The callout serves as its own IContext, so the final Assert.Same proves the context
            // argument still points at the callout.
            var context = (IContext)callout;
            c.AddViewInfo_Start(ref d);
            c.AddViewInfo_Start(ref h);
            c.AddViewInfo_After_Context(ref d, ref manager, ref context);
            c.AddViewInfo_After_Context(ref h, ref manager, ref context);
            c.AddViewInfo_End(ref d, ref manager, ref context);
            c.AddViewInfo_End(ref h, ref manager, ref context);
            c.AddViewInfo_ErrHdlr(ref d, ref manager, ref context, ref ex);
            c.AddViewInfo_ErrHdlr(ref h, ref manager, ref context, ref ex);
            AssertUnchanged(d, h);
            AssertUnchanged(ex);
            Assert.Same(originalManager, manager);
            Assert.Same(callout, context);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlReset_Returns(string name)
        {
            var callout = Create(name);
            var c = (IIlboCallOut)callout;
            var d = dictionary; var h = hashtable; var ex = error;
            ((IILBO)callout).ResetControls();
            c.ResetControls_Start(ref d);
            c.ResetControls_Start(ref h);
            c.ResetControls_End(ref d);
            c.ResetControls_End(ref h);
            c.ResetControls_ErrHdlr(ref d, ref ex);
            c.ResetControls_ErrHdlr(ref h, ref ex);
            AssertUnchanged(d, h);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlLookup_ReturnsNull(string name)
        {
            var callout = Create(name);
            var c = (IIlboCallOut)callout;
            var d = dictionary; var h = hashtable; var ex = error;
            var id = "btnSave";
            // The direct IILBO lookup and every GetControl hook give null for the id, and the id,
            // passed by ref, must still be "btnSave".
            Assert.Null(((IILBO)callout).GetControl(id));
            Assert.Null(c.GetControl_Start(ref d, ref id));
            Assert.Null(c.GetControl_Start(ref h, ref id));
            Assert.Null(c.GetControl_End(ref d, ref id));
            Assert.Null(c.GetControl_End(ref h, ref id));
            Assert.Null(c.GetControl_ErrHdlr(ref d, ref id, ref ex));
            Assert.Null(c.GetControl_ErrHdlr(ref h, ref id, ref ex));
            Assert.Equal("btnSave", id);
            AssertUnchanged(d, h);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void GlobalVariables_ReturnNull(string name)
        {
            var callout = Create(name);
            var c = (IIlboCallOut)callout;
            var d = dictionary; var h = hashtable;
            var variable = "gvUser";
            // As with controls: null from IILBO and from both hook forms, with the variable name
            // left as it was passed.
            Assert.Null(((IILBO)callout).GetVariable(variable));
            Assert.Null(c.GetVariable(ref variable, ref d));
            Assert.Null(c.GetVariable(ref variable, ref h));
            Assert.Equal("gvUser", variable);
            AssertUnchanged(d, h);
        }

        [Theory, MemberData(nameof(Classes))]
        public void DataItems_KeepNoValue(string name)
        {
            var callout = Create(name);
            var ilbo = (IILBO)callout;
            var c = (IIlboCallOut)callout;
            var d = dictionary; var h = hashtable; var ex = error;
            string link = "link", item = "item", value = "42";
            long instance = 1;
            // The value "42" is set and then read back as "", and the instance count is 1, so the
            // value set is not what GetDataItem returns.
            ilbo.SetDataItem(link, item, instance, value);
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            c.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref d);
            c.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref h);
            c.SetDataItem_End(ref link, ref item, ref instance, ref value, ref d);
            c.SetDataItem_End(ref link, ref item, ref instance, ref value, ref h);
            c.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref d, ref ex);
            c.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref h, ref ex);
            // The Get hooks return "" and the instance hooks return 1 whatever was set. The Set
            // hooks have no result, so they are checked only through their ref arguments below.
            Assert.Equal("", c.GetDataItem_Start(ref link, ref item, ref instance, ref d));
            Assert.Equal("", c.GetDataItem_Start(ref link, ref item, ref instance, ref h));
            Assert.Equal("", c.GetDataItem_End(ref link, ref item, ref instance, ref d));
            Assert.Equal("", c.GetDataItem_End(ref link, ref item, ref instance, ref h));
            Assert.Equal("", c.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref d, ref ex));
            Assert.Equal("", c.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref h, ref ex));
            Assert.Equal(1, c.GetDataItemInstances_Start(ref link, ref item, ref d));
            Assert.Equal(1, c.GetDataItemInstances_Start(ref link, ref item, ref h));
            Assert.Equal(1, c.GetDataItemInstances_End(ref link, ref item, ref d));
            Assert.Equal(1, c.GetDataItemInstances_End(ref link, ref item, ref h));
            Assert.Equal(1, c.GetDataItemInstances_ErrHdlr(ref link, ref item, ref d, ref ex));
            Assert.Equal(1, c.GetDataItemInstances_ErrHdlr(ref link, ref item, ref h, ref ex));
            // Checks all four ref arguments at once. The instance is written 1L because the array
            // holds a boxed long, and a boxed int 1 would not equal it.
            Assert.Equal(new object[] { "link", "item", 1L, "42" }, new object[] { link, item, instance, value });
            AssertUnchanged(d, h);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValues_GetReturnsTrue(string name)
        {
            var callout = Create(name);
            var context = (IContext)callout;
            var c = (IIlboCallOut)callout;
            var d = dictionary; var h = hashtable; var ex = error;
            var contextName = "ctxMode";
            object contextValue = "edit";
            context.SetContextValue(contextName, contextValue);
            // IContext.GetContextValue gives true, not the "edit" just set, while the
            // context-value hooks below give null.
            Assert.Equal(true, context.GetContextValue(contextName));
            c.SetContextValue_Start(ref contextName, ref contextValue, ref d);
            c.SetContextValue_Start(ref contextName, ref contextValue, ref h);
            c.SetContextValue_End(ref contextName, ref contextValue, ref d);
            c.SetContextValue_End(ref contextName, ref contextValue, ref h);
            c.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref d, ref ex);
            c.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref h, ref ex);
            Assert.Null(c.GetContextValue_Start(ref contextName, ref d));
            Assert.Null(c.GetContextValue_Start(ref contextName, ref h));
            Assert.Null(c.GetContextValue_End(ref contextName, ref d));
            Assert.Null(c.GetContextValue_End(ref contextName, ref h));
            Assert.Null(c.GetContextValue_ErrHdlr(ref contextName, ref d, ref ex));
            Assert.Null(c.GetContextValue_ErrHdlr(ref contextName, ref h, ref ex));
            // contextName and contextValue went by ref into every hook, and both must still hold
            // the strings they started with.
            Assert.Equal("ctxMode", contextName);
            Assert.Equal("edit", contextValue);
            AssertUnchanged(d, h);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenData_LeavesNode(string name)
        {
            var callout = Create(name);
            var c = (IIlboCallOut)callout;
            var d = dictionary; var h = hashtable; var ex = error;
            // screen starts as the node fixture. The hooks take it by ref, so Assert.Same checks
            // it was not replaced and the OuterXml check confirms it was not edited.
            var tab = "mainscreen"; var screen = node;
            ((IILBO)callout).GetScreenData(tab, screen);
            ((IILBO)callout).UpdateScreenData(tab, screen);
            c.GetScreenData_Start(ref tab, ref screen, ref d);
            c.GetScreenData_Start(ref tab, ref screen, ref h);
            c.GetScreenData_End(ref tab, ref screen, ref d);
            c.GetScreenData_End(ref tab, ref screen, ref h);
            c.GetScreenData_ErrHdlr(ref tab, ref screen, ref d, ref ex);
            c.GetScreenData_ErrHdlr(ref tab, ref screen, ref h, ref ex);
            c.UpdateScreenData_Start(ref tab, ref screen, ref d);
            c.UpdateScreenData_Start(ref tab, ref screen, ref h);
            c.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref d);
            c.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref h);
            c.UpdateScreenData_End(ref tab, ref screen, ref d);
            c.UpdateScreenData_End(ref tab, ref screen, ref h);
            c.UpdateScreenData_ErrHdlr(ref tab, ref screen, ref d, ref ex);
            c.UpdateScreenData_ErrHdlr(ref tab, ref screen, ref h, ref ex);
            Assert.Equal("mainscreen", tab);
            Assert.Same(node, screen);
            Assert.Equal("<tab />", screen.OuterXml);
            AssertUnchanged(d, h);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void TaskData_LeavesNode(string name)
        {
            var callout = Create(name);
            var c = (IIlboCallOut)callout;
            var ex = error;
            string tab = "mainscreen", task = "taskSave";
            var screen = node;
            ((IILBO)callout).GetTaskData(tab, task, screen);
            c.GetTaskData_Start(ref tab, ref task, ref screen);
            c.GetTaskData_End(ref tab, ref task, ref screen);
            c.GetTaskData_ErrHdlr(ref tab, ref task, ref screen, ref ex);
            Assert.Equal(new[] { "mainscreen", "taskSave" }, new[] { tab, task });
            Assert.Same(node, screen);
            Assert.Equal("<tab />", screen.OuterXml);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void DisplayUrl_IsEmpty(string name)
        {
            var callout = Create(name);
            var c = (IIlboCallOut)callout;
            var ex = error;
            var tab = "mainscreen";
            // Every source of the display URL gives an empty string for the tab.
            Assert.Equal("", ((IILBO)callout).GetDisplayURL(tab));
            Assert.Equal("", c.GetDisplayURL_Start(ref tab));
            Assert.Equal("", c.GetDisplayURL_End(ref tab));
            Assert.Equal("", c.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            Assert.Equal("mainscreen", tab);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void TaskExecution_ReturnsTrueAndEmptyUrl(string name)
        {
            var callout = Create(name);
            var c = (IIlboCallOut)callout;
            var d = dictionary; var h = hashtable; var ex = error;
            var context = (IContext)callout;
            // originals fixes the manager and its message object before the hooks run.
            // Assert.Equal compares the arrays by Equals, which these stub classes do not
            // override, so it checks that the same two instances come back.
            ISessionManager manager = new SessionManager(); IMessage message = manager.GetMessageObject();
            var originals = new object[] { manager, message };
            IScreenObjectLauncher launcher = null; IDataBroker broker = null;
            var serviceResult = true;
            // url is an out argument, so every hook must assign it. Each value is collected, and
            // all twelve must be "" at the end.
            string url;
            Assert.True(((IILBO)callout).PerformTask("btnSave", "click", "", out url));
            Assert.Equal("", url);
            var urls = new List<string>();
            Assert.True(c.PerformTask_Start("btnSave", "click", "", out url, ref d)); urls.Add(url);
            Assert.True(c.PerformTask_Start("btnSave", "click", "", out url, ref h)); urls.Add(url);
            Assert.True(c.PerformTask_After_Context("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(c.PerformTask_After_Context("btnSave", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(c.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(c.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(c.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(c.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(c.PerformTask_End("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(c.PerformTask_End("btnSave", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            // The error handler also returns true and sets url to "".
            Assert.True(c.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref d, ref ex)); urls.Add(url);
            Assert.True(c.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref h, ref ex)); urls.Add(url);
            Assert.All(urls, u => Assert.Equal("", u));
            Assert.Same(callout, context);
            Assert.Equal(originals, new object[] { manager, message });
            // serviceResult went by ref into the After_ExecuteService and End hooks and must still
            // be true.
            Assert.True(serviceResult);
            AssertUnchanged(d, h);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ServiceExecution_ReturnsTrue(string name)
        {
            var c = (IIlboCallOut)Create(name);
            var ex = error;
            var service = "ep_svc_save";
            Assert.True(c.ExecuteService_Start(ref service));
            Assert.True(c.ExecuteService_End(ref service));
            Assert.True(c.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.Equal("ep_svc_save", service);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousTask_ReturnsTrue(string name)
        {
            var callout = Create(name);
            var c = (IIlboCallOut)callout;
            var d = dictionary; var ex = error;
            var context = (IContext)callout;
            ISessionManager manager = new SessionManager(); IMessage message = manager.GetMessageObject();
            var originals = new object[] { manager, message };
            IScreenObjectLauncher launcher = null; IDataBroker broker = null;
            var serviceResult = true;
            AsyncCallback callback = ar => { };
            var state = new VWRequestState();
            // Task implements IAsyncResult, so an already completed task serves as the result
            // passed to the End hooks.
            IAsyncResult result = Task.CompletedTask;
            Assert.True(c.BeginPerformTask_Start(callback, state, ref d));
            Assert.True(c.BeginPerformTask_After_Context(callback, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(c.BeginPerformTask_Before_ExecuteService(callback, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(c.BeginPerformTask_After_ExecuteService(callback, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(c.BeginPerformTask_End(callback, state, ref d));
            Assert.True(c.BeginPerformTask_ErrHdlr(callback, state, ref d, ref ex));
            Assert.True(c.EndPerformTask_Start(result));
            Assert.True(c.EndPerformTask_After_Context(result, ref d, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(c.EndPerformTask_After_ExecuteService(result, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(c.EndPerformTask_End(result, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(c.EndPerformTask_ErrHdlr(result, ref d, ref ex));
            Assert.Same(callout, context);
            Assert.Equal(originals, new object[] { manager, message });
            Assert.True(serviceResult);
            // The asynchronous hooks were called only with the Dictionary, so the hashtable
            // fixture itself is passed here.
            AssertUnchanged(d, hashtable);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousService_ReturnsTrue(string name)
        {
            var c = (IIlboCallOut)Create(name);
            var ex = error;
            AsyncCallback callback = ar => { };
            IAsyncResult result = Task.CompletedTask;
            var original = result;
            // Each Begin call gets a fresh VWRequestState. The End hooks take the IAsyncResult by
            // ref, and Assert.Same checks it comes back as the same task.
            Assert.True(c.BeginExecuteService_Start(callback, new VWRequestState()));
            Assert.True(c.BeginExecuteService_ErrHdlr(callback, new VWRequestState(), ref ex));
            Assert.True(c.EndExecuteService_End(ref result));
            Assert.True(c.EndExecuteService_ErrHdlr(ref result, ref ex));
            Assert.Same(original, result);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void PreProcessing_ReturnsTrue(string name)
        {
            var callout = Create(name);
            var ilbo = (IILBO)callout;
            var c = (IIlboCallOut)callout;
            var d = dictionary; var h = hashtable; var ex = error;
            // && stops at the first false, but any false fails the assert, so all three must
            // return true.
            Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
            Assert.True(c.PreProcess1_Start(ref d) && c.PreProcess1_Start(ref h));
            Assert.True(c.PreProcess1_End(ref d) && c.PreProcess1_End(ref h));
            Assert.True(c.PreProcess1_ErrHdlr(ref d, ref ex) && c.PreProcess1_ErrHdlr(ref h, ref ex));
            Assert.True(c.PreProcess2_Start(ref d) && c.PreProcess2_Start(ref h));
            Assert.True(c.PreProcess2_After_ExecuteService(ref d) && c.PreProcess2_After_ExecuteService(ref h));
            Assert.True(c.PreProcess2_End(ref d) && c.PreProcess2_End(ref h));
            Assert.True(c.PreProcess2_ErrHdlr(ref d, ref ex) && c.PreProcess2_ErrHdlr(ref h, ref ex));
            Assert.True(c.PreProcess3_Start(ref d) && c.PreProcess3_Start(ref h));
            Assert.True(c.PreProcess3_After_ExecuteService(ref d) && c.PreProcess3_After_ExecuteService(ref h));
            Assert.True(c.PreProcess3_End(ref d) && c.PreProcess3_End(ref h));
            Assert.True(c.PreProcess3_ErrHdlr(ref d, ref ex) && c.PreProcess3_ErrHdlr(ref h, ref ex));
            AssertUnchanged(d, h);
            AssertUnchanged(ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ErrorReporting_AddsOneEntryToTheSessionMessages(string name)
        {
            var callout = Create(name);
            // One manager serves all three reports, so entries accumulates across them and the
            // first two Empty checks prove nothing was added.
            var manager = new SessionManager();
            var entries = ((Message)manager.GetMessageObject()).Entries;
            var label = "ep_ui_prf : GetControl(sControlID = \"btnSave\")";
            // FillMessageObject is reached by reflection because it belongs to neither host
            // interface. GetMethod finds it only if it is public, and an exception it throws
            // arrives wrapped in TargetInvocationException and fails the test.
            Action report = () => callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { label, "ILBO0004", "failed" });
            try
            {
                // Case 1: there is no HttpContext at all, so the report must return quietly and
                // add nothing.
                HttpContext.Current = null;
                report();
                Assert.Empty(entries);

                HttpContext.Current = Program.CreateContext(manager);
                // Case 2: the session lacks the "SessionManager" key that CreateContext put in,
                // and again nothing is added.
                HttpContext.Current.Session.Remove("SessionManager");
                report();
                Assert.Empty(entries);

                // Case 3: the key is present, so exactly one entry arrives. By the stub's field
                // order it holds the error number, the message, the label as method, an empty
                // detail and level "5".
                HttpContext.Current = Program.CreateContext(manager);
                report();
                Assert.Equal(new[] { "ILBO0004", "failed", label, "", "5" }, Assert.Single(entries));
            }
            finally
            {
                // HttpContext.Current is static, so it is cleared even when an assert fails, and
                // no context is left for code that runs after this test.
                HttpContext.Current = null;
            }
        }
    }
}
