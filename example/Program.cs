/*
 * Runs one screen request against a callout class from the command line, with no web server. Main
 * turns the arguments into a type, a tab, a control, an event and link/item/value triples. It
 * builds an HttpContext whose session holds a new SessionManager under "SessionManager", and makes
 * that context current. Request then calls the callout's hooks and its IILBO and IContext methods
 * in request order, stopping at the first hook that answers false. Step, Done and Show print each
 * answer. Main then prints the message list of the same SessionManager.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace isuvwmnt_.Example
{
    /// <summary>
    /// Does the host runtime's part for one screen request: loads a callout by its class name, puts
    /// the session manager into the HTTP session, calls the hooks in the order a request takes and
    /// prints what each gives back, then the session's message list.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Main accepts any type in namespace isuvwmnt_ of the callout assembly that implements
        /// IIlboCallOut, not only the five names listed here.
        /// </summary>
        private const string Usage = "usage: ScreenHost.exe <isuvwmntmain|isuvwmntent|isuvwrefdocadl|MaintenanceScreenHandler|ScreenBusinessObject> <tab> <control> <event> <link.item=value>...";

        public static int Main(string[] args)
        {
            // More than four arguments means at least one link.item=value pair is required; with
            // exactly four, type stays null and the usage text is printed. Assembly.GetType
            // without a throw flag gives null for an unknown name, so a misspelled class also ends
            // in the usage branch.
            Type type = args.Length > 4 ? typeof(isuvwmntmain).Assembly.GetType("isuvwmnt_." + args[0]) : null;
            var items = new List<string[]>();
            for (int i = 4; i < args.Length; i++)
            {
                // Both splits stop after the first separator, so "ml_refdoc.ref.no=A=B" gives link
                // "ml_refdoc", item "ref.no" and value "A=B".
                string[] pair = args[i].Split(new[] { '=' }, 2), name = pair[0].Split(new[] { '.' }, 2);
                // A malformed argument is only skipped here; the count check below turns any
                // skipped one into a usage error.
                if (pair.Length == 2 && name.Length == 2) items.Add(new[] { name[0], name[1], pair[1] });
            }
            // items.Count must equal args.Length - 4, so one argument without '=' or without '.'
            // rejects the whole command line.
            if (type == null || !typeof(IIlboCallOut).IsAssignableFrom(type) || items.Count != args.Length - 4)
            {
                Console.Error.WriteLine(Usage);
                return 1;
            }

            // This manager is the one whose message list is printed at the end, so it must be the
            // same object that goes into the session.
            var manager = new SessionManager();
            // The request has an empty file name and query and writes its response to a
            // StringWriter that is never read.
            var http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // An in-process session with a fresh 32-character id, a 20-minute timeout and cookies,
            // attached to the context before any callout is created.
            SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The test ErrorReportingReachesTheSessionsMessageList shows FillMessageObject adds to
            // this manager's list only while HttpContext.Current carries this session under this
            // key.
            http.Session["SessionManager"] = manager;
            // Set before the callout is constructed, so code run from the constructor already sees
            // the session.
            HttpContext.Current = http;

            // Needs a public parameterless constructor; otherwise Activator throws and Main ends
            // with that exception rather than the usage text.
            object callout = Activator.CreateInstance(type);
            Console.WriteLine("loaded isuvwmnt_." + args[0]);
            // A false hook ends Request early, but the messages are still printed and the exit
            // code is still 0.
            if (!Request(callout, manager, args[1], args[2], args[3], items))
                Console.WriteLine("request stopped: a hook returned false");

            // The exit code is 1 only for bad arguments; a stopped request or an empty message
            // list both return 0.
            Console.WriteLine(manager.Message.Messages.Count == 0 ? "messages: none" : "messages:");
            foreach (string[] message in manager.Message.Messages)
                Console.WriteLine("  " + string.Join(" | ", message));
            return 0;
        }

        /// <summary>
        /// Main checks only IIlboCallOut, so a class that does not also implement IILBO and
        /// IContext fails at the casts below. ctx is the one dictionary every hook sees for the
        /// whole request, so a value put there by one hook is visible to all later ones. launcher
        /// and broker are always null here. service and url are changed by ref and out hooks as the
        /// request goes on.
        /// </summary>
        private static bool Request(object callout, SessionManager manager, string tab, string control, string eventName, List<string[]> items)
        {
            var ilbo = (IILBO)callout;
            var co = (IIlboCallOut)callout;
            IContext context = (IContext)callout;
            ISessionManager sm = manager;
            IMessage msg = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            var ctx = new Dictionary<string, object>();
            string url, service = eventName;

            // Only a boolean false stops the request; see Step.
            if (!Step("Constructor_Start", co.Constructor_Start(ref ctx))) return false;
            // Void hooks have no answer to check, so Done only records that the call returned.
            co.AddViewInfo_Start(ref ctx); Done("AddViewInfo_Start");
            co.AddViewInfo_After_Context(ref ctx, ref sm, ref context); Done("AddViewInfo_After_Context");
            co.AddViewInfo_End(ref ctx, ref sm, ref context); Done("AddViewInfo_End");
            if (!Step("Constructor_After_AddViewInfo", co.Constructor_After_AddViewInfo(ref ctx))) return false;
            co.InitializeControls_Start(ref ctx); Done("InitializeControls_Start");
            co.InitializeControls_End(ref ctx); Done("InitializeControls_End");
            if (!Step("Constructor_After_InitializeControls", co.Constructor_After_InitializeControls(ref ctx))) return false;
            if (!Step("Constructor_End", co.Constructor_End(ref ctx))) return false;
            co.ResetControls_Start(ref ctx); Done("ResetControls_Start");
            ilbo.ResetControls(); Done("ResetControls");
            co.ResetControls_End(ref ctx); Done("ResetControls_End");

            // The || chain short-circuits: a false from PreProcess1_Start skips both PreProcess1
            // and PreProcess1_End, and the same holds for the second and third passes.
            if (!Step("PreProcess1_Start", co.PreProcess1_Start(ref ctx)) || !Step("PreProcess1", ilbo.PreProcess1())
                || !Step("PreProcess1_End", co.PreProcess1_End(ref ctx))) return false;
            if (!Step("PreProcess2_Start", co.PreProcess2_Start(ref ctx)) || !Step("PreProcess2", ilbo.PreProcess2())
                || !Step("PreProcess2_After_ExecuteService", co.PreProcess2_After_ExecuteService(ref ctx))
                || !Step("PreProcess2_End", co.PreProcess2_End(ref ctx))) return false;
            if (!Step("PreProcess3_Start", co.PreProcess3_Start(ref ctx)) || !Step("PreProcess3", ilbo.PreProcess3())
                || !Step("PreProcess3_After_ExecuteService", co.PreProcess3_After_ExecuteService(ref ctx))
                || !Step("PreProcess3_End", co.PreProcess3_End(ref ctx))) return false;

            // link and name are locals passed by ref, so if SetDataItem_Start changes them, the
            // IILBO call and every later hook for this item use the changed names.
            foreach (string[] item in items)
            {
                string link = item[0], name = item[1], value = item[2];
                // Every item is written and read at instance 1 only.
                long instance = 1;
                co.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref ctx); Done("SetDataItem_Start " + link + "." + name);
                ilbo.SetDataItem(link, name, instance, value); Done("SetDataItem " + link + "." + name + " = " + Show(value));
                co.SetDataItem_End(ref link, ref name, ref instance, ref value, ref ctx); Done("SetDataItem_End " + link + "." + name);
                // These Step results are discarded, so a false or null answer from a getter is
                // printed but never stops the request.
                Step("GetDataItem_Start " + link + "." + name, co.GetDataItem_Start(ref link, ref name, ref instance, ref ctx));
                Step("GetDataItem " + link + "." + name, ilbo.GetDataItem(link, name, instance));
                Step("GetDataItem_End " + link + "." + name, co.GetDataItem_End(ref link, ref name, ref instance, ref ctx));
                Step("GetDataItemInstances_Start " + link + "." + name, co.GetDataItemInstances_Start(ref link, ref name, ref ctx));
                Step("GetDataItemInstances " + link + "." + name, ilbo.GetDataItemInstances(link, name));
                Step("GetDataItemInstances_End " + link + "." + name, co.GetDataItemInstances_End(ref link, ref name, ref ctx));
                Step("GetControl_Start " + link, co.GetControl_Start(ref ctx, ref link));
                Step("GetControl " + link, ilbo.GetControl(link));
                Step("GetControl_End " + link, co.GetControl_End(ref ctx, ref link));
                Step("GetVariable hook " + name, co.GetVariable(ref name, ref ctx));
                Step("GetVariable " + name, ilbo.GetVariable(name));
            }

            // url is an out argument rewritten by every PerformTask hook; Step prints the value
            // each one leaves. The event details are always the empty string.
            if (!Step("PerformTask_Start", co.PerformTask_Start(control, eventName, "", out url, ref ctx), url)
                || !Step("PerformTask_After_Context", co.PerformTask_After_Context(control, eventName, "", out url, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker), url)
                || !Step("PerformTask_Before_ExecuteService", co.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker), url)
                || !Step("ExecuteService_Start " + service, co.ExecuteService_Start(ref service))) return false;
            // served is kept in a local so the After_ExecuteService and End hooks can change it by
            // ref. The second hook receives any change made by the first.
            bool served = ilbo.PerformTask(control, eventName, "", out url);
            if (!Step("PerformTask " + control + " " + eventName, served, url)
                || !Step("ExecuteService_End " + service, co.ExecuteService_End(ref service))
                || !Step("PerformTask_After_ExecuteService", co.PerformTask_After_ExecuteService(control, eventName, "", out url, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker, ref served), url)
                || !Step("PerformTask_End", co.PerformTask_End(control, eventName, "", out url, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker, ref served), url)) return false;

            // The asynchronous hooks get a fresh VWRequestState and a null callback; nothing calls
            // back.
            var state = new VWRequestState();
            AsyncCallback callback = null;
            if (!Step("BeginPerformTask_Start", co.BeginPerformTask_Start(callback, state, ref ctx))
                || !Step("BeginPerformTask_After_Context", co.BeginPerformTask_After_Context(callback, state, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker))
                || !Step("BeginPerformTask_Before_ExecuteService", co.BeginPerformTask_Before_ExecuteService(callback, state, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker))
                || !Step("BeginExecuteService_Start", co.BeginExecuteService_Start(callback, state))) return false;
            // The same PerformTask runs again on a thread-pool task. A Task is an IAsyncResult, so
            // the task itself is the ar that the End hooks receive.
            Task<bool> task = Task.Run(() => { string target; return ilbo.PerformTask(control, eventName, "", out target); });
            IAsyncResult ar = task;
            // Result blocks until the task finishes, so every later hook runs after the service
            // call has completed.
            served = task.Result;
            if (!Step("PerformTask (asynchronous) " + control + " " + eventName, served)
                || !Step("EndExecuteService_End", co.EndExecuteService_End(ref ar))
                || !Step("BeginPerformTask_After_ExecuteService", co.BeginPerformTask_After_ExecuteService(callback, state, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker, ref served))
                || !Step("BeginPerformTask_End", co.BeginPerformTask_End(callback, state, ref ctx))
                || !Step("EndPerformTask_Start", co.EndPerformTask_Start(ar))
                || !Step("EndPerformTask_After_Context", co.EndPerformTask_After_Context(ar, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker))
                || !Step("EndPerformTask_After_ExecuteService", co.EndPerformTask_After_ExecuteService(ar, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker, ref served))
                || !Step("EndPerformTask_End", co.EndPerformTask_End(ar, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker, ref served))) return false;

            // For tab "main" and one item ml_refdoc.refdocno=RD-0042 this builds <screeninfo
            // tabname="main"><dataitem link="ml_refdoc"
            // name="refdocno">RD-0042</dataitem></screeninfo>.
            var doc = new XmlDocument();
            XmlElement screen = doc.CreateElement("screeninfo");
            screen.SetAttribute("tabname", tab);
            foreach (string[] item in items)
            {
                XmlElement element = doc.CreateElement("dataitem");
                element.SetAttribute("link", item[0]);
                element.SetAttribute("name", item[1]);
                element.InnerText = item[2];
                screen.AppendChild(element);
            }
            // node is the document element; hooks take it by ref and may replace it, and every
            // later call then works on the replacement.
            XmlNode node = doc.AppendChild(screen);
            // The task name handed to GetTaskData is the event name, kept in its own local because
            // GetTaskData_Start may change it by ref.
            string taskName = eventName;
            Console.WriteLine("screen data: " + node.OuterXml);
            co.GetScreenData_Start(ref tab, ref node, ref ctx); Done("GetScreenData_Start");
            ilbo.GetScreenData(tab, node); Done("GetScreenData");
            co.GetScreenData_End(ref tab, ref node, ref ctx); Done("GetScreenData_End");
            co.UpdateScreenData_Start(ref tab, ref node, ref ctx); Done("UpdateScreenData_Start");
            co.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref ctx); Done("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(tab, node); Done("UpdateScreenData");
            co.UpdateScreenData_End(ref tab, ref node, ref ctx); Done("UpdateScreenData_End");
            co.GetTaskData_Start(ref tab, ref taskName, ref node); Done("GetTaskData_Start");
            ilbo.GetTaskData(tab, taskName, node); Done("GetTaskData");
            co.GetTaskData_End(ref tab, ref taskName, ref node); Done("GetTaskData_End");
            // Printed again so that any change made by the screen-data hooks shows next to the
            // first printout.
            Console.WriteLine("screen data after: " + node.OuterXml);
            Step("GetDisplayURL_Start " + tab, co.GetDisplayURL_Start(ref tab));
            Step("GetDisplayURL " + tab, ilbo.GetDisplayURL(tab));
            Step("GetDisplayURL_End " + tab, co.GetDisplayURL_End(ref tab));

            // Context values use only the item name and value; the link part is ignored, and a
            // name repeated under two links is set twice.
            foreach (string[] item in items)
            {
                string name = item[1];
                object value = item[2];
                co.SetContextValue_Start(ref name, ref value, ref ctx); Done("SetContextValue_Start " + name);
                context.SetContextValue(name, value); Done("SetContextValue " + name + " = " + Show(value));
                co.SetContextValue_End(ref name, ref value, ref ctx); Done("SetContextValue_End " + name);
                Step("GetContextValue_Start " + name, co.GetContextValue_Start(ref name, ref ctx));
                Step("GetContextValue " + name, context.GetContextValue(name));
                Step("GetContextValue_End " + name, co.GetContextValue_End(ref name, ref ctx));
            }
            return true;
        }

        private static void Done(string step)
        {
            Console.WriteLine(step + ": done");
        }

        /// <summary>
        /// Returns false only when result is the boxed bool false. null, strings, numbers and
        /// controls all count as go. For example, Step("x", "") gives true, and Step("x", false)
        /// gives false.
        /// </summary>
        private static bool Step(string step, object result, string targetUrl = null)
        {
            Console.WriteLine(step + ": " + Show(result) + (targetUrl == null ? "" : ", target URL " + Show(targetUrl)));
            return !false.Equals(result);
        }

        private static string Show(object value)
        {
            // null prints as null and strings are quoted. Booleans are lower-cased, so True prints
            // as true, and anything else uses its ToString.
            return value == null ? "null" : value is string ? "\"" + value + "\"" : value is bool ? value.ToString().ToLowerInvariant() : value.ToString();
        }
    }
}
