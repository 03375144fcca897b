/*
 * Implements the screen-object, context and callout contracts of the web framework as a
 * pass-through. Apart from FillMessageObject, each member does no work of its own: it returns a
 * fixed value (true, 1, null or an empty string), leaves its by-ref arguments as they came, and
 * sets any out target URL to an empty string. Most callout hooks come in pairs, one taking a
 * generic Dictionary<string, object> of context items and one taking a non-generic Hashtable. Most
 * synchronous members wrap their body in a try block whose catch passes a call label, a fixed ILBO
 * code and the exception text to FillMessageObject, which adds them to the message object of the
 * session's SessionManager. The catch then either rethrows or, in the PerformTask hooks, returns
 * false; the Constructor hooks rethrow without recording, and the asynchronous hooks have no try
 * block.
 */
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;


namespace trnvwinter_
{
	/// <summary>
	/// Serves as screen object (IILBO), context (IContext) and callout target (IIlboCallOut) at
	/// once. The plain interface members answer with neutral defaults. The hook members are grouped
	/// per operation under suffixes such as _Start, _End, _ErrHdlr, _After_Context and
	/// _After_ExecuteService, and none of them reads or changes the state it is handed. The class
	/// has no fields, so instances hold no state between calls. Any session-level effect comes only
	/// from FillMessageObject writing to the shared message object.
	/// </summary>
	public class trnvwinteradl3 : IILBO, IContext, IIlboCallOut
	{
	/// <summary>
	/// Returns null for every control ID, so a caller asking for any control gets no control object
	/// back and must handle the null itself. The catch records code ILBO0004, the same code the
	/// GetControl_* hooks use, so the message log does not show which of these members raised it.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
            try
            {

			return null;

		}
		catch (Exception ex)
		{
			// The label embeds the argument in quotes: a request for "btnSave" would be logged as
			// ep_ui_prf : GetControl(sControlID = "btnSave"), which lets the message entry show
			// which lookup failed.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Throwing a new Exception with the same message keeps the caught exception as
				// InnerException, so its original stack trace stays reachable even though the
				// outer trace starts in this method.
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Answers every link, item name and instance with an empty string, so each data item reads
        /// as blank no matter what SetDataItem was given before.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                // nInstance is a long, so ToString renders it as plain digits: link "L1", item
                // "qty" and instance 3 give the label ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Accepts the value and drops it, because the class has no field to keep it in; a later
        /// GetDataItem for the same link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // String concatenation treats a null sValue as empty, so a null value appears as
                // sValue = "" in the label rather than causing an error while the message is being
                // built.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The body is empty, so nodeScreenInfo comes back exactly as passed; no screen data is
        /// written into the node.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole node, children included, into the label, so a
                // large screen-info node makes an equally large message entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so callers that dereference the result must check
        /// for null first.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Reports success with an empty target URL for any control, event and event details, so
        /// the caller gets no page to move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so it already holds an empty string
            // when the method returns true from inside the try block.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
                    }
        }

