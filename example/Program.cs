// Does the part of the platform's screen runtime that the handlers in src/ need: it puts the
// stand-in session manager into an ASP.NET session, creates the handler named on the command line
// and runs one screen request through its IILBO, IContext and IIlboCallOut hooks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Example
{
    /// <summary>
    /// Main checks the arguments and opens a session holding a fresh SessionManager. It then calls
    /// the hooks on one handler instance in a fixed order, printing each answer with the by-ref
    /// values after the call, and ends with the messages FillMessageObject filed.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Sentinel that Show compares by reference: void hooks pass it so their line reads
        /// nothing, while a hook that really returns null prints null.
        /// </summary>
        static readonly object Nothing = new object();

        /// <summary>Gives the current thread an HTTP context whose session holds the entry under "SessionManager".</summary>
        public static void OpenSession(object sessionManager)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Without this container Session is null and the store below would throw; the
            // arguments give a new, writable, in-process session with id "example" and a 20-minute
            // timeout.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            // Stored with no type check, so callers such as the tests can also put null or an
            // object of another type here.
            context.Session["SessionManager"] = sessionManager;
            // Hooks find the session through this ambient property on the same thread; a later
            // call replaces it.
            HttpContext.Current = context;
        }

        /// <summary>
        /// Returns 2 for a wrong argument count, 1 for a missing or non-IIlboCallOut class, and 0
        /// after the whole run.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: Example.exe <handler class> <control ID> <data item> <error text>");
                return 2;
            }
            // GetType needs the namespace-qualified name, such as
            // ProcessHelpers.IlboScreenHandler, and gives null for an unknown one.
            Type type = Assembly.Load("ProcessHelpers").GetType(args[0]);
            if (type == null || !typeof(IIlboCallOut).IsAssignableFrom(type))
            {
                Console.Error.WriteLine("unknown handler class: " + args[0]);
                return 1;
            }
            string controlId = args[1], dataItem = args[2], errorText = args[3];
            var manager = new SessionManager();
            OpenSession(manager);

            // One instance is seen through all three interfaces, so any state a hook keeps on the
            // handler is visible to the later calls.
            object handler = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)handler;
            IContext context = (IContext)handler;
            IIlboCallOut callOut = (IIlboCallOut)handler;
            Console.WriteLine("handler: " + type.FullName);

            // Passed by ref to each stage hook, which may replace it; Show prints it as it is
            // after the call.
            var items = new Dictionary<string, object> { { "ControlID", controlId }, { "DataItem", dataItem } };
            Show("Constructor_Start(ref items " + Format(items) + ")", callOut.Constructor_Start(ref items), items);
            callOut.InitializeControls_Start(ref items);
            Show("InitializeControls_Start(ref items)", Nothing, items);
            Show("Constructor_After_InitializeControls(ref items)", callOut.Constructor_After_InitializeControls(ref items), items);
            callOut.AddViewInfo_Start(ref items);
            Show("AddViewInfo_Start(ref items)", Nothing, items);
            Show("Constructor_End(ref items)", callOut.Constructor_End(ref items), items);
            var table = new Hashtable { { "ControlID", controlId } };
            Show("Constructor_Start(ref Hashtable " + Format(table) + ")", callOut.Constructor_Start(ref table), table);

            // Locals rather than literals, since the _Start hooks take them by ref and may rewrite
            // them, and the after part of each line shows their values.
            string link = "main", value = "value of " + dataItem;
            long instance = 1;
            Show("GetDataItem(\"main\", \"" + dataItem + "\", 1)", ilbo.GetDataItem(link, dataItem, instance));
            Show("GetDataItem_Start(ref \"main\", ref \"" + dataItem + "\", ref 1, ref items)",
                callOut.GetDataItem_Start(ref link, ref dataItem, ref instance, ref items), link, dataItem, instance, items);
            ilbo.SetDataItem(link, dataItem, instance, value);
            Show("SetDataItem(\"main\", \"" + dataItem + "\", 1, \"" + value + "\")", Nothing);
            callOut.SetDataItem_Start(ref link, ref dataItem, ref instance, ref value, ref items);
            Show("SetDataItem_Start(ref \"main\", ref \"" + dataItem + "\", ref 1, ref \"" + value + "\", ref items)", Nothing, link, dataItem, instance, value, items);
            Show("GetDataItemInstances(\"main\", \"" + dataItem + "\")", callOut.GetDataItemInstances(link, dataItem));
            Show("GetDataItemInstances_Start(ref \"main\", ref \"" + dataItem + "\", ref items)",
                callOut.GetDataItemInstances_Start(ref link, ref dataItem, ref items), link, dataItem, items);

            string url = "unset", service = "save service";
            Show("PerformTask(\"" + controlId + "\", \"Click\", \"\", out url)", context.PerformTask(controlId, "Click", "", out url), url);
            url = "unset";
            Show("PerformTask_Start(\"" + controlId + "\", \"Click\", \"\", out url, ref items)",
                callOut.PerformTask_Start(controlId, "Click", "", out url, ref items), url, items);
            Show("ExecuteService_Start(ref \"" + service + "\")", callOut.ExecuteService_Start(ref service), service);

            Show("GetContextValue(\"" + dataItem + "\")", callOut.GetContextValue(dataItem));
            callOut.SetContextValue(dataItem, value);
            Show("SetContextValue(\"" + dataItem + "\", \"" + value + "\")", Nothing);
            Show("GetDisplayURL(\"main\")", callOut.GetDisplayURL("main"));

            var requestState = new VWRequestState();
            Show("BeginPerformTask_Start(null, requestState, ref items)", callOut.BeginPerformTask_Start(null, requestState, ref items), items);
            Show("EndPerformTask_Start(null)", callOut.EndPerformTask_Start(null));

            string method = "PerformTask(sControlID = \"" + controlId + "\")";
            callOut.FillMessageObject(method, "ILBO0009", errorText);
            Console.WriteLine("FillMessageObject(" + Format(method) + ", \"ILBO0009\", " + Format(errorText) + ")");
            // The cast holds because SessionManager always returns its one MessageObject; each
            // entry holds the five AddMessage arguments in order.
            foreach (string[] message in ((MessageObject)manager.GetMessageObject()).Entries)
                Console.WriteLine("  message: number " + Format(message[0]) + ", text " + Format(message[1]) + ", method "
                    + Format(message[2]) + ", field 4 " + Format(message[3]) + ", field 5 " + Format(message[4]));

            // With no current context there is no session to file into; the run ends normally only
            // if this call doesn't throw.
            HttpContext.Current = null;
            callOut.FillMessageObject(method, "ILBO0009", errorText);
            Console.WriteLine("FillMessageObject with no HTTP context: message dropped, nothing thrown");
            return 0;
        }

        /// <summary>
        /// For example Show("X", true, "main") prints X -&gt; True; after: "main". The == compares
        /// references, since both sides are typed object.
        /// </summary>
        static void Show(string call, object answer, params object[] after)
        {
            Console.WriteLine(call + " -> " + (answer == Nothing ? "nothing" : Format(answer))
                + (after.Length == 0 ? "" : "; after: " + string.Join(", ", after.Select(Format))));
        }

        /// <summary>Writes a value as the lines of this example show it; a dictionary's entries in key order.</summary>
        public static string Format(object value)
        {
            // Strings are quoted unescaped; dictionary keys are sorted by their text so a
            // Hashtable and a Dictionary print alike, keys bare and values formatted recursively,
            // as {ControlID="b", DataItem="d"}; anything else falls to ToString, so a long 1
            // prints 1.
            if (value == null) return "null";
            if (value is string) return "\"" + value + "\"";
            var map = value as IDictionary;
            if (map != null) return "{" + string.Join(", ", map.Keys.Cast<object>().OrderBy(k => k.ToString()).Select(k => k + "=" + Format(map[k]))) + "}";
            return value.ToString();
        }
    }
}
