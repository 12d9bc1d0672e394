/*
 * xUnit theories run IlboScreenHandler and ScreenProcessHandler through the same checks: hooks
 * must give fixed default answers and leave the screen node and arguments unchanged. Two tests
 * find the callouts by reflection on IIlboCallOut, split into Begin/End ones and other by-ref
 * ones, and CallEach invokes each with values from Argument, comparing results and arguments
 * afterwards. The message tests put a SessionManager into HttpContext.Current through
 * Example.Program.OpenSession and read its MessageObject, so they depend on that ambient
 * per-thread state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using ProcessHelpers;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace Tests
{
    // The runtime creates each handler by its type and calls it through IILBO, IContext and IIlboCallOut.
    public class ScreenHandlerTests
    {
        /// <summary>
        /// A fresh document on each call, so a node changed by one test can't reach another.
        /// </summary>
        static XmlNode ScreenNode()
        {
            var document = new XmlDocument();
            document.LoadXml("<screen name=\"main\"><item id=\"custname\">ACME</item></screen>");
            return document.DocumentElement;
        }

        [Theory]
        [InlineData(typeof(IlboScreenHandler))]
        [InlineData(typeof(ScreenProcessHandler))]
        public void ScreenHooksAnswerDefaultsAndLeaveTheScreenNode(Type type)
        {
            object handler = Activator.CreateInstance(type);
            var ilbo = (IILBO)handler;
            var callOut = (IIlboCallOut)handler;
            XmlNode node = ScreenNode();
            string screen = node.OuterXml;

            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Equal("", ilbo.GetDataItem("main", "custname", 1));
            Assert.Equal(1, callOut.GetDataItemInstances("main", "custname"));
            Assert.True(callOut.PreProcess1());
            Assert.True(callOut.PreProcess2());
            Assert.True(callOut.PreProcess3());
            Assert.Equal("", callOut.GetDisplayURL("main"));
            // The value written here is not read back: GetDataItem still answers "" afterwards,
            // and the node's markup must match what it was before these calls.
            ilbo.SetDataItem("main", "custname", 1, "other");
            ilbo.UpdateScreenData("main", node);
            callOut.GetScreenData("main", node);
            callOut.GetTaskData("main", "save", node);
            callOut.ResetControls();
            Assert.Equal(screen, node.OuterXml);
            Assert.Equal("", ilbo.GetDataItem("main", "custname", 1));
        }

        [Theory]
        [InlineData(typeof(IlboScreenHandler))]
        [InlineData(typeof(ScreenProcessHandler))]
        public void ContextAndTaskHooksAnswerDefaults(Type type)
        {
            object handler = Activator.CreateInstance(type);
            var context = (IContext)handler;
            var callOut = (IIlboCallOut)handler;

            Assert.Null(context.GetVariable("user"));
            callOut.SetContextValue("mode", false);
            // Setting a value doesn't change the answer: every name, set or not, reads back as
            // true.
            Assert.Equal(true, callOut.GetContextValue("mode"));
            Assert.Equal(true, callOut.GetContextValue("any other name"));
            string url;
            Assert.True(context.PerformTask("btnSave", "Click", "", out url));
            Assert.Equal("", url);
        }

        [Theory]
        [InlineData(typeof(IlboScreenHandler))]
        [InlineData(typeof(ScreenProcessHandler))]
        public void StageCalloutsAnswerDefaultsAndLeaveRefArguments(Type type)
        {
            // Out parameters count as by-ref too, so PerformTask_Start is among the stages; the
            // two Contains checks make sure both the Hashtable and the Dictionary overloads were
            // found.
            var stages = typeof(IIlboCallOut).GetMethods().Where(m => !IsAsynchronous(m)
                && m.GetParameters().Any(p => p.ParameterType.IsByRef)).ToList();
            Assert.Contains(stages, m => m.GetParameters().Any(p => p.ParameterType == typeof(Hashtable).MakeByRefType()));
            Assert.Contains(stages, m => m.GetParameters().Any(p => p.ParameterType == typeof(Dictionary<string, object>).MakeByRefType()));
            // Invoke returns null for void methods, hence null as the fallback; the long is boxed
            // as 1L because a boxed Int32 1 would not equal a boxed Int64.
            CallEach(type, stages, m => m.ReturnType == typeof(bool) ? true : m.ReturnType == typeof(string) ? ""
                : m.ReturnType == typeof(long) ? (object)1L : null);
        }

        [Theory]
        [InlineData(typeof(IlboScreenHandler))]
        [InlineData(typeof(ScreenProcessHandler))]
        public void AsynchronousCalloutsAnswerTrueAndLeaveArguments(Type type)
        {
            var callouts = typeof(IIlboCallOut).GetMethods().Where(IsAsynchronous).ToList();
            Assert.NotEmpty(callouts);
            // Every asynchronous callout must return true, whatever its return type.
            CallEach(type, callouts, m => true);
        }

        static bool IsAsynchronous(MethodInfo method)
        {
            return method.Name.StartsWith("Begin") || method.Name.StartsWith("End");
        }

        // Calls each callout with fresh arguments; out strings must come back "", all others as they went in.
        static void CallEach(Type type, List<MethodInfo> callouts, Func<MethodInfo, object> expected)
        {
            // One handler serves every callout in the list, so state left by one call is seen by
            // the next.
            object handler = Activator.CreateInstance(type);
            foreach (MethodInfo callout in callouts)
            {
                ParameterInfo[] parameters = callout.GetParameters();
                // A by-ref parameter's type is T&; GetElementType gives T so Argument can match
                // it.
                object[] arguments = parameters.Select(p => Argument(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, handler)).ToArray();
                // A shallow copy: Invoke writes by-ref results back into arguments, so comparing
                // with given catches a replaced object, while contents, taken before the call,
                // catches an object changed in place, such as a key added to the dictionary.
                object[] given = (object[])arguments.Clone();
                string[] contents = arguments.Select(Contents).ToArray();

                Assert.Equal(expected(callout), callout.Invoke(handler, arguments));
                for (int i = 0; i < arguments.Length; i++)
                {
                    string where = callout + ", argument " + parameters[i].Name;
                    if (parameters[i].IsOut)
                    {
                        Assert.True("" == (string)arguments[i], where + " should be \"\"");
                        continue;
                    }
                    // object.Equals compares boxed numbers and booleans by value, and
                    // dictionaries, nodes and other objects by reference.
                    Assert.True(Equals(given[i], arguments[i]), where + " was replaced");
                    Assert.True(contents[i] == Contents(arguments[i]), where + " was changed");
                }
            }
        }

        static object Argument(Type type, object handler)
        {
            // Values differ from the defaults the hooks answer with ("given" rather than "", 7
            // rather than 1, false rather than true), so a hook that wrote a default into a ref
            // argument fails; an IContext parameter gets the handler itself.
            if (type == typeof(string)) return "given";
            if (type == typeof(long)) return 7L;
            if (type == typeof(bool)) return false;
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "ControlID", "btnSave" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "ControlID", "btnSave" } };
            if (type == typeof(Exception)) return new Exception("earlier failure");
            if (type == typeof(XmlNode)) return ScreenNode();
            if (type == typeof(IContext)) return handler;
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new MessageObject();
            if (type == typeof(IAsyncResult)) return Task.FromResult(0);
            if (type == typeof(AsyncCallback)) return new AsyncCallback(ar => { });
            if (type == typeof(VWRequestState)) return new VWRequestState();
            return null;
        }

        static string Contents(object argument)
        {
            var node = argument as XmlNode;
            // Nodes are compared by their markup through OuterXml; the rest go through
            // Program.Format, which sorts dictionary keys.
            return node != null ? node.OuterXml : Example.Program.Format(argument);
        }

        [Theory]
        [InlineData(typeof(IlboScreenHandler))]
        [InlineData(typeof(ScreenProcessHandler))]
        public void FillMessageObjectFilesEachReportInTheSessionMessageObject(Type type)
        {
            var callOut = (IIlboCallOut)Activator.CreateInstance(type);
            var manager = new SessionManager();
            Example.Program.OpenSession(manager);

            callOut.FillMessageObject("GetControl()", "ILBO0004", "first");
            callOut.FillMessageObject("PerformTask()", "ILBO0009", "second");

            var entries = ((MessageObject)manager.GetMessageObject()).Entries;
            Assert.Equal(2, entries.Count);
            // Entries keep call order; field 4 is empty and field 5 is "5" for both calls.
            Assert.Equal(new[] { "ILBO0004", "first", "GetControl()", "", "5" }, entries[0]);
            Assert.Equal(new[] { "ILBO0009", "second", "PerformTask()", "", "5" }, entries[1]);
        }

        [Theory]
        [InlineData(typeof(IlboScreenHandler))]
        [InlineData(typeof(ScreenProcessHandler))]
        public void FillMessageObjectDropsTheReportWithoutASessionManager(Type type)
        {
            var callOut = (IIlboCallOut)Activator.CreateInstance(type);

            // There are no asserts: the test passes only if none of the three calls throws, with
            // no context, with a null session entry, and with an entry that isn't an
            // ISessionManager.
            HttpContext.Current = null;
            callOut.FillMessageObject("GetControl()", "ILBO0004", "no context");
            Example.Program.OpenSession(null);
            callOut.FillMessageObject("GetControl()", "ILBO0004", "no entry");
            Example.Program.OpenSession("a session entry of another type");
            callOut.FillMessageObject("GetControl()", "ILBO0004", "other type");
        }
    }
}
