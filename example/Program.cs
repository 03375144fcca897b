// The start: plays the platform's web runtime for one screen request. It loads one callout by its
// class name, calls its hooks stage by stage and prints each call with its arguments and answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace trnvwinter_
{
    /// <summary>
    /// Drives one callout through its IIlboCallOut hooks and the matching IILBO and IContext calls
    /// in a fixed order, printing each call. The tests reuse Callouts, OpenRequest and
    /// CreateCallout from here.
    /// </summary>
    public static class Host
    {
        /// <summary>
        /// These are the seven class names that CreateCallout accepts and that the usage line
        /// lists. The tests also run each theory once per name. A name added here must be a class
        /// in namespace trnvwinter_, in the assembly that holds trnvwintermain, and it must
        /// implement IILBO, IContext and IIlboCallOut.
        /// </summary>
        public static readonly string[] Callouts = { "trnvwintermain", "trnvwinterent", "trnvwinteradl", "trnvwinteradl1", "trnvwinteradl2", "trnvwinteradl3", "trnvwinterrefdoc" };

        /// <summary>
        /// Show compares its answer to this marker by reference. Run passes the marker, so a void
        /// hook prints "void", while a hook that returns null prints "null".
        /// </summary>
        private static readonly object Void = new object();

        /// <summary>
        /// Opens a request context with a session and puts a new session manager into it under
        /// "SessionManager", where the callouts look for it.
        /// </summary>
        public static SessionManager OpenRequest()
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The session container has id "trnvwinter", a 20-minute timeout, the new flag set,
            // cookie mode, in-process storage and read-only off. It must be attached before the
            // session is indexed below, because the context has no session until then.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("trnvwinter", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager manager = new SessionManager();
            // The callouts look up this key. The tests remove it to check that recording a failure
            // without it adds nothing.
            HttpContext.Current.Session["SessionManager"] = manager;
            return manager;
        }

        /// <summary>
        /// Creates the callout of the given class name, as the platform loads a screen's callout, or
        /// returns null when the name is not one of the seven.
        /// </summary>
        public static object CreateCallout(string sName)
        {
            // The Contains check limits CreateInstance to the seven names. A name that passes is
            // looked up as "trnvwinter_." plus the name in the assembly of trnvwintermain. For
            // example "trnvwinterx" gives null, which Main turns into the usage text and exit code
            // 2.
            return Callouts.Contains(sName) ? typeof(trnvwintermain).Assembly.CreateInstance("trnvwinter_." + sName) : null;
        }

        /// <summary>
        /// Renders a value for printing. A dictionary prints as {key=value, ...} with each value
        /// rendered recursively, an XmlNode by its name only, null as null, and a string in double
        /// quotes. Anything else uses ToString. For example, a dictionary holding Name "Ann" prints
        /// {Name="Ann"}, and a bool true prints True.
        /// </summary>
        private static string Text(object value)
        {
            Dictionary<string, object> items = value as Dictionary<string, object>;
            if (items != null)
                return "{" + string.Join(", ", items.Select(item => item.Key + "=" + Text(item.Value))) + "}";
            if (value is XmlNode)
                return "<" + ((XmlNode)value).Name + ">";
            return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
        }

        private static void Show(string sHook, object answer, params object[] args)
        {
            // Writes one line as hook(args) -> answer, e.g. PerformTask("btnSave", "Click", "",
            // "") -> True. Callers put the hook call in the argument list ahead of args, and C#
            // evaluates arguments left to right. So ref and out values print as the hook left
            // them.
            Console.WriteLine(sHook + "(" + string.Join(", ", args.Select(Text)) + ") -> " + (answer == Void ? "void" : Text(answer)));
        }

        /// <summary>
        /// Here args are evaluated when Run is called, before hook runs inside it. Strings, numbers
        /// and node variables therefore print as they were before the hook, while a dictionary
        /// changed in place shows the change. If hook throws, the exception escapes and nothing is
        /// printed for it.
        /// </summary>
        private static void Run(string sHook, Action hook, params object[] args)
        {
            hook();
            Show(sHook, Void, args);
        }

        public static int Main(string[] args)
        {
            // At least three arguments are required: the callout name, a control id and an event
            // name. Any further arguments are data items. With fewer, no callout is created.
            object callout = args.Length < 3 ? null : CreateCallout(args[0]);
            // Returns exit code 2 for too few arguments or an unknown name, before any request is
            // opened. Returns 0 only after every stage below has run.
            if (callout == null)
            {
                Console.WriteLine("usage: example <" + string.Join("|", Callouts) + "> <control id> <event name> [<data item>=<value> ...]");
                return 2;
            }
            // The same object is viewed through three interfaces. A class that lacks one of them
            // throws InvalidCastException here.
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;

            // IMsg is the message list of the new SessionManager. It is read back at the end to
            // print what the callouts recorded.
            ISessionManager ISManager = OpenRequest();
            IMessage IMsg = ISManager.GetMessageObject();
            // No context, screen launcher or data broker is supplied. They stay null unless a hook
            // assigns them through ref.
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Event details, tab name and link id stay empty unless a hook reassigns them.
            // sTargetURL starts unassigned because each PerformTask form sets it through out.
            string sControlID = args[1], sEventName = args[2], sEventDetails = "", sTabName = "", sLinkID = "", sTargetURL;
            Dictionary<string, object> items = new Dictionary<string, object>();
            XmlDocument document = new XmlDocument();
            XmlNode nodeScreenInfo = document.AppendChild(document.CreateElement("ScreenInfo"));
            // Splitting with a limit of 2 cuts only at the first equals sign. So "Note=a=b" gives
            // name Note and value "a=b", and "Flag" with no equals sign gives value "".
            foreach (string[] pair in args.Skip(3).Select(arg => arg.Split(new char[] { '=' }, 2)))
            {
                // A repeated name keeps only its last value in items. Each argument still appends
                // its own DataItem element, so the XML can hold duplicates that the dictionary
                // does not.
                items[pair[0]] = pair.Length > 1 ? pair[1] : "";
                XmlElement dataItem = document.CreateElement("DataItem");
                dataItem.SetAttribute("Name", pair[0]);
                dataItem.InnerText = (string)items[pair[0]];
                nodeScreenInfo.AppendChild(dataItem);
            }

            // The bool answers of the Constructor stages are only printed. A false answer does not
            // stop the stages after it.
            Show("Constructor_Start", hooks.Constructor_Start(ref items), items);
            Run("AddViewInfo_Start", () => hooks.AddViewInfo_Start(ref items), items);
            // ISManager and ISMContext are passed by ref. If a hook replaces them, every later
            // hook sees the replacement.
            Run("AddViewInfo_After_Context", () => hooks.AddViewInfo_After_Context(ref items, ref ISManager, ref ISMContext), items, ISManager, ISMContext);
            Run("AddViewInfo_End", () => hooks.AddViewInfo_End(ref items, ref ISManager, ref ISMContext), items, ISManager, ISMContext);
            Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items), items);
            Run("InitializeControls_Start", () => hooks.InitializeControls_Start(ref items), items);
            Run("InitializeControls_End", () => hooks.InitializeControls_End(ref items), items);
            Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items), items);
            Show("Constructor_End", hooks.Constructor_End(ref items), items);
            Run("ResetControls_Start", () => hooks.ResetControls_Start(ref items), items);
            // ResetControls takes no arguments, so its line prints as ResetControls() -> void.
            Run("ResetControls", ilbo.ResetControls);
            Run("ResetControls_End", () => hooks.ResetControls_End(ref items), items);

            // The node built from the arguments passes through the hooks and the platform call. A
            // hook may replace nodeScreenInfo by ref, and every later stage then works on the
            // replacement.
            Run("GetScreenData_Start", () => hooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items), sTabName, nodeScreenInfo, items);
            Run("GetScreenData", () => ilbo.GetScreenData(sTabName, nodeScreenInfo), sTabName, nodeScreenInfo);
            Run("GetScreenData_End", () => hooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref items), sTabName, nodeScreenInfo, items);

            // ToArray takes a snapshot of items. Hooks that add, remove or replace items through
            // ref during the loop therefore cannot break the enumeration. The loop visits each
            // entry that was present after GetScreenData_End exactly once.
            foreach (KeyValuePair<string, object> item in items.ToArray())
            {
                // The cast assumes each value is a string, as the command line supplies. A
                // non-string value put into items by an earlier hook throws InvalidCastException
                // here.
                string sDataItemName = item.Key, sValue = (string)item.Value;
                // Every data item is handled as a single instance, number 1.
                long nInstance = 1;
                // The lambdas capture these locals, so a ref change made by a hook carries into
                // the platform call and the hooks after it. For example, if SetDataItem_Start
                // changed sValue, SetDataItem receives the new value, while Run prints the old
                // one.
                Run("SetDataItem_Start", () => hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items), sLinkID, sDataItemName, nInstance, sValue, items);
                Run("SetDataItem", () => ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue), sLinkID, sDataItemName, nInstance, sValue);
                Run("SetDataItem_End", () => hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items), sLinkID, sDataItemName, nInstance, sValue, items);
                Show("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items), sLinkID, sDataItemName, items);
                Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName), sLinkID, sDataItemName);
                Show("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items), sLinkID, sDataItemName, items);
                Show("GetDataItem_Start", hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items), sLinkID, sDataItemName, nInstance, items);
                Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance), sLinkID, sDataItemName, nInstance);
                Show("GetDataItem_End", hooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items), sLinkID, sDataItemName, nInstance, items);
            }

            // The context value set is the control id from the command line, under the name
            // ControlID. The global variable requested is ComponentName.
            string sContextName = "ControlID", sVariable = "ComponentName";
            object sContextValue = sControlID;
            Run("SetContextValue_Start", () => hooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref items), sContextName, sContextValue, items);
            Run("SetContextValue", () => context.SetContextValue(sContextName, sContextValue), sContextName, sContextValue);
            Run("SetContextValue_End", () => hooks.SetContextValue_End(ref sContextName, ref sContextValue, ref items), sContextName, sContextValue, items);
            Show("GetContextValue_Start", hooks.GetContextValue_Start(ref sContextName, ref items), sContextName, items);
            Show("GetContextValue", context.GetContextValue(sContextName), sContextName);
            Show("GetContextValue_End", hooks.GetContextValue_End(ref sContextName, ref items), sContextName, items);
            Show("GetVariable", ilbo.GetVariable(sVariable), sVariable);
            Show("GetVariable", hooks.GetVariable(ref sVariable, ref items), sVariable, items);

            Show("GetControl_Start", hooks.GetControl_Start(ref items, ref sControlID), items, sControlID);
            Show("GetControl", ilbo.GetControl(sControlID), sControlID);
            Show("GetControl_End", hooks.GetControl_End(ref items, ref sControlID), items, sControlID);

            // The pre-processing answers are only printed. The run carries on whatever they
            // return.
            Show("PreProcess1_Start", hooks.PreProcess1_Start(ref items), items);
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", hooks.PreProcess1_End(ref items), items);
            Show("PreProcess2_Start", hooks.PreProcess2_Start(ref items), items);
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items), items);
            Show("PreProcess2_End", hooks.PreProcess2_End(ref items), items);
            Show("PreProcess3_Start", hooks.PreProcess3_Start(ref items), items);
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items), items);
            Show("PreProcess3_End", hooks.PreProcess3_End(ref items), items);

            // The service name starts as the event name. ExecuteService_Start and
            // ExecuteService_End both take it by ref, so a change made by the first reaches the
            // second.
            string sServiceName = sEventName;
            // Starts true and is passed by ref to the After_ExecuteService and End hooks, so a
            // hook's change reaches the hooks after it. Its value also fills the finished task
            // used as ar below.
            bool bServiceResult = true;
            // Each out call sets sTargetURL again, so every line prints the value that its hook
            // assigned.
            Show("PerformTask_Start", hooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref items), sControlID, sEventName, sEventDetails, sTargetURL, items);
            Show("PerformTask_After_Context", hooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                sControlID, sEventName, sEventDetails, sTargetURL, items, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                sControlID, sEventName, sEventDetails, sTargetURL, items, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("ExecuteService_Start", hooks.ExecuteService_Start(ref sServiceName), sServiceName);
            Show("ExecuteService_End", hooks.ExecuteService_End(ref sServiceName), sServiceName);
            Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                sControlID, sEventName, sEventDetails, sTargetURL, items, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Show("PerformTask_End", hooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                sControlID, sEventName, sEventDetails, sTargetURL, items, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            // The platform PerformTask runs after all of its hooks, with the same control id,
            // event and details.
            Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sControlID, sEventName, sEventDetails, sTargetURL);

            // The callback is null and the request state is new and empty. Task.FromResult gives a
            // task that has already finished with the current bServiceResult. Task implements
            // IAsyncResult, so it can be passed where the End hooks expect ar.
            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = Task.FromResult(bServiceResult);
            Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(cb, reqState, ref items), cb, reqState, items);
            Show("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                cb, reqState, items, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                cb, reqState, items, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(cb, reqState), cb, reqState);
            Show("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                cb, reqState, items, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Show("BeginPerformTask_End", hooks.BeginPerformTask_End(cb, reqState, ref items), cb, reqState, items);
            Show("EndPerformTask_Start", hooks.EndPerformTask_Start(ar), ar);
            // ar is passed by ref, so a hook that replaces it hands the replacement to the
            // remaining End hooks.
            Show("EndExecuteService_End", hooks.EndExecuteService_End(ref ar), ar);
            Show("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                ar, items, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                ar, items, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Show("EndPerformTask_End", hooks.EndPerformTask_End(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                ar, items, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);

            Show("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref sTabName), sTabName);
            Show("GetDisplayURL", ilbo.GetDisplayURL(sTabName), sTabName);
            Show("GetDisplayURL_End", hooks.GetDisplayURL_End(ref sTabName), sTabName);

            // The task name passed to GetTaskData is the event name.
            string sTaskName = sEventName;
            Run("UpdateScreenData_Start", () => hooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items), sTabName, nodeScreenInfo, items);
            Run("UpdateScreenData_Inside_SelectCase_TabName", () => hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref items), sTabName, nodeScreenInfo, items);
            Run("UpdateScreenData", () => ilbo.UpdateScreenData(sTabName, nodeScreenInfo), sTabName, nodeScreenInfo);
            Run("UpdateScreenData_End", () => hooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref items), sTabName, nodeScreenInfo, items);
            Run("GetTaskData_Start", () => hooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo), sTabName, sTaskName, nodeScreenInfo);
            Run("GetTaskData", () => ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo), sTabName, sTaskName, nodeScreenInfo);
            Run("GetTaskData_End", () => hooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo), sTabName, sTaskName, nodeScreenInfo);
            // Prints whichever node the variable holds at the end, so a replacement made by a hook
            // shows here. With argument Name=Ann and no changes, this prints <ScreenInfo><DataItem
            // Name="Name">Ann</DataItem></ScreenInfo>, which the test expects.
            Console.WriteLine("screen: " + nodeScreenInfo.OuterXml);

            // The cast assumes IMsg is still the MessageList from OpenRequest's SessionManager. If
            // a hook stored another IMessage through ref, this line throws.
            List<string[]> messages = ((MessageList)IMsg).Messages;
            // Prints "messages: none" when the list is empty. Otherwise it prints "messages: " and
            // then one indented line per message, with its five values joined by " | ".
            Console.WriteLine("messages: " + (messages.Count == 0 ? "none" : ""));
            foreach (string[] message in messages)
                Console.WriteLine("  " + string.Join(" | ", message));
            return 0;
        }
    }
}