        /// <summary>
        /// Returns 1 for every link and item. This fits GetDataItem: a caller looping over the
        /// instances sees one instance, and its value is an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without doing any work; the catch records code ILBO0011 under the label
        /// ep_ui_prf : PreProcess1().
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, but with its own code, ILBO0012, so a message entry can tell
        /// the two stages apart.
        /// </summary>
        public bool PreProcess2()
        {

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and records ILBO0013 on failure, the code its PreProcess3_* hooks also use.
        /// </summary>
        public bool PreProcess3()
        {

            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// There are no controls to reset, so the body is empty; failures record ILBO0002, the code
        /// shared with the ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node the caller passes in comes back with the
        /// content it had; the catch records ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Takes a tab, a task name and the screen-info node and leaves all three as they were;
        /// failures record ILBO0017 with all three in the label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is offered for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is accepted and dropped, since nothing here stores context; GetContextValue
        /// does not reflect it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString; an integer 5
                // appears as sContextValue = 5, and a null value adds nothing after the equals
                // sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. A caller that casts the result to bool gets
        /// true, while a cast to string or another type throws InvalidCastException. The
        /// GetContextValue_* hooks, by contrast, return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with the context dictionary untouched. Unlike most hooks, the catch does
        /// not call FillMessageObject, so a failure here reaches the caller without a session
        /// message.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The wrapped rethrow is the only failure handling in this method, so the caller
                // sees the original error as InnerException and no message entry is added.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_Start. Because the table is passed by ref, a hook could
        /// swap the caller's reference for another table; this body leaves it as passed and returns
        /// true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with the dictionary untouched; like the other Constructor hooks it rethrows
        /// without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, giving the same true result for callers
        /// that hold the non-generic table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the context dictionary unchanged; failures propagate wrapped and
        /// are not recorded.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls; same true result and the same
        /// rethrow-only catch.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the Dictionary form of Constructor_End, with no message recorded if
        /// something fails.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End, returning true and rethrowing any failure wrapped in
        /// a new Exception.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty hook. Its catch uses the class name and InitializeControls() as label with code
        /// ILBO0001, the same pair used by the End and ErrHdlr hooks, so a message entry does not
        /// say which stage raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label names InitializeControls() rather than this hook, so the log entry
                // points to the operation as a whole, not to the stage.
                FillMessageObject("trnvwinteradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start; the body is empty and the catch matches the
        /// Dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Dictionary form of InitializeControls_End; nothing is changed in the table, and failures
        /// record ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End with the same empty body and the same recording
        /// and rethrow.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the exception being handled as exx by ref. The body leaves exx as it is, so the
        /// caller's exception variable is still the same object afterwards and no replacement or
        /// suppression happens here.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; exx comes back unchanged, and only an
        /// exception thrown inside this hook itself would reach the catch.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty ResetControls hook; failures record ILBO0002 under the label trnvwinteradl3 :
        /// ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start, with the same empty body and catch.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Dictionary form of ResetControls_End; the context table is passed by ref but left
        /// unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End, recording ILBO0002 before rethrowing on failure.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for ResetControls; the incoming exx is not read, so the caller's own handling
        /// of the original error is unaffected.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr with the same behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty AddViewInfo hook. Every AddViewInfo hook records code ILBO0003 under the label
        /// trnvwinteradl3 : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Also receives the session manager and context by ref, which would let a hook substitute
        /// either for the caller; this body leaves both as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, leaving the table, session manager and
        /// context untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Dictionary form of AddViewInfo_End; same parameters as the After_Context hook and the
        /// same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for AddViewInfo, taking the session manager, context and the exception exx by
        /// ref; none of them is changed here.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref, so a hook could rewrite
        /// the ID the caller goes on with; this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                // The label repeats the requested ID in quotes, with code ILBO0004 as in the plain
                // GetControl.
                FillMessageObject("trnvwinteradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null, so whatever the caller has found for the control before this point is not
        /// replaced by an object from this hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Error hook for GetControl; it returns null and leaves both exx and sControlID unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// In the GetDataItem hooks the link, item name and instance come first and the context
        /// table comes last, unlike most other hooks, which take the table first. The result is
        /// always an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns an empty string; nInstance is passed by ref but keeps the value the caller gave
        /// it.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Error hook for GetDataItem, returning an empty string and leaving exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns 1 for any link and item, matching the plain GetDataItemInstances; failures
        /// record ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns 1; the context table and both names come back as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Error hook for GetDataItemInstances; it returns 1 even while an error is being handled.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Empty SetDataItem hook. sValue is passed by ref, so a hook could change the value that
        /// gets stored; this one leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label includes the value being set, so an entry shows both the target item
                // and the text that was meant for it.
                FillMessageObject("trnvwinteradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Dictionary form of SetDataItem_End; nothing is stored and the arguments are not changed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is named eex: C#
        /// does not allow a local in the method body to reuse a parameter's name. The recorded text
        /// comes from eex, not from the ex being handled.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same ex and eex naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Context-taking overload of GetVariable. It sits beside the plain GetVariable(string) and
        /// is told apart from it by the ref parameters, and it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the context-taking GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Unlike most hooks, a failure here does not rethrow: the catch records ILBO0009 and
        /// returns false, so the error reaches the caller as a false result, not as an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Setting the out URL before the try is needed because the method can return from two
            // places, true in the try or false in the catch, and an out parameter must be assigned
            // on both paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // After recording, the original exception is not kept anywhere; only the message
                // object entry and the false result remain.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same empty URL and the same
        /// false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, IHandler and IDBroker by ref, in
        /// addition to the event data. None is used, and the hook returns true with an empty target
        /// URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
           ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
           ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Same parameter set as After_Context; returns true, so the caller sees no objection from
        /// this hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref. The hook does not read or change it, so the service outcome
        /// the caller passes in is what it keeps.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Last PerformTask stage, with the same parameters as After_ExecuteService; returns true
        /// and an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Error hook for PerformTask. It returns true and does not read ex; the catch uses eex
        /// because ex is already a parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, returning false only if recording is reached
        /// through its own catch.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                return false;
            }
        }
        /// <summary>
        /// Empty UpdateScreenData hook; both sTabName and nodeScreenInfo are passed by ref and are
        /// left as given.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hook whose name refers to a select-case on the tab name; it takes the same arguments as
        /// the other UpdateScreenData hooks and does nothing with them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Dictionary form of UpdateScreenData_End; failures record ILBO0010 with the serialised
        /// node in the label.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for UpdateScreenData; the handled exception is ex, and the catch variable eex
        /// holds only failures thrown here.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Returns true for the PreProcess1 start stage; failures record ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with the context dictionary unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for PreProcess1; it returns true and does not inspect ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess1()", "ILBO0011", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess1()", "ILBO0011", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Returns true for the PreProcess2 start stage; failures record ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true and leaves the context dictionary as it was.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the PreProcess2 end stage.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for PreProcess2, returning true without reading ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess2()", "ILBO0012", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess2()", "ILBO0012", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Returns true for the PreProcess3 start stage; failures record ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true; the context dictionary is passed by ref but left unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the PreProcess3 end stage.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Error hook for PreProcess3, returning true without reading ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;

            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess3()", "ILBO0013", eex.Message);
                throw new Exception(eex.Message, eex);
            }

        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;

            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : PreProcess3()", "ILBO0013", eex.Message);
                throw new Exception(eex.Message, eex);
            }

        }
        /// <summary>
        /// Returns null for every context name, whereas the plain GetContextValue returns true;
        /// failures record ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null; sContextName is passed by ref and left as given.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Error hook for GetContextValue, returning null and leaving ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return null;

            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eex.Message);
                throw new Exception(eex.Message, eex);
            }

        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return null;

            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eex.Message);
                throw new Exception(eex.Message, eex);
            }

        }
        /// <summary>
        /// Empty SetContextValue hook. The value is passed by ref as object, so a hook could
        /// replace it; this one does not, and failures record ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Dictionary form of SetContextValue_End; nothing is stored in the table.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for SetContextValue; it uses eex for its own failures and leaves ex as
        /// passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Empty GetScreenData hook; failures record ILBO0016 with the tab name and the serialised
        /// node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Dictionary form of GetScreenData_End; nodeScreenInfo comes back with the content it had.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for GetScreenData, leaving ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// The GetTaskData hooks take no context collection, so each stage has one overload only;
        /// failures record ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage for GetTaskData with the same three by-ref arguments, none of them changed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for GetTaskData; ex is the handled exception and eex catches failures from
        /// this hook.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }
        /// <summary>
        /// Returns an empty string. The GetDisplayURL hooks take only the tab name, with no context
        /// collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string, so no URL is supplied at the end stage either.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Error hook for GetDisplayURL, returning an empty string and leaving ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {

                return "";

            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eex.Message);
                throw new Exception(eex.Message, eex);
            }

        }
        /// <summary>
        /// Returns true for any service name. The class has no ExecuteService method of its own,
        /// and failures record ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true; sServiceName is passed by ref and keeps the name the caller gave.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinteradl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Error hook for ExecuteService, returning true without reading ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception eex)
            {
                FillMessageObject("trnvwinteradl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eex.Message);
                throw new Exception(eex.Message, eex);
            }

        }
        
        /// <summary>
        /// Records a message in the session's message object. sErrNumber is an ILBO code,
        /// sErrMessage the exception text and sMethod the call label. Every catch in the class
        /// except those of the Constructor hooks calls this method before it rethrows or returns
        /// false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch makes recording best-effort: if the message cannot be added, that
            // failure is discarded so the caller's own rethrow or false return still happens and
            // the original error is not replaced by a logging error.
            try
            {
                // Outside a request, HttpContext.Current is null, and without the "SessionManager"
                // entry the later call is made on null; either way a NullReferenceException ends
                // up in the empty catch. An entry of another type fails the cast with
                // InvalidCastException, which is also discarded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments are passed in the order code, text, label, an empty string and "5";
                // the label goes third, even though it is the first parameter of this method.
                IMsg.AddMessage(sErrNumber, sErrMessage,sMethod , string.Empty, "5");
            }
            catch (Exception)
            {
            }


        }
        /// <summary>
        /// The asynchronous hooks have no try block and call FillMessageObject nowhere, so any
        /// exception they raise propagates unrecorded. They exist only in Dictionary form and all
        /// return true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without using the callback, request state or context dictionary.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult, with no context collection, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the same objects as the synchronous PerformTask_End, including bServiceResult
        /// by ref, and leaves them unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                 ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context; it returns true and does not
        /// touch the callback or request state.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                    ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService, returning true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_ExecuteService; bServiceResult is passed
        /// by ref and left as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the end of an asynchronous task; it returns true and does not read ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous end-side counterpart of PerformTask_After_Context, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                 ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the begin side of an asynchronous task; ex is passed by ref and left
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the start of an asynchronous service call; no service name is passed to
        /// this hook.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the IAsyncResult by ref, so a hook could replace it; this one returns true and
        /// leaves it as given.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the begin side of an asynchronous service call, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the end side of an asynchronous service call; the result and the
        /// exception are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous begin-side counterpart of PerformTask_After_ExecuteService, with
        /// bServiceResult by ref; it returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                 ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
	}
}
