/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces with members that return fixed values
 * and change no state: the bool hooks return true from their try blocks, the lookups return null
 * or an empty string, and the instance counts return 1. The IIlboCallOut members come in staged
 * forms such as _Start, _End and _ErrHdlr. Most come in two overloads that differ only in whether
 * context items arrive as a Dictionary<string, object> or as a Hashtable. Most members share one
 * error path: a catch passes a method description and an ILBO error code to FillMessageObject,
 * which adds an entry to the session's message object, and then wraps and rethrows the exception.
 * The class declares no fields, so results do not depend on the order of calls.
 */
using System;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Collections.Generic;
namespace trnvwinter_
{
    /// <summary>
    /// The class declares no field and no constructor, so every instance behaves the same and no
    /// call changes what a later call returns. It names three interfaces, so any renamed member or
    /// changed signature must still match the interface that declares it, or the build fails.
    /// </summary>
    public class trnvwinterent : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for any sControlID. A caller that looks up a control by ID gets no IControl
        /// back and has to handle the null before using the result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                // The control ID is put between quotes inside the method text. For example,
                // sControlID = btnSave gives ep_ui_prf : GetControl(sControlID = "btnSave"), and
                // that text is passed with code ILBO0004 and the caught exception's message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping the exception in a new one keeps the original as InnerException, with
                // its stack trace, and keeps the same message text. The thrown type becomes plain
                // System.Exception, so a caller that catches a more specific type will not match
                // it.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item name and instance. A caller cannot tell an
        /// item that was never set from one whose value really is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                // nInstance is added without quotes because it is a long and not text. With
                // sLinkID L1, sDataItemName qty and nInstance 2, the method text reads ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Accepts the value and keeps none of it. A later GetDataItem for the same link, name and
        /// instance still returns an empty string, and GetDataItemInstances still reports 1.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }

            catch (Exception exx)
            {
                // The whole of sValue goes into the method text, so a long value makes an equally
                // long entry in the session message object. If sValue is null, string
                // concatenation puts empty text between the quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Neither nodeScreenInfo nor any screen state is changed. The catch below only comes into
        /// play if code added to the try block throws.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Building the message reads nodeScreenInfo.OuterXml. If the node is null, the
                // catch itself throws a NullReferenceException before FillMessageObject is
                // reached, and the wrapped exception is not thrown.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller has to check for null before using the
        /// IGlobalVariable it asked for.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports success for every control, event name and event details string, and leaves
        /// sTargetURL empty, so no target URL comes back from this call.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally.
            // Assigning it before the try means no branch inside has to remember to do it.
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {

                // Unlike the PerformTask_* callouts further down, which log and then return false,
                // this method rethrows after logging, so a failure here reaches the caller as an
                // exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                throw new Exception(exx.Message, exx);

            }

        }

        #endregion

        #region IILBO Members

        /// <summary>
        /// Reports a count of 1 for every link and data item name. Nothing that SetDataItem
        /// receives changes this count, because no values are stored.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {


                // Logged with ILBO0006, the same code the GetDataItemInstances_* callouts use. The
                // ep_ui_prf prefix in the method text is what marks the entry as coming from this
                // method.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion


        #region IILBO Members


        /// <summary>
        /// Returns true and does no work. PreProcess2 and PreProcess3 below have the same shape and
        /// differ only in their method text and error codes.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The method text lists no arguments because PreProcess1 takes none. Only the code
                // ILBO0011 tells this entry apart from those of the other two pre-process methods.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and does no work. A failure here would be logged with ILBO0012 before being
        /// rethrown.
        /// </summary>
        public bool PreProcess2()
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and does no work. A failure here would be logged with ILBO0013 before being
        /// rethrown.
        /// </summary>
        public bool PreProcess3()
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region IILBO Members


