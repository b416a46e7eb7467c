/*
 * Checks each of the five callout classes through the interfaces in the order Program.Request
 * uses. It also checks the _ErrHdlr and Hashtable members, which IIlboCallOut does not declare,
 * through dynamic and reflection. xUnit builds a new instance for every theory row, so each row
 * starts with an empty ctx and a fresh SessionManager. The asserts pin the answers: true from bool
 * hooks, "" from string hooks, 1 from instance counts and null from control, variable and context
 * hooks. GetContextValue gives true, and the screen XML is left untouched.
 */
using System;
using System.Collections;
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
using Xunit;

namespace isuvwmnt_.Tests
{
    /// <summary>
    /// Each job of a screen request, through the interfaces as the host runtime calls them, over the
    /// five callout classes. One class, so that the test that sets HttpContext.Current runs alone.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Each name is resolved under namespace isuvwmnt_ by Create.
        /// </summary>
        public static readonly TheoryData<string> Classes = new TheoryData<string>
        {
            "isuvwmntmain", "isuvwmntent", "isuvwrefdocadl", "MaintenanceScreenHandler", "ScreenBusinessObject"
        };

        /// <summary>
        /// Passed by ref to every hook, so a hook that replaced it would hand its replacement to
        /// the next call in the same test.
        /// </summary>
        private Dictionary<string, object> ctx = new Dictionary<string, object>();
        /// <summary>
        /// Handed by ref to every _ErrHdlr member as the failure they are called for.
        /// </summary>
        private Exception ex = new Exception("the host's step failed");
        /// <summary>
        /// Typed as the interface so it can be passed as a ref ISessionManager argument.
        /// </summary>
        private ISessionManager sm = new SessionManager();
        private IScreenObjectLauncher launcher = null;
        private IDataBroker broker = null;

        private static object Create(string name)
        {
            // throwOnError is true, so a misspelled class name fails the row with a type load
            // error instead of a null reference later.
            return Activator.CreateInstance(typeof(isuvwmntmain).Assembly.GetType("isuvwmnt_." + name, true));
        }

