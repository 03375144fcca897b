/*
 * Answers the calls of the IILBO, IContext and IIlboCallOut interfaces for the trnvwinterrefdoc
 * screen with fixed results. Apart from FillMessageObject, every method either does nothing or
 * returns a constant such as true, 1, an empty string or null, and no result depends on the
 * arguments. The methods form two groups: a small set of direct operations (GetControl,
 * GetDataItem, PerformTask and the like), and a much larger set of hooks whose names end in
 * _Start, _End, _ErrHdlr or a mid-step marker. Most hooks come twice, once for a
 * Dictionary<string, object> of context items and once for a Hashtable. On failure the synchronous
 * methods record a label and an ILBO code through FillMessageObject, which posts to the message
 * object kept in the ASP.NET session, and then rethrow; the PerformTask hooks return false
 * instead, and the Constructor hooks rethrow without recording. The class keeps no fields, so its
 * methods share no state and impose no call order of their own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;

namespace trnvwinter_
{
    /// <summary>
    /// Declares no fields and no constructor, so an instance carries nothing from one call to the
    /// next; every answer comes from literals inside the method bodies, and the only outside state
    /// touched is the session read by FillMessageObject.
    /// </summary>
    public class trnvwinterrefdoc : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so no control object ever comes from this class; a
        /// caller that dereferences the result without a null check gets a NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try/catch pattern here repeats throughout the class: any exception is logged
            // with a method label and an ILBO code, then wrapped in a new Exception that keeps the
            // original as InnerException.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the requested ID, so a failure for an ID such as "btnSave" is
                // logged as GetControl(sControlID = "btnSave") with code ILBO0004; the ep_ui_prf
                // prefix separates these direct methods from the trnvwinterrefdoc-labelled hooks
                // further down.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Callers catching a specific exception type will not match here, because they
                // receive a plain Exception whose InnerException holds the original type and stack
                // trace.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers every read with an empty string, whatever the link, item name or instance; a
        /// value read through this class therefore cannot be told apart from one that was stored as
        /// empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long, so concatenation writes it as bare digits, e.g. nInstance =
                // 3, while the two string arguments appear in quotes; a null string argument shows
                // as empty quotes rather than failing.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value and discards it: nothing is stored, so a later GetDataItem for the same
        /// link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is written into the message verbatim inside quotes, so the value that was
                // being set ends up in the session message text under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"," +
                    " nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab name and the XML screen node untouched; only the error path reads the
        /// node, to put its markup into the message.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml while this label is built throws a
                // NullReferenceException inside the catch; FillMessageObject is then never
                // reached, and that new exception leaves the method instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is ever supplied from here
        /// and callers must tolerate a null result.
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
        /// Reports success for any control, event name and event details, and always hands back an
        /// empty target URL, so the caller receives no address to navigate to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns; assigning it
            // ahead of the try covers every return path with one statement.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Because the second literal begins with a space after the comma and space, the
                // logged text reads sControlID = "x",  sEventName with two spaces; searches over
                // the message text should allow for that.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item, which matches the single empty value
        /// GetDataItem gives back; a caller iterating over the count makes one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"," +
                    " sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without doing any work; the three PreProcess methods share this shape and
        /// differ only in their label and in the codes ILBO0011, ILBO0012 and ILBO0013.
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
        /// Same shape as PreProcess1: returns true, and failures are tagged ILBO0012 with the
        /// PreProcess2() label.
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
        /// Same shape again, returning true; failures are tagged ILBO0013 with the PreProcess3()
        /// label.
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
        /// Resets nothing: the guarded block holds no statements, so every control keeps whatever
        /// state it had before the call; ILBO0002 is the code this path records.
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
        /// Writes nothing into nodeScreenInfo, so the node the caller passed in comes back exactly
        /// as it went in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The same null caveat as UpdateScreenData applies: a null node makes OuterXml
                // throw before the ILBO0016 message can be added.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the tab, the task name and the node; ILBO0017 is the code this method records on
        /// failure.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The task name is quoted in the label, so failures of different tasks on the same
                // tab can be told apart in the message list.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab, so no display URL is offered for any of them.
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
        /// Drops the value: nothing is stored, and GetContextValue below does not consult anything
        /// set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString(); a null value
                // prints nothing after the equals sign, and unlike the string arguments it is not
                // wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for every context name rather than null. A caller that
        /// casts the result to another type gets an InvalidCastException, and the GetContextValue
        /// hooks further down return null instead.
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

        #region "ContextSharing Methods"

        /// <summary>
        /// Returns true and leaves the context items as they were. Unlike most hooks, its catch
        /// does not call FillMessageObject, so a failure here adds nothing to the session messages
        /// and reaches the caller only as a wrapped exception.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wrapping discards nothing, since the original becomes InnerException, but the
                // outer type is always the base Exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above. The compiler picks between them by the
        /// static type of the variable the caller passes by ref; the result is the same constant
        /// true either way.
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
        /// Returns true without touching the context items; like every Constructor hook, its catch
        /// rethrows without posting a session message.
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
        /// Hashtable form of the AddViewInfo constructor hook; it returns true and reassigns
        /// nothing, so the caller's reference is unchanged on return.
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
        /// Returns true and leaves the context items untouched; the ref modifier would let it swap
        /// the caller's dictionary, but this body never does.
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
        /// Hashtable form of the InitializeControls constructor hook, likewise returning a constant
        /// true.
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
        /// Final constructor hook for the Dictionary form; returns true, so nothing at this stage
        /// can signal failure through its result.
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
        /// Hashtable form of the final constructor hook, returning true without reading the table.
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
        /// Does nothing with the context items. Its error label reads InitializeControls() with
        /// code ILBO0001, and all six InitializeControls hooks share that label and code, so the
        /// log alone cannot tell which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the start hook above, with the same shared ILBO0001 label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing hook for InitializeControls in Dictionary form; it performs no work and reports
        /// failures as ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing InitializeControls hook; it leaves the table exactly as
        /// received.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx but neither reads nor replaces it, so the
        /// caller's exception variable is unchanged afterwards. The catch variable can be called ex
        /// only because the parameter uses the other name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the InitializeControls error hook; the incoming exx is left as it is,
        /// and nothing is logged unless this body itself throws.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Opening ResetControls hook; it resets nothing, and every ResetControls hook logs
        /// failures under the same ResetControls() label and ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the ResetControls start hook, with no statements in its guarded block.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing ResetControls hook for the Dictionary form; the context items come back
        /// unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing ResetControls hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for ResetControls; it ignores exx, so any decision about the failure rests
        /// with the caller.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error hook, equally leaving exx untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Opening AddViewInfo hook; it adds nothing, and all AddViewInfo hooks log failures under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also receives the session manager and context by ref but reassigns neither, so the
        /// caller still holds the same ISessionManager and IContext references afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the post-context AddViewInfo hook; the three ref arguments are passed
        /// through untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing AddViewInfo hook; it takes the same session manager and context arguments and
        /// uses none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing AddViewInfo hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo error hook; it carries the session objects plus the exception, all by ref,
        /// and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook, with the same four untouched ref
        /// arguments.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null like GetControl; sControlID is taken by ref, but the body never rewrites
        /// it, so the caller's ID is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin returning null; failures are tagged ILBO0004 under the trnvwinterrefdoc
        /// label rather than ep_ui_prf.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetControl hook; it also yields null, so no stage of this class produces a
        /// control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing GetControl hook, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for GetControl; it returns null and leaves exx as the caller passed it.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the link, item name and instance by ref with the context items last, the reverse
        /// of the GetControl hooks' order; it returns an empty string and rewrites none of them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the opening GetDataItem hook; it gives back an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetDataItem hook; it returns an empty string, matching the direct GetDataItem
        /// method.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing GetDataItem hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDataItem error hook; it returns an empty string and ignores the exception passed in
        /// exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook, with the same empty result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any item, mirroring GetDataItemInstances; the ref arguments are read only
        /// by the error label.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"," +
                    " sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin, also reporting one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"," +
                    " sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing instance-count hook; it returns 1 and logs failures as ILBO0006.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"," +
                    " sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing instance-count hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"," +
                    " sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the instance count; it still returns 1 and leaves exx alone.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"," +
                    " sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"," +
                    " sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Opening SetDataItem hook; the value is received by ref but neither stored nor altered.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"," +
                    " nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the opening SetDataItem hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"," +
                    " nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing SetDataItem hook; its label differs from the start hook only in where a space
        /// falls around nInstance.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing SetDataItem hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch must use exc; C# rejects a
        /// local that reuses a parameter name in the same method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook; ex is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Overloads the one-argument GetVariable with a by-ref name plus context items; the extra
        /// parameters make it a separate signature, and it likewise returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the two-argument GetVariable, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Opening PerformTask hook; it returns true with an empty URL. Unlike most hooks, a
        /// failure is logged as ILBO0009 and turned into a false result instead of an exception, so
        /// a caller must check the return value to notice it.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch also returns, and an out parameter must be
            // set on every return path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the opening PerformTask hook, with the same true result and empty URL.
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
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, returns true and reassigns none of them, so the caller's references are
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the post-context PerformTask hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook before the service runs; returning true here gives the caller no failure signal at
        /// this point.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the pre-service PerformTask hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left as the caller set it, so this hook neither
        /// overturns nor confirms the service outcome; it returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the post-service PerformTask hook, leaving bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Closing PerformTask hook; it returns true with an empty sTargetURL, so no redirect
        /// target comes from this stage either.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the closing PerformTask hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask error hook; it returns true, leaves ex untouched and resets sTargetURL to
        /// empty.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Opening UpdateScreenData hook; the node is taken by ref, so a null node reaches the
        /// catch's OuterXml read unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the opening UpdateScreenData hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook named for a tab-name selection step; it does no per-tab work of its own and leaves
        /// sTabName as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the tab-selection hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing UpdateScreenData hook; the node leaves it unmodified.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing UpdateScreenData hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for UpdateScreenData; ex is the incoming failure, hence exc in the catch.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true, matching PreProcess1; failures are tagged ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the opening PreProcess1 hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing PreProcess1 hook, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing PreProcess1 hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1 error hook; it returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Opening PreProcess2 hook, returning true; tagged ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the opening PreProcess2 hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Although it belongs to PreProcess2, its catch logs the PreProcess1() label and code
        /// ILBO0011, so a search for PreProcess2 failures by label or code would miss failures from
        /// here.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with the same PreProcess1() label and ILBO0011 in its catch.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing PreProcess2 hook; it is back to the PreProcess2() label and ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing PreProcess2 hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 error hook, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Opening PreProcess3 hook, returning true; tagged ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the opening PreProcess3 hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// As with PreProcess2, this post-service hook logs under the PreProcess1() label and
        /// ILBO0011, not the PreProcess3 values.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also logging under PreProcess1() and ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing PreProcess3 hook; ILBO0013 again.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing PreProcess3 hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3 error hook, returning true with ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns null, while the direct GetContextValue returns true; the two paths give
        /// different answers for the same context name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetContextValue hook, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing GetContextValue hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetContextValue error hook; it returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Opening SetContextValue hook; the value is taken by ref but neither stored nor replaced.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the opening SetContextValue hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing SetContextValue hook; it stores nothing in the context items either.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing SetContextValue hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetContextValue error hook; ILBO0015 is logged only if this body itself throws.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Opening GetScreenData hook; the node is left unfilled.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the opening GetScreenData hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetScreenData hook; ILBO0016 on failure.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing GetScreenData hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetScreenData error hook, with the same null-node caveat in its catch.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context items, so there is only one
        /// form of each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetTaskData hook; it leaves the tab, task and node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetTaskData error hook; it ignores ex and records ILBO0017 only if its own body fails.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Opening GetDisplayURL hook; it takes only the tab name and returns an empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetDisplayURL hook, also returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDisplayURL error hook, returning an empty string and leaving ex untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// ExecuteService exists only as hooks in this class, with no direct ExecuteService method;
        /// it returns true and is tagged ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing ExecuteService hook, returning true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("trnvwinterrefdoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ExecuteService error hook; it returns true, so it reports no failure back through its
        /// result.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("trnvwinterrefdoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Posts an error entry to the message object of the current session; every catch above
        /// that records a failure routes through here before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while posting is swallowed by the empty catch, so logging can never
            // raise a second exception over the one being reported; the message is simply lost
            // when no session is available.
            try
            {
                ISessionManager ISManager;
                IMessage iMessage;
                // If HttpContext.Current or its Session is null, a NullReferenceException occurs
                // here; a missing entry casts to null, and the next line then throws; an entry of
                // another type gives InvalidCastException. The catch absorbs all of these.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                iMessage = ISManager.GetMessageObject();
                // The error code comes first, then the message text, then the method label, an
                // empty string and the literal "5"; IMessage decides what the last two mean.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Asynchronous hooks have no try/catch and only a Dictionary form; each returns true, and
        /// none uses its callback, request state or context arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without invoking cb, so any completion signal must come from the caller.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Accepts the async result and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the session objects and bServiceResult by ref and leaves all of them as they
        /// were.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Post-context async hook; it returns true and reassigns nothing.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async hook before the service runs; returning true gives no failure signal at this
        /// point.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult passes through unchanged, as in the synchronous post-service hook.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async error hook; ex is neither read nor replaced, and the result is true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side post-context hook, returning true with all references untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side error hook; it returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Service start on the async path takes no service name, unlike ExecuteService_Start, and
        /// returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref and never reassigns it, so the caller keeps the same
        /// IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Begin-side service error hook, returning true with ex untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side service error hook, returning true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin-side post-service hook; it returns true and leaves bServiceResult as the caller
        /// set it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }
}