        /// <summary>
        /// Resets nothing. The code ILBO0002 in its catch is also used by every ResetControls_*
        /// callout, so only the method prefix, ep_ui_prf here against trnvwinterent there, shows
        /// which of them logged.
        /// </summary>
        public void ResetControls()
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region IILBO Members


        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node keeps whatever child nodes and
        /// attributes it had when it was passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The node's full OuterXml becomes part of the logged method text, so a large
                // screen node gives a long message entry under ILBO0016. A null node makes the
                // catch itself throw while building the text.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Takes a task name as well as the tab name and node, and leaves all three as they are.
        /// Failures would be logged with ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is produced for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion



        #region IILBO Members


        /// <summary>
        /// Drops both the name and the value. GetContextValue does not read from any store, so a
        /// value set here does not come back from a later lookup.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // sContextValue is an object, so it is turned into text with ToString during
                // concatenation, and a null value adds empty text. For example, a boxed 42 gives
                // sContextValue = 42), with no quotes around it.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. A caller that casts the result to bool gets
        /// true, while a cast to another type such as string throws InvalidCastException. The
        /// GetContextValue_* callouts below return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true and leaves htContextItems as passed. The ref modifier would let a hook
        /// replace the caller's dictionary with a new one, but this one does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {


                // The Constructor_* hooks are the only try/catch members whose catch does not call
                // FillMessageObject. A failure in one of them is rethrown, wrapped, without adding
                // an entry to the session message object.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Behaves the same as the Dictionary overload above. Overload resolution picks this one
        /// when the argument is a Hashtable variable, so a change to either should be made to both.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {


                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading htContextItems. Like the other Constructor_* hooks, it
        /// rethrows a failure without logging it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {


                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result, true, and the same rethrow-only catch as the
        /// Dictionary form above.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {


                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as they are. Its catch wraps and rethrows with
        /// no message entry.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {


                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above. It returns true and does not touch the table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {


                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Among the Constructor_* hooks, only the names tell the stages apart,
        /// because their bodies are alike.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {


                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End. It returns true, and a failure is rethrown without
        /// logging.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {


                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #region IIlboCallOut Members

        /// <summary>
        /// Does nothing with htContextItems. A failure would be logged under ILBO0001 and rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The method text is the same for InitializeControls_Start, _End and _ErrHdlr,
                // including their Hashtable overloads. A logged entry therefore shows the
                // InitializeControls step but not which stage or overload failed.
                FillMessageObject("trnvwinterent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 logging as the
        /// Dictionary form above.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing. A failure would log the same InitializeControls() text as the _Start
        /// stage.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End. Its body is empty and its catch logs and
        /// rethrows.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exception arrives as the parameter exx, so the catch variable is named
        /// excep, because C# does not let a local reuse a parameter name in the same method. The
        /// incoming exception is neither logged nor rethrown here. Because it is passed by ref, a
        /// handler could replace it, but this one does not.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Only a failure inside this handler is logged here, with its own message. The
                // exception handed in through exx plays no part in the entry.
                FillMessageObject("trnvwinterent : InitializeControls()", "ILBO0001", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler above. It has the same parameter naming and leaves
        /// exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                FillMessageObject("trnvwinterent : InitializeControls()", "ILBO0001", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Does nothing with htContextItems. A failure would be logged under ILBO0002, the code
        /// ResetControls also uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                // The method text ResetControls() carries no stage name, so the _Start, _End and
                // _ErrHdlr stages all produce the same entry.
                FillMessageObject("trnvwinterent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with an empty body. Failures are logged under ILBO0002 and rethrown.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing. If code added here throws, it is logged and rethrown like the _Start
        /// stage.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End, with the same empty body and error path.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the incoming exception exx as it is. Its own failures are caught as excep, logged
        /// under ILBO0002 and rethrown.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {


            try
            {
            }
            catch (Exception excep)
            {
                FillMessageObject("trnvwinterent : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above. The exception passed in by ref is not read or
        /// replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception excep)
            {
                FillMessageObject("trnvwinterent : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Does nothing with the context items. A failure would be logged under ILBO0003, a code
        /// that no IILBO member of this class uses.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Every AddViewInfo_* stage and overload logs the same AddViewInfo() text under
                // ILBO0003.
                FillMessageObject("trnvwinterent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and a context by ref, so a hook could swap either of the
        /// caller's references. This one neither reads nor replaces them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above. The session manager and context references are left as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the context items, session manager or context. Failures are logged and
        /// rethrown.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End, with the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// exx is taken by the exception parameter, so the catch uses excep. The incoming exception
        /// is not logged, read or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                FillMessageObject("trnvwinterent : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above. Only its own failures reach FillMessageObject.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception excep)
            {
                FillMessageObject("trnvwinterent : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns null. sControlID is passed by ref, so a hook could rewrite the caller's control
        /// ID, but this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null and leaving sControlID as passed.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every control ID, so no IControl comes back from this stage.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null whatever exception arrives in exx, and the incoming exception is not
        /// inspected.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception excep)
            {
                FillMessageObject("trnvwinterent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above. Its own failures are caught as excep and logged
        /// under ILBO0004.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception excep)
            {
                FillMessageObject("trnvwinterent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// The context items come last in this group's parameter lists, unlike most other callouts.
        /// The method returns an empty string, and all the ref arguments keep their values.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End, returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the incoming exception in exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception excep)
            {
                FillMessageObject("trnvwinterent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, with the same empty-string result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception excep)
            {
                FillMessageObject("trnvwinterent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Reports a count of 1, the same value GetDataItemInstances returns, whatever link or item
        /// name is passed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {


                FillMessageObject("trnvwinterent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {


                FillMessageObject("trnvwinterent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 and leaves sLinkID and sDataItemName unchanged, although both are passed by
        /// ref.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return 1;
            }
            catch (Exception exx)
            {


                FillMessageObject("trnvwinterent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return 1;
            }
            catch (Exception exx)
            {


                FillMessageObject("trnvwinterent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 even when an exception is handed in through exx, so the count a caller sees is
        /// the same as on success.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

                return 1;
            }
            catch (Exception excep)
            {


                FillMessageObject("trnvwinterent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                return 1;
            }
            catch (Exception excep)
            {


                FillMessageObject("trnvwinterent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// sValue and the other arguments are passed by ref, so a hook could rewrite the value
        /// before it is stored. This one changes none of them.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception exx)
            {
                // Logged with ILBO0007, the code SetDataItem uses. The prefix trnvwinterent is
                // what separates callout entries from those of the ep_ui_prf methods.
                FillMessageObject("trnvwinterent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with an empty body. Failures are logged and rethrown.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the value or the context items.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End, with the same empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Here the incoming exception parameter is named ex, so the catch can use exx, unlike the
        /// InitializeControls, ResetControls, AddViewInfo, GetControl, GetDataItem and
        /// GetDataItemInstances handlers, where exx is the parameter.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above. The exception passed in through ex is not read.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// An overload of GetVariable, told apart from the IILBO method by its ref name and the
        /// extra context items parameter. It returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true and an empty sTargetURL. Unlike most callouts, it takes the control, event
        /// and details by value, so it cannot change the caller's copies of them.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter is already set when the catch returns
            // false.
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                // Returning false instead of rethrowing ends the exception here. The caller gets
                // false, and the only trace left is the entry FillMessageObject adds.
                return false;

            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start. It returns true, and a failure gives false.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen object launcher and data
        /// broker by ref. It uses none of them and returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        /// <summary>
        /// Dictionary form of the hook above. In this group the Hashtable overload is declared
        /// first, which has no effect on how either one is chosen.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        /// <summary>
        /// Returns true without touching any of the passed objects, so nothing here stands in the
        /// way of what follows this stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds. For example, a caller passing false still
        /// gets true, and its bServiceResult stays false because the ref value is not changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        /// <summary>
        /// Hashtable form of the hook above. bServiceResult is neither read nor changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        /// <summary>
        /// Returns true and an empty sTargetURL, so this last stage adds no target URL of its own.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End, returning true, or false if its own body throws.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception in ex. The incoming exception is not
        /// logged, and the result does not signal a failure.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        /// <summary>
        /// Hashtable form of the handler above, with the same true result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("trnvwinterent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Does nothing. nodeScreenInfo is passed by ref, so a hook could replace the caller's
        /// node, but this one leaves it as it is.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Reading nodeScreenInfo.OuterXml assumes a non-null node. A null one makes this
                // line throw NullReferenceException before anything is logged.
                FillMessageObject("trnvwinterent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with an empty body and the same OuterXml-based message.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing for any tab name, so every tab goes through unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above, with an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the tab name, node or context items.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch uses exx. The incoming exception is
        /// not read.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true, the same result PreProcess1 gives. Failures are logged under ILBO0011 and
        /// rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End, returning true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even when handed an exception in ex, so its result does not report the
        /// incoming failure.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true. Failures are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without reading the context items. PreProcess2 and PreProcess3 each have an
        /// _After_ExecuteService stage, which PreProcess1 does not.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are logged under ILBO0012 and rethrown.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and ignores the exception in ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true. Failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {


            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {


            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are logged under ILBO0013 and rethrown.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {


            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {


            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and ignores the exception in ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {


            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {


            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns null, not the boxed true that GetContextValue returns. A caller that unboxes
        /// this result straight to bool gets a NullReferenceException.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null and does not read the exception in ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// The value is passed by ref as an object, so a hook could replace it before it is set.
        /// This one leaves both name and value unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload with an empty body. Failures are logged under ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the name, value or context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception parameter is ex and the catch uses exx. The incoming exception is not
        /// read.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node comes back as it was passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Does nothing with the tab name or node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Ignores the exception in ex. Its own failures are logged under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        #endregion

        #region IIlboCallOut Members


        /// <summary>
        /// This group takes no context items and so has a single form per stage instead of a
        /// Dictionary and Hashtable pair. It does nothing with the tab, task or node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing. Failures are logged under ILBO0017, the code GetTaskData uses.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Ignores the exception in ex and leaves the tab, task and node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns an empty string for every tab name, which matches what GetDisplayURL returns.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns an empty string, so no display URL comes from this stage.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns an empty string even when handed an exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true for every service name and leaves sServiceName unchanged, although it is
        /// passed by ref. Failures are logged under ILBO0019, a code no IILBO member of this class
        /// uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true whatever service name is passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and does not read the exception in ex, so the handler does not report the
        /// incoming failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("trnvwinterent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region FillMessageObject
        /// <summary>
        /// Adds one entry to the message object held by the session's SessionManager. The error
        /// code goes first, the exception message second and the method description third, followed
        /// by an empty string and the literal "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // Any failure while logging is caught by the empty catch below. Logging problems
            // therefore do not replace the exception the calling method rethrows next.
            try
            {
                // Outside an HTTP request, HttpContext.Current is null. Without a "SessionManager"
                // entry, ISManager is null. In either case the next steps throw, the empty catch
                // swallows it, and no message is recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                IMessage msgObj = ISManager.GetMessageObject();
                // The values are passed to AddMessage in the order the message object expects:
                // code, message text, method description, an empty string and "5".
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }

            catch (Exception)
            {

            }
        }
        #endregion


        #region IIlboCallOut Members

        /// <summary>
        /// None of the Begin/End callouts from here to the end has a try block or calls
        /// FillMessageObject, so anything they throw goes straight to the caller. Those that take
        /// context items accept only a Dictionary. This one returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not touch the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves every ref argument as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not use the context, session manager, message, launcher or data
        /// broker.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so this stage adds no condition of its own.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when bServiceResult is false, and does not change that flag.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not read the exception in ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the passed references unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores the exception in ex, along with the callback and request state.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not read the callback or the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// IAsyncResult is passed by ref here, so a hook could replace it. This one returns true
        /// and leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores the exception in ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both the async result and the exception unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds. Like every member from
        /// BeginPerformTask_Start onward, it has no error handling of its own.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }


}