        [Theory, MemberData(nameof(Classes))]
        public void Construction(string name)
        {
            object callout = Create(name);
            var co = (IIlboCallOut)callout;
            // The _ErrHdlr members live only on the classes, so they are bound at run time; a
            // missing one fails the test with a binder exception.
            dynamic cls = callout;
            IContext ic = (IContext)callout;
            Assert.True(co.Constructor_Start(ref ctx));
            co.AddViewInfo_Start(ref ctx);
            co.AddViewInfo_After_Context(ref ctx, ref sm, ref ic);
            co.AddViewInfo_End(ref ctx, ref sm, ref ic);
            Assert.True(co.Constructor_After_AddViewInfo(ref ctx));
            co.InitializeControls_Start(ref ctx);
            co.InitializeControls_End(ref ctx);
            Assert.True(co.Constructor_After_InitializeControls(ref ctx));
            Assert.True(co.Constructor_End(ref ctx));
            co.ResetControls_Start(ref ctx);
            ((IILBO)callout).ResetControls();
            co.ResetControls_End(ref ctx);
            // The void error handlers have no answer to check; these lines only prove they return
            // without throwing.
            cls.AddViewInfo_ErrHdlr(ref ctx, ref sm, ref ic, ref ex);
            cls.InitializeControls_ErrHdlr(ref ctx, ref ex);
            cls.ResetControls_ErrHdlr(ref ctx, ref ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void PreProcessing(string name)
        {
            object callout = Create(name);
            var co = (IIlboCallOut)callout;
            var ilbo = (IILBO)callout;
            dynamic cls = callout;
            Assert.True(co.PreProcess1_Start(ref ctx));
            Assert.True(ilbo.PreProcess1());
            Assert.True(co.PreProcess1_End(ref ctx));
            Assert.True(co.PreProcess2_Start(ref ctx));
            Assert.True(ilbo.PreProcess2());
            Assert.True(co.PreProcess2_After_ExecuteService(ref ctx));
            Assert.True(co.PreProcess2_End(ref ctx));
            Assert.True(co.PreProcess3_Start(ref ctx));
            Assert.True(ilbo.PreProcess3());
            Assert.True(co.PreProcess3_After_ExecuteService(ref ctx));
            Assert.True(co.PreProcess3_End(ref ctx));
            Assert.True(cls.PreProcess1_ErrHdlr(ref ctx, ref ex));
            Assert.True(cls.PreProcess2_ErrHdlr(ref ctx, ref ex));
            Assert.True(cls.PreProcess3_ErrHdlr(ref ctx, ref ex));
        }

        [Theory, MemberData(nameof(Classes))]
        public void DataItems(string name)
        {
            object callout = Create(name);
            var co = (IIlboCallOut)callout;
            var ilbo = (IILBO)callout;
            dynamic cls = callout;
            string link = "ml_refdoc", item = "refdocno", value = "RD-0042";
            long instance = 1;
            co.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref ctx);
            ilbo.SetDataItem(link, item, instance, value);
            co.SetDataItem_End(ref link, ref item, ref instance, ref value, ref ctx);
            // The value just written is not read back: all three readers answer "" after
            // SetDataItem stored RD-0042.
            Assert.Equal("", co.GetDataItem_Start(ref link, ref item, ref instance, ref ctx));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", co.GetDataItem_End(ref link, ref item, ref instance, ref ctx));
            Assert.Equal(1L, co.GetDataItemInstances_Start(ref link, ref item, ref ctx));
            Assert.Equal(1L, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1L, co.GetDataItemInstances_End(ref link, ref item, ref ctx));
            Assert.Null(co.GetControl_Start(ref ctx, ref link));
            Assert.Null(ilbo.GetControl(link));
            Assert.Null(co.GetControl_End(ref ctx, ref link));
            Assert.Null(co.GetVariable(ref item, ref ctx));
            Assert.Null(ilbo.GetVariable(item));
            cls.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref ctx, ref ex);
            Assert.Equal("", cls.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref ctx, ref ex));
            // The cast binds Assert.Equal to its long overload at compile time instead of
            // dispatching on the dynamic result.
            Assert.Equal(1L, (long)cls.GetDataItemInstances_ErrHdlr(ref link, ref item, ref ctx, ref ex));
            Assert.Null(cls.GetControl_ErrHdlr(ref ctx, ref link, ref ex));
        }

        [Theory, MemberData(nameof(Classes))]
        public void Task(string name)
        {
            object callout = Create(name);
            var co = (IIlboCallOut)callout;
            var ilbo = (IILBO)callout;
            dynamic cls = callout;
            IContext ic = (IContext)callout;
            IMessage msg = sm.GetMessageObject();
            string url, service = "isuvwmnt_srch";
            bool served = true;
            Assert.True(co.PerformTask_Start("btn_search", "click", "", out url, ref ctx));
            // Each PerformTask hook must set its out url to "", not leave it null.
            Assert.Equal("", url);
            Assert.True(co.PerformTask_After_Context("btn_search", "click", "", out url, ref ctx, ref ic, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(co.PerformTask_Before_ExecuteService("btn_search", "click", "", out url, ref ctx, ref ic, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(co.ExecuteService_Start(ref service));
            Assert.True(ilbo.PerformTask("btn_search", "click", "", out url));
            Assert.Equal("", url);
            Assert.True(co.ExecuteService_End(ref service));
            Assert.True(co.PerformTask_After_ExecuteService("btn_search", "click", "", out url, ref ctx, ref ic, ref sm, ref msg, ref launcher, ref broker, ref served));
            Assert.True(co.PerformTask_End("btn_search", "click", "", out url, ref ctx, ref ic, ref sm, ref msg, ref launcher, ref broker, ref served));
            Assert.Equal("", url);

            var state = new VWRequestState();
            // An already-completed Task serves as the IAsyncResult, since no asynchronous call is
            // actually made here.
            IAsyncResult ar = System.Threading.Tasks.Task.FromResult(true);
            // A null callback is accepted by every Begin hook.
            Assert.True(co.BeginPerformTask_Start(null, state, ref ctx));
            Assert.True(co.BeginPerformTask_After_Context(null, state, ref ctx, ref ic, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(co.BeginPerformTask_Before_ExecuteService(null, state, ref ctx, ref ic, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(co.BeginExecuteService_Start(null, state));
            Assert.True(co.EndExecuteService_End(ref ar));
            Assert.True(co.BeginPerformTask_After_ExecuteService(null, state, ref ctx, ref ic, ref sm, ref msg, ref launcher, ref broker, ref served));
            Assert.True(co.BeginPerformTask_End(null, state, ref ctx));
            Assert.True(co.EndPerformTask_Start(ar));
            Assert.True(co.EndPerformTask_After_Context(ar, ref ctx, ref ic, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(co.EndPerformTask_After_ExecuteService(ar, ref ctx, ref ic, ref sm, ref msg, ref launcher, ref broker, ref served));
            Assert.True(co.EndPerformTask_End(ar, ref ctx, ref ic, ref sm, ref msg, ref launcher, ref broker, ref served));

            // The out argument also binds through dynamic, and the handler sets it to "".
            Assert.True(cls.PerformTask_ErrHdlr("btn_search", "click", "", out url, ref ctx, ref ex));
            Assert.Equal("", url);
            Assert.True(cls.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.True(cls.BeginPerformTask_ErrHdlr(null, state, ref ctx, ref ex));
            Assert.True(cls.EndPerformTask_ErrHdlr(ar, ref ctx, ref ex));
            Assert.True(cls.BeginExecuteService_ErrHdlr(null, state, ref ex));
            Assert.True(cls.EndExecuteService_ErrHdlr(ref ar, ref ex));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenData(string name)
        {
            object callout = Create(name);
            var co = (IIlboCallOut)callout;
            var ilbo = (IILBO)callout;
            dynamic cls = callout;
            var doc = new XmlDocument();
            doc.LoadXml("<screeninfo tabname=\"main\"><dataitem link=\"ml_refdoc\" name=\"refdocno\">RD-0042</dataitem></screeninfo>");
            XmlNode node = doc.DocumentElement;
            string xml = node.OuterXml, tab = "main", task = "isuvwmnt_srch";
            co.GetScreenData_Start(ref tab, ref node, ref ctx);
            ilbo.GetScreenData(tab, node);
            co.GetScreenData_End(ref tab, ref node, ref ctx);
            co.UpdateScreenData_Start(ref tab, ref node, ref ctx);
            co.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref ctx);
            ilbo.UpdateScreenData(tab, node);
            co.UpdateScreenData_End(ref tab, ref node, ref ctx);
            co.GetTaskData_Start(ref tab, ref task, ref node);
            ilbo.GetTaskData(tab, task, node);
            co.GetTaskData_End(ref tab, ref task, ref node);
            // No ref hook replaced the node, and the next assert shows none changed its XML
            // either.
            Assert.Same(doc.DocumentElement, node);
            Assert.Equal(xml, node.OuterXml);
            Assert.Equal("", co.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", co.GetDisplayURL_End(ref tab));
            cls.GetScreenData_ErrHdlr(ref tab, ref node, ref ctx, ref ex);
            cls.UpdateScreenData_ErrHdlr(ref tab, ref node, ref ctx, ref ex);
            cls.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            Assert.Equal(xml, node.OuterXml);
            Assert.Equal("", cls.GetDisplayURL_ErrHdlr(ref tab, ref ex));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValues(string name)
        {
            object callout = Create(name);
            var co = (IIlboCallOut)callout;
            var ic = (IContext)callout;
            dynamic cls = callout;
            string context = "refdocno";
            object value = "RD-0042";
            co.SetContextValue_Start(ref context, ref value, ref ctx);
            ic.SetContextValue(context, value);
            co.SetContextValue_End(ref context, ref value, ref ctx);
            Assert.Null(co.GetContextValue_Start(ref context, ref ctx));
            // GetContextValue answers true, not the RD-0042 that was just set.
            Assert.Equal(true, ic.GetContextValue(context));
            Assert.Null(co.GetContextValue_End(ref context, ref ctx));
            cls.SetContextValue_ErrHdlr(ref context, ref value, ref ctx, ref ex);
            Assert.Null(cls.GetContextValue_ErrHdlr(ref context, ref ctx, ref ex));
        }

        /// <summary>
        /// This test changes the static HttpContext.Current; xUnit runs the tests of one class one
        /// after another, so no other row in this class sees it set.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ErrorReportingReachesTheSessionsMessageList(string name)
        {
            dynamic cls = Create(name);
            var manager = new SessionManager();
            var http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("s1", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            http.Session["SessionManager"] = manager;
            HttpContext.Current = http;
            try
            {
                // With the session current, this call must reach manager.Message.
                cls.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "validation failed");
            }
            finally
            {
                // Cleared in finally so that a throwing call does not leave the session current
                // for later tests.
                HttpContext.Current = null;
            }
            // With no current context this call must not reach the manager, so Assert.Single
            // proves only the ILBO0011 message arrived.
            cls.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", "no request");
            string[] message = Assert.Single(manager.Message.Messages);
            // The stored row holds the code, the text, the source, an empty string and "5", in
            // that order.
            Assert.Equal(new[] { "ILBO0011", "validation failed", "ep_ui_prf : PreProcess1()", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Classes))]
        public void HashtableOverloadsAnswerAsTheirDictionaryTwins(string name)
        {
            object callout = Create(name);
            // The Hashtable parameters are ref, and reflection reports them as by-ref types, so
            // both types are built with MakeByRefType to compare.
            Type hashtable = typeof(Hashtable).MakeByRefType(), dictionary = typeof(Dictionary<string, object>).MakeByRefType();
            // GetMethods returns public members only, including inherited ones; NotEmpty then
            // requires every class to have at least one Hashtable form.
            MethodInfo[] overloads = callout.GetType().GetMethods()
                .Where(m => m.GetParameters().Any(p => p.ParameterType == hashtable)).ToArray();
            Assert.NotEmpty(overloads);
            foreach (MethodInfo overload in overloads)
            {
                ParameterInfo[] parameters = overload.GetParameters();
                // The twin must have the same name and exactly the same parameters, except that
                // each ref Hashtable becomes a ref Dictionary<string, object>.
                MethodInfo twin = callout.GetType().GetMethod(overload.Name,
                    parameters.Select(p => p.ParameterType == hashtable ? dictionary : p.ParameterType).ToArray());
                Assert.NotNull(twin);
                object[] args = parameters.Select(p => Argument(p.ParameterType, callout)).ToArray();
                // twinArgs is built before either call, from the same objects except that each
                // Hashtable becomes an empty Dictionary. Both calls therefore start from equal
                // inputs.
                object[] twinArgs = args.Select(a => a is Hashtable ? new Dictionary<string, object>() : a).ToArray();
                // Invoke writes ref and out results back into its argument array, so after these
                // calls args and twinArgs hold what each form left there.
                object answer = overload.Invoke(callout, args), twinAnswer = twin.Invoke(callout, twinArgs);
                // object.Equals compares boxed values such as true and 1L by value and treats two
                // nulls as equal.
                Assert.True(Equals(twinAnswer, answer), overload + " answers " + answer + ", its twin " + twinAnswer);
                // Every argument but the dictionaries is compared after both calls, so the ref and
                // out results must match as well as the return value.
                Assert.Equal(twinArgs.Where(a => !(a is IDictionary)), args.Where(a => !(a is IDictionary)));
            }
        }

        /// <summary>
        /// Gives each parameter a fixed sample value after unwrapping by-ref types, so the out url
        /// of a PerformTask form also starts as "x". Any type not listed, such as AsyncCallback,
        /// IAsyncResult or VWRequestState, gets null.
        /// </summary>
        private static object Argument(Type type, object callout)
        {
            type = type.IsByRef ? type.GetElementType() : type;
            if (type == typeof(string)) return "x";
            if (type == typeof(long)) return 1L;
            if (type == typeof(bool)) return true;
            if (type == typeof(Hashtable)) return new Hashtable();
            if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screeninfo");
            if (type == typeof(Exception)) return new Exception("the host's step failed");
            if (type == typeof(ISessionManager)) return new SessionManager();
            // The callout is passed as its own IContext, as Program.Request does.
            if (type == typeof(IContext)) return callout;
            return null;
        }
    }
}
