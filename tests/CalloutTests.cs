/*
 * Runs xUnit tests that feed each callout fixed inputs (data item Name=Ann, control btnSave, event
 * Click) and check the answers. Expected answers are fixed values such as true, null, "" and 1,
 * and the ref arguments must come back as the objects passed in. xUnit builds a new instance for
 * each test case, so the field initializers give every test its own HttpContext, session and
 * SessionManager through Host.OpenRequest. Reflection pairs each Hashtable form with its
 * Dictionary twin and compares their results. Dynamic calls reach the _ErrHdlr methods and
 * FillMessageObject, and the session's message list is then checked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace trnvwinter_.Tests
{
    /// <summary>
    /// Each test runs for all seven callouts, created by class name inside a request whose session
    /// holds a session manager, as the start does.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Yields one row per name in Host.Callouts, so a name added there joins every theory.
        /// </summary>
        public static IEnumerable<object[]> Callouts = Host.Callouts.Select(sName => new object[] { sName });

        /// <summary>
        /// Field initializers run before the constructor, so the request and session exist before
        /// any test body runs.
        /// </summary>
        private readonly SessionManager manager = Host.OpenRequest();
        /// <summary>
        /// Kept separate from items so the asserts can tell whether a hook replaced the dictionary
        /// by ref or changed its entries.
        /// </summary>
        private readonly Dictionary<string, object> given = new Dictionary<string, object> { { "Name", "Ann" } };
        /// <summary>
        /// The element is created but never appended to its document. The constructor fills its
        /// content.
        /// </summary>
        private readonly XmlNode nodeGiven = new XmlDocument().CreateElement("ScreenInfo");
        private Dictionary<string, object> items;
        private ISessionManager ISManager;
        private IMessage IMsg;
        /// <summary>
        /// Null to start, as Main passes them.
        /// </summary>
        private IContext ISMContext = null;
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;

        public CalloutTests()
        {
            // items starts as the same object as given. Assert.Same later fails only if a hook
            // assigned a different dictionary.
            items = given;
            ISManager = manager;
            IMsg = manager.GetMessageObject();
            // Gives the node one child, so nodeGiven.OuterXml is <ScreenInfo><DataItem
            // Name="Name">Ann</DataItem></ScreenInfo>.
            nodeGiven.InnerXml = "<DataItem Name=\"Name\">Ann</DataItem>";
        }

        private List<string[]> Messages
        {
            // Reads the list through the manager field rather than the session, so it still finds
            // the list after the session key is removed or Current is cleared.
            get { return ((MessageList)manager.GetMessageObject()).Messages; }
        }

        /// <summary>
        /// Fails if a hook swapped items for another dictionary, or if it added, removed or changed
        /// any entry of given.
        /// </summary>
        private void AssertItemsAsGiven()
        {
            Assert.Same(given, items);
            Assert.Equal(new Dictionary<string, object> { { "Name", "Ann" } }, items);
        }

        /// <summary>
        /// Main casts each callout to these three interfaces, so each name must satisfy all three.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void CalloutIsCreatedByNameAsEveryPlatformType(string sName)
        {
            object callout = Host.CreateCallout(sName);
            Assert.IsAssignableFrom<IILBO>(callout);
            Assert.IsAssignableFrom<IContext>(callout);
            Assert.IsAssignableFrom<IIlboCallOut>(callout);
        }

        [Fact]
        public void StartRunsOneRequestAndRefusesAnUnknownCallout()
        {
            // Console output is captured, and the finally block restores it, so a failing assert
            // does not leave later output going into the StringWriter.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // Exit code 0 means every stage ran without throwing, with Name=Ann as the only
                // data item.
                Assert.Equal(0, Host.Main(new[] { "trnvwinterent", "btnSave", "Click", "Name=Ann" }));
                // An unknown name is refused with 2 before any request is opened.
                Assert.Equal(2, Host.Main(new[] { "trnvwinterx", "btnSave", "Click" }));
            }
            finally
            {
                Console.SetOut(console);
            }
            // The expected text follows Host's rendering: strings are quoted, the details and the
            // target URL are both "", and the bool prints as True.
            Assert.Contains("PerformTask(\"btnSave\", \"Click\", \"\", \"\") -> True", output.ToString());
            // The printed screen XML must equal the XML built from Name=Ann, so no stage may have
            // changed the node.
            Assert.Contains("screen: <ScreenInfo><DataItem Name=\"Name\">Ann</DataItem></ScreenInfo>", output.ToString());
            Assert.Contains("usage: example <trnvwintermain|", output.ToString());
        }

        /// <summary>
        /// The bool stages must answer true, and the void stages only need not throw. Afterwards
        /// items and ISManager must still be the objects passed in.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void ScreenConstructionStagesPassThrough(string sName)
        {
            IIlboCallOut hooks = (IIlboCallOut)Host.CreateCallout(sName);
            Assert.True(hooks.Constructor_Start(ref items));
            hooks.AddViewInfo_Start(ref items);
            hooks.AddViewInfo_After_Context(ref items, ref ISManager, ref ISMContext);
            hooks.AddViewInfo_End(ref items, ref ISManager, ref ISMContext);
            Assert.True(hooks.Constructor_After_AddViewInfo(ref items));
            hooks.InitializeControls_Start(ref items);
            hooks.InitializeControls_End(ref items);
            Assert.True(hooks.Constructor_After_InitializeControls(ref items));
            Assert.True(hooks.Constructor_End(ref items));
            hooks.ResetControls_Start(ref items);
            ((IILBO)hooks).ResetControls();
            hooks.ResetControls_End(ref items);
            AssertItemsAsGiven();
            Assert.Same(manager, ISManager);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ControlLookupSuppliesNoControl(string sName)
        {
            IIlboCallOut hooks = (IIlboCallOut)Host.CreateCallout(sName);
            string sControlID = "btnSave";
            // GetControl and both of its hooks must answer null, and the ref control id must come
            // back as btnSave.
            Assert.Null(hooks.GetControl_Start(ref items, ref sControlID));
            Assert.Null(((IILBO)hooks).GetControl(sControlID));
            Assert.Null(hooks.GetControl_End(ref items, ref sControlID));
            Assert.Equal("btnSave", sControlID);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void DataItemsAnswerEmptyValueAndOneInstance(string sName)
        {
            IIlboCallOut hooks = (IIlboCallOut)Host.CreateCallout(sName);
            IILBO ilbo = (IILBO)hooks;
            string sLinkID = "", sDataItemName = "Name", sValue = "Ann";
            long nInstance = 1;
            hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
            // The ref hooks must leave sValue as "Ann".
            Assert.Equal("Ann", sValue);
            // Every form must report one instance. Every form must also answer "" for the value,
            // even after SetDataItem was given "Ann".
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items));
            Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items));
            Assert.Equal("", hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
            Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", hooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
            AssertItemsAsGiven();
        }

        [Theory, MemberData(nameof(Callouts))]
        public void GlobalVariablesAreNotSupplied(string sName)
        {
            IIlboCallOut hooks = (IIlboCallOut)Host.CreateCallout(sName);
            string sVariable = "ComponentName";
            // Both the platform form and the hook form must answer null.
            Assert.Null(((IILBO)hooks).GetVariable(sVariable));
            Assert.Null(hooks.GetVariable(ref sVariable, ref items));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void TasksGoAheadWithNoTargetUrl(string sName)
        {
            IIlboCallOut hooks = (IIlboCallOut)Host.CreateCallout(sName);
            IILBO ilbo = (IILBO)hooks;
            string sTargetURL, sServiceName = "Click";
            bool bServiceResult = true;
            // The && operator stops at the first false answer, so a false fails the assert without
            // running the stages after it.
            Assert.True(hooks.PreProcess1_Start(ref items) && ilbo.PreProcess1() && hooks.PreProcess1_End(ref items));
            Assert.True(hooks.PreProcess2_Start(ref items) && ilbo.PreProcess2() && hooks.PreProcess2_After_ExecuteService(ref items) && hooks.PreProcess2_End(ref items));
            Assert.True(hooks.PreProcess3_Start(ref items) && ilbo.PreProcess3() && hooks.PreProcess3_After_ExecuteService(ref items) && hooks.PreProcess3_End(ref items));
            // Each out call must set sTargetURL to "", which is checked after every call.
            Assert.True(hooks.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref items));
            Assert.Equal("", sTargetURL);
            Assert.True(hooks.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(hooks.ExecuteService_Start(ref sServiceName) && hooks.ExecuteService_End(ref sServiceName));
            Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(hooks.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(ilbo.PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            AssertItemsAsGiven();
        }

        [Theory, MemberData(nameof(Callouts))]
        public void AsynchronousTasksGoAhead(string sName)
        {
            IIlboCallOut hooks = (IIlboCallOut)Host.CreateCallout(sName);
            VWRequestState reqState = new VWRequestState();
            bool bServiceResult = true;
            // A task already finished with true serves as ar. The asynchronous hooks get a null
            // callback and a new, empty request state, and each one must answer true.
            IAsyncResult ar = System.Threading.Tasks.Task.FromResult(bServiceResult);
            Assert.True(hooks.BeginPerformTask_Start(null, reqState, ref items));
            Assert.True(hooks.BeginPerformTask_After_Context(null, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hooks.BeginPerformTask_Before_ExecuteService(null, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hooks.BeginExecuteService_Start(null, reqState));
            Assert.True(hooks.BeginPerformTask_After_ExecuteService(null, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(hooks.BeginPerformTask_End(null, reqState, ref items));
            Assert.True(hooks.EndPerformTask_Start(ar));
            Assert.True(hooks.EndExecuteService_End(ref ar));
            Assert.True(hooks.EndPerformTask_After_Context(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hooks.EndPerformTask_After_ExecuteService(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(hooks.EndPerformTask_End(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenDataIsLeftAsGivenWithNoDisplayUrl(string sName)
        {
            IIlboCallOut hooks = (IIlboCallOut)Host.CreateCallout(sName);
            IILBO ilbo = (IILBO)hooks;
            string sTabName = "", sTaskName = "Click", xml = nodeGiven.OuterXml;
            // nodeScreenInfo starts as nodeGiven, and xml keeps its text. This lets the asserts
            // tell a replaced node apart from a node whose content changed.
            XmlNode nodeScreenInfo = nodeGiven;
            hooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            hooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref items);
            hooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref items);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            hooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref items);
            hooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            hooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Assert.Same(nodeGiven, nodeScreenInfo);
            Assert.Equal(xml, nodeScreenInfo.OuterXml);
            // GetDisplayURL and both of its hooks must answer "".
            Assert.Equal("", hooks.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ilbo.GetDisplayURL(sTabName));
            Assert.Equal("", hooks.GetDisplayURL_End(ref sTabName));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextValuesPassThrough(string sName)
        {
            IIlboCallOut hooks = (IIlboCallOut)Host.CreateCallout(sName);
            string sContextName = "ControlID";
            object sContextValue = "btnSave";
            hooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref items);
            ((IContext)hooks).SetContextValue(sContextName, sContextValue);
            hooks.SetContextValue_End(ref sContextName, ref sContextValue, ref items);
            // The ref hooks must leave sContextValue as btnSave.
            Assert.Equal("btnSave", sContextValue);
            Assert.Null(hooks.GetContextValue_Start(ref sContextName, ref items));
            // The platform GetContextValue must answer the bool true here, while both hooks must
            // answer null.
            Assert.Equal(true, ((IContext)hooks).GetContextValue(sContextName));
            Assert.Null(hooks.GetContextValue_End(ref sContextName, ref items));
            AssertItemsAsGiven();
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ErrorStagesAnswerTheirFamilysValueAndKeepTheException(string sName)
        {
            // dynamic lets the test call the _ErrHdlr methods, which IIlboCallOut does not
            // declare. The casts on the results give Assert typed values to compare.
            dynamic callout = Host.CreateCallout(sName);
            // ex starts as the same object as exGiven. Assert.Same below then fails if any handler
            // assigned another exception through ref.
            Exception exGiven = new InvalidOperationException("service failed"), ex = exGiven;
            string sControlID = "btnSave", sLinkID = "", sDataItemName = "Name", sValue = "Ann", sTabName = "", sTaskName = "Click", sContextName = "ControlID", sTargetURL;
            long nInstance = 1;
            object sContextValue = "btnSave";
            XmlNode nodeScreenInfo = nodeGiven;
            IAsyncResult ar = System.Threading.Tasks.Task.FromResult(true);
            // Each handler takes its stage's arguments plus ref ex. The void handlers only need
            // not throw. The others must answer their stage's usual value: null, "", 1 or true.
            callout.InitializeControls_ErrHdlr(ref items, ref ex);
            callout.ResetControls_ErrHdlr(ref items, ref ex);
            callout.AddViewInfo_ErrHdlr(ref items, ref ISManager, ref ISMContext, ref ex);
            Assert.Null(callout.GetControl_ErrHdlr(ref items, ref sControlID, ref ex));
            Assert.Equal("", (string)callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref items, ref ex));
            Assert.Equal(1, (long)callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref items, ref ex));
            callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items, ref ex);
            Assert.True((bool)callout.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref items, ref ex));
            Assert.Equal("", sTargetURL);
            callout.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref items, ref ex);
            Assert.True((bool)callout.PreProcess1_ErrHdlr(ref items, ref ex));
            Assert.True((bool)callout.PreProcess2_ErrHdlr(ref items, ref ex));
            Assert.True((bool)callout.PreProcess3_ErrHdlr(ref items, ref ex));
            Assert.Null(callout.GetContextValue_ErrHdlr(ref sContextName, ref items, ref ex));
            callout.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref items, ref ex);
            callout.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref items, ref ex);
            callout.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            Assert.Equal("", (string)callout.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
            Assert.True((bool)callout.ExecuteService_ErrHdlr(ref sTaskName, ref ex));
            Assert.True((bool)callout.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref items, ref ex));
            Assert.True((bool)callout.EndPerformTask_ErrHdlr(ar, ref items, ref ex));
            Assert.True((bool)callout.BeginExecuteService_ErrHdlr(null, new VWRequestState(), ref ex));
            Assert.True((bool)callout.EndExecuteService_ErrHdlr(ref ar, ref ex));
            // After all the handlers have run, the exception, sValue, the node and items must be
            // unchanged, and no handler may have added a message.
            Assert.Same(exGiven, ex);
            Assert.Equal("service failed", ex.Message);
            Assert.Equal("Ann", sValue);
            Assert.Same(nodeGiven, nodeScreenInfo);
            AssertItemsAsGiven();
            Assert.Empty(Messages);
        }

        /// <summary>
        /// Calls each Hashtable form and its Dictionary twin with the same values and compares the
        /// answers and what each leaves in its arguments.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void HashtableFormsAnswerAsTheirDictionaryTwins(string sName)
        {
            object callout = Host.CreateCallout(sName);
            // GetMethods returns every public method, including those inherited from base classes
            // and Object.
            MethodInfo[] methods = callout.GetType().GetMethods();
            int twins = 0;
            // GetElementType gives the type behind a ref or out parameter and null for a plain
            // parameter. So only methods with a ref or out Hashtable parameter are picked.
            foreach (MethodInfo table in methods.Where(m => m.GetParameters().Any(p => p.ParameterType.GetElementType() == typeof(Hashtable))))
            {
                // Single requires exactly one method with the same name and a ref or out
                // Dictionary<string, object> parameter. Finding none or two throws
                // InvalidOperationException, which fails the test.
                MethodInfo dictionary = methods.Single(m => m.Name == table.Name && m.GetParameters().Select(p => p.ParameterType.GetElementType()).Contains(typeof(Dictionary<string, object>)));
                // Each form gets its own fresh arguments, so a change made by one cannot show up
                // in the other's.
                object[] tableArgs = Arguments(table), dictionaryArgs = Arguments(dictionary);
                // Invoke writes ref and out results back into the argument arrays, and the next
                // line compares them. Void methods give null from Invoke on both sides, so they
                // compare equal.
                Assert.Equal(dictionary.Invoke(callout, dictionaryArgs), table.Invoke(callout, tableArgs));
                Assert.Equal(dictionaryArgs.Select(Text), tableArgs.Select(Text));
                twins++;
            }
            // Each callout class must have exactly 57 such pairs. Adding or removing a Hashtable
            // form changes this count.
            Assert.Equal(57, twins);
        }

        private object[] Arguments(MethodInfo method)
        {
            Hashtable table = new Hashtable { { "Name", "Ann" } };
            Dictionary<string, object> dictionary = new Dictionary<string, object> { { "Name", "Ann" } };
            // Out parameters start null. Ref parameters get a value chosen by their element type,
            // and plain parameters by their own type.
            return method.GetParameters().Select(p => p.IsOut ? null : Value(p.ParameterType.GetElementType() ?? p.ParameterType, table, dictionary)).ToArray();
        }

        /// <summary>
        /// Every string parameter gets "Name", every object "btnSave", every bool true and every
        /// long 1. Types not listed, such as IContext, AsyncCallback, VWRequestState and
        /// IAsyncResult, get null.
        /// </summary>
        private object Value(Type type, Hashtable table, Dictionary<string, object> dictionary)
        {
            if (type == typeof(Hashtable)) return table;
            if (type == typeof(Dictionary<string, object>)) return dictionary;
            if (type == typeof(string)) return "Name";
            if (type == typeof(long)) return 1L;
            if (type == typeof(bool)) return true;
            if (type == typeof(object)) return "btnSave";
            if (type == typeof(XmlNode)) return nodeGiven;
            if (type == typeof(Exception)) return new InvalidOperationException("service failed");
            if (type == typeof(ISessionManager)) return manager;
            if (type == typeof(IMessage)) return IMsg;
            return null;
        }

        private static string Text(object value)
        {
            // Hashtable and Dictionary both implement IDictionary, so twins compare by keys and
            // values, e.g. both give "Name=Ann". With a single key, key order cannot differ
            // between them.
            IDictionary items = value as IDictionary;
            if (items != null)
                return string.Join(",", items.Keys.Cast<object>().Select(key => key + "=" + Text(items[key])));
            Exception ex = value as Exception;
            // Exceptions compare by type and message because each form gets its own instance.
            // Nodes compare by OuterXml. Anything else goes through Convert.ToString, which turns
            // null into "".
            return ex != null ? ex.GetType() + ex.Message : value is XmlNode ? ((XmlNode)value).OuterXml : Convert.ToString(value);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FailureIsRecordedInTheSessionMessageList(string sName)
        {
            dynamic callout = Host.CreateCallout(sName);
            // The arguments are the method text, the error number and the message. The expected
            // row puts the number and message first, then the method text, an empty context and
            // severity "5".
            callout.FillMessageObject("GetControl(sControlID = \"btnSave\")", "ILBO0004", "control failed");
            Assert.Equal(new[] { new[] { "ILBO0004", "control failed", "GetControl(sControlID = \"btnSave\")", "", "5" } }, Messages);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FailureRecordingWithoutSessionManagerOrRequestRecordsNothing(string sName)
        {
            dynamic callout = Host.CreateCallout(sName);
            // Tries once without the SessionManager key and once with no request at all. Neither
            // call may throw or add a message.
            HttpContext.Current.Session.Remove("SessionManager");
            callout.FillMessageObject("GetControl()", "ILBO0004", "control failed");
            HttpContext.Current = null;
            callout.FillMessageObject("GetControl()", "ILBO0004", "control failed");
            Assert.Empty(Messages);
        }
    }
}
