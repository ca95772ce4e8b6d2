// Plays the host runtime's part, which is not available here: creates a callout class by name,
// puts the stand-in session manager in an in-process ASP.NET session, and drives the class
// through IILBO, IContext and IIlboCallOut for one screen request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace Ilbo.Callouts.Example
{
    /// <summary>
    /// Stands in for the host for one screen request: each hook and screen method is called once,
    /// in a fixed order, and each result is printed as "member: value".
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exit codes are 2 when no class name is given, 1 when the name matches no type, and 0
            // after a full run. An exception from a hook is not caught.
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: Ilbo.Callouts.Example.exe CLASS (for example Ilbo.Callouts.ScreenProfileIlbo)");
                return 2;
            }
            // The name must be the full type name with its namespace, as in the usage text.
            // GetType without throwOnError gives null for an unknown name, which the check below
            // turns into exit code 1.
            Type type = Assembly.Load("Ilbo.Callouts").GetType(args[0]);
            if (type == null)
            {
                Console.WriteLine("The Ilbo.Callouts assembly holds no class named " + args[0]);
                return 1;
            }

            // The message object is taken before any hook runs and belongs to the manager placed
            // in the session below, so entries the callouts add through the session are the ones
            // printed at the end.
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            // This must be set before the first hook, because FillMessageObject finds the session
            // manager through HttpContext.Current; with no context it adds no message.
            HttpContext.Current = CreateContext(manager);

            // Activator needs a public parameterless constructor. Each cast throws
            // InvalidCastException unless the class implements that interface, and all three views
            // refer to the one object.
            object callout = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            var items = new Dictionary<string, object>();
            Console.WriteLine("Request on " + type.FullName);

            Print("Constructor_Start", hooks.Constructor_Start(ref items));
            hooks.InitializeControls_Start(ref items);
            Print("InitializeControls_Start");
            hooks.InitializeControls_End(ref items);
            Print("InitializeControls_End");
            Print("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
            hooks.AddViewInfo_Start(ref items);
            Print("AddViewInfo_Start");
            // The callout receives itself as the IContext argument, together with the manager
            // whose message object was taken above.
            hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
            Print("AddViewInfo_After_Context");
            hooks.AddViewInfo_End(ref items, ref manager, ref context);
            Print("AddViewInfo_End");
            Print("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
            Print("Constructor_End", hooks.Constructor_End(ref items));

            ilbo.ResetControls();
            Print("ResetControls");
            // A detached "screen" element with tab="main". Its OuterXml is printed after
            // GetScreenData and again after UpdateScreenData, so anything a call adds shows in the
            // output.
            XmlNode node = new XmlDocument().CreateElement("screen");
            ((XmlElement)node).SetAttribute("tab", "main");
            ilbo.GetScreenData("main", node);
            Console.WriteLine("GetScreenData: returned, node " + node.OuterXml);

            ilbo.SetDataItem("main", "username", 1, "guest");
            Print("SetDataItem");
            Print("GetDataItem", ilbo.GetDataItem("main", "username", 1));
            Print("GetDataItemInstances", ilbo.GetDataItemInstances("main", "username"));
            context.SetContextValue("mode", "edit");
            Print("SetContextValue");
            Print("GetContextValue", context.GetContextValue("mode"));

            // Launcher and broker are null, serviceResult starts true and the service name goes by
            // ref, so hooks could change any of them. Each PerformTask hook fills url through out.
            string url;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = true;
            string service = "ep_prf_save";
            Print("PerformTask_Start", hooks.PerformTask_Start("btnSave", "Click", "", out url, ref items), url);
            Print("PerformTask_After_Context", hooks.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
            Print("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
            Print("ExecuteService_Start", hooks.ExecuteService_Start(ref service));
            Print("ExecuteService_End", hooks.ExecuteService_End(ref service));
            Print("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Print("PerformTask_End", hooks.PerformTask_End("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);

            ilbo.UpdateScreenData("main", node);
            Console.WriteLine("UpdateScreenData: returned, node " + node.OuterXml);
            Print("GetDisplayURL", ilbo.GetDisplayURL("main"));

            // The cast holds because the manager created above is a SessionManager, whose message
            // object is a Message.
            List<string[]> entries = ((Message)message).Entries;
            Console.WriteLine(entries.Count == 0 ? "Messages: none" : "Messages:");
            foreach (string[] entry in entries)
            {
                Console.WriteLine("  " + string.Join(" | ", entry));
            }
            return 0;
        }

        // An HttpContext with an in-process session that holds the session manager under
        // "SessionManager", the key FillMessageObject reads.
        public static HttpContext CreateContext(ISessionManager manager)
        {
            var httpContext = new HttpContext(new HttpRequest("", "http://localhost/ep_ui_prf", ""), new HttpResponse(TextWriter.Null));
            var session = new HttpSessionStateContainer("ep_ui_prf", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // This attaches the container as httpContext.Session. Before this call Session is
            // null, and the next line would fail.
            SessionStateUtility.AddHttpSessionStateToContext(httpContext, session);
            httpContext.Session["SessionManager"] = manager;
            return httpContext;
        }

        private static void Print(string member)
        {
            Console.WriteLine(member + ": returned");
        }

        /// <summary>
        /// Strings are quoted so an empty result prints as "" rather than nothing. A string ""
        /// prints as GetDataItem: "" and a long 1 as GetDataItemInstances: 1, while null prints as
        /// null.
        /// </summary>
        private static void Print(string member, object result)
        {
            Console.WriteLine(member + ": " + (result == null ? "null" : result is string ? "\"" + result + "\"" : result));
        }

        private static void Print(string member, bool result, string url)
        {
            Console.WriteLine(member + ": " + result + ", sTargetURL \"" + url + "\"");
        }
    }
}
