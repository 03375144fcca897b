/*
 * Supplies the IILBO, IContext and IIlboCallOut members for one screen class, and apart from
 * FillMessageObject every member either returns a fixed value (null, an empty string, true or 1)
 * or does nothing. The callout hooks come as _Start, _After_..., _End and _ErrHdlr variants, most
 * in a Dictionary<string, object> and a Hashtable overload with the same body. Most synchronous
 * members share one error path: the catch builds a method string from the arguments and hands it
 * with an ILBO code to FillMessageObject, which records it in the session's message object; the
 * catch then rethrows or returns false. No fields or shared state exist.
 */
using System;
using System.Collections.Generic;  
using System.Collections;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace trnvwinter_
{
    /// <summary>
    /// Declares no fields and no constructor, so the implicit public parameterless constructor is
    /// used and no state carries between calls. An instance answers each IILBO, IContext or callout
    /// call on its own terms, and calls may come in any order without one affecting another.
    /// </summary>
    public class trnvwinteradl1 : IILBO, IContext, IIlboCallOut
    {        
        #region IILBO Members
		/// <summary>
		/// Returns null for every control ID, including null or empty ones. A caller looking up a
		/// control through this object never gets one back and must handle the null itself.
		/// </summary>
		public IControl GetControl(string sControlID)
        {
            try
            {                
                return null;
            }
            catch(Exception e)
            {
                // The method text here begins with "ep_ui_prf", while the callout hooks further
                // down begin theirs with "trnvwinteradl1". Both families log GetControl failures
                // under ILBO0004, so the prefix is the only thing in a recorded entry that tells
                // the two paths apart.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);                                        
                // Rethrows as a plain Exception that keeps the same message and holds the original
                // as InnerException. Callers that catch a specific exception type will not match
                // it and must look at InnerException to learn what really failed.
                throw (new Exception(e.Message, e));                
            }
        }
		
		/// <summary>
		/// Answers an empty string for any link, data item and instance number. A caller therefore
		/// cannot tell a data item that does not exist from one whose value is blank.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {                
                return "";
            }
            catch(Exception e)
            {
                // nInstance is appended as its decimal text and is not quoted, unlike the string
                // arguments. For example, sLinkID "L1", sDataItemName "code" and nInstance 3 give
                // the text GetDataItem(sLinkID = "L1", sDataItemName = "code", nInstance = 3). A
                // null string argument adds nothing between its quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ")", "ILBO0005", e.Message);                                        
                throw (new Exception(e.Message, e));                
            }
        }
        
		/// <summary>
		/// Accepts the value and discards it. A later GetDataItem for the same link, item and
		/// instance still returns an empty string, so a set followed by a get does not give the
		/// value back.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {                
            }
            catch(Exception e)
            {
                // sValue is copied into the method text whole, inside quotes, so the length of the
                // recorded entry grows with the length of the value that was being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);                                        
                throw (new Exception(e.Message, e));                
            }
        }
        
		/// <summary>
		/// Resolves no global variable: every name, including null, yields null, so callers must
		/// null-check the result before using it.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {                
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", 
                    "ILBO0008", e.Message);                                        
                throw (new Exception(e.Message, e));                
            }
        }
        
		/// <summary>
		/// Reports success for any control, event name and event details, and supplies no target
		/// URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {            
            // Assigned before the try because C# requires an out parameter to be definitely
            // assigned before the method returns. Callers get an empty string here, never null.
            sTargetURL = "";
            
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                throw (new Exception(e.Message, e));                                
            }
        }

		/// <summary>
		/// Applies nothing from nodeScreenInfo to the screen. The tab name and the node are read
		/// only if the catch runs.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {                

            }
            catch(Exception e)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the catch depends on a
                // non-null node. With a null node this line raises NullReferenceException, and
                // that exception leaves the method before FillMessageObject or the rethrow run.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Wraps and rethrows the exception only after it has been logged under ILBO0010,
                // so the session message object already holds an entry by the time the caller sees
                // the exception.
                throw (new Exception(e.Message, e));
            }
        }

		#endregion
	
        #region IILBO Members
		/// <summary>
		/// Reports exactly one instance for every link and data item. This fits GetDataItem, which
		/// answers the same empty string for any instance number. A caller that loops up to this
		/// count makes a single pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {                
                return 1;
            }
            catch(Exception e)
            {
                // ILBO0006 is used for the instance-count family both here and in the
                // GetDataItemInstances hooks below; only the "ep_ui_prf" or "trnvwinteradl1"
                // prefix tells them apart.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);                                
                throw (new Exception(e.Message, e));
            }
        }

		/// <summary>
		/// Always returns true with no side effects. A caller that checks the result sees success.
		/// </summary>
		public bool PreProcess1()
        {
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                // Logs under ILBO0011 with a method text that names no arguments, because
                // PreProcess1 takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        
		/// <summary>
		/// Returns true the same way PreProcess1 does. The two differ only in the error code their
		/// catch uses, ILBO0012 here.
		/// </summary>
		public bool PreProcess2()
        {
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }            

		/// <summary>
		/// Returns true the same way PreProcess1 and PreProcess2 do. Its catch logs under ILBO0013.
		/// </summary>
		public bool PreProcess3()
        {
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

		/// <summary>
		/// Resets nothing, since the class has no controls or fields to clear. Calling it any
		/// number of times has no effect.
		/// </summary>
		public void ResetControls()
        {
            try
            {                
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

		/// <summary>
		/// Returns a boxed true for every context name, while GetContextValue_Start, _End and
		/// _ErrHdlr below return null. A caller that casts the result to bool gets true; a caller
		/// that casts it to string gets an InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                // The context name is quoted in the method text; for example, "user" gives
                // GetContextValue(sContextName = "user").
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + 
                    "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

		/// <summary>
		/// Stores nothing. A later GetContextValue for the same name still returns true, whatever
		/// value was passed here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch(Exception e)
            {
                // sContextValue is an object, so the concatenation uses its ToString(). A null
                // value adds nothing, and unlike the other arguments this value is not wrapped in
                // quotes; for example, 5 gives sContextValue = 5.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the caller gets back exactly the XML it passed in
		/// for any tab.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch(Exception e)
            {
                // As in UpdateScreenData, the catch reads nodeScreenInfo.OuterXml, so a null node
                // makes the catch itself throw NullReferenceException.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
                

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab or task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch(Exception e)
            {
                // The recorded text includes the tab name, the task name and the whole OuterXml of
                // the node, so a large screen document produces an equally large message entry.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + 
                    "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
                    nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        

		/// <summary>
		/// Gives an empty string for every tab name, so no display URL is ever supplied by this
		/// class.
		/// </summary>
		public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", 
                    "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }        

		#endregion
        #region IIlboCallOut Members
		/// <summary>
		/// Returns true and does not touch htContextItems. Because the collection is passed by ref,
		/// a collection assigned here would replace the caller's variable; this body makes no such
		/// assignment.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {                
                // Unlike most catches in this class, this one rethrows without calling
                // FillMessageObject, so a failure here adds nothing to the session message object.
                throw (new Exception(e.Message, e));                
            }
        }
		/// <summary>
		/// Hashtable form of the Dictionary hook above, with the same body. C# overload resolution
		/// picks whichever form matches the collection type the caller holds, so any behaviour
		/// added to one form must also be added to the other or the two callers will see different
		/// results.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                // Wraps and rethrows without logging, like every Constructor_* hook in both forms.
                throw (new Exception(e.Message, e));                
            }
        }
		/// <summary>
		/// Returns true and leaves htContextItems as it is. Its name places it after AddViewInfo
		/// within construction, but the hook does not depend on that order.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {                
                throw (new Exception(e.Message, e));                
            }

        }
		/// <summary>
		/// Hashtable twin of Constructor_After_AddViewInfo with an identical body; it too skips
		/// FillMessageObject in its catch.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));                
            }

        }
		/// <summary>
		/// Returns true without reading or changing htContextItems.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {                
                throw (new Exception(e.Message, e));                
            }
        }
		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls. It must be kept in step with the
		/// Dictionary form above.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));                
            }
        }
		/// <summary>
		/// Returns true and changes nothing, so the caller's context items are left as they were
		/// passed in.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {                
                throw (new Exception(e.Message, e));                
            }
        }
		/// <summary>
		/// Hashtable form of Constructor_End. Like the other constructor hooks, it returns true and
		/// never logs.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));                
            }

        }
		/// <summary>
		/// Does nothing with htContextItems. Any setup added here would run before the
		/// InitializeControls_End hook only if the caller invokes them in that order, which this
		/// class does not enforce.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch(Exception e)
            {
                // Every InitializeControls hook, in both forms, logs the same
                // "InitializeControls()" text and ILBO0001. A recorded entry therefore does not
                // say whether Start, End or ErrHdlr raised it.
                FillMessageObject("trnvwinteradl1 : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable form of InitializeControls_Start with the same empty body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Leaves htContextItems unchanged and returns nothing.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Takes the exception by ref as exx and leaves it alone: this hook neither logs it, clears
		/// it, replaces it nor reads it. Whatever the caller passed in is still there afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable form of the InitializeControls error hook. exx is likewise left unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Shares ILBO0002 with the IILBO ResetControls above, which tags its text "ep_ui_prf"
		/// instead of "trnvwinteradl1". The body does nothing with htContextItems.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Hashtable form of ResetControls_Start, also empty.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Does nothing and returns nothing, so the state of htContextItems after a reset is
		/// whatever it was before.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Receives the exception by ref and makes no change to it. All six ResetControls hooks log
		/// under the same "ResetControls()" text.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr with the same empty body.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Does nothing. All AddViewInfo hooks log "AddViewInfo()" with ILBO0003 if their catch
		/// runs.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Receives the session manager and the context by ref along with htContextItems. None of
		/// them is read or reassigned, so the caller's references are unchanged on return.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context; ISManager and ISMContext are passed through
		/// untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Same parameters as AddViewInfo_After_Context and the same empty body.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Gets the session manager, the context and the exception by ref, and changes none of
		/// them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {                
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr; its exx, too, is left as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {                
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns null for any control ID and leaves sControlID unchanged, even though the ID is
		/// passed by ref and could be rewritten here.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {                
                return null;
            }
            catch(Exception e)
            {
                // The control ID is quoted in the text; for example, "btnSave" gives
                // GetControl(sControlID = "btnSave").
                FillMessageObject("trnvwinteradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable form of GetControl_Start; it likewise returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {                
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);                
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns null, the same as GetControl_Start and the IILBO GetControl.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {                
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {                
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);                
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns null and ignores exx, so no replacement control comes from the error path.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {                
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);                
                throw (new Exception(e.Message, e));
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
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);                
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Here htContextItems comes after the item arguments, while GetControl_Start takes it
		/// first. An overload must match each hook's own parameter order exactly. The hook returns
		/// an empty string for any item.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ")", "ILBO0005", e.Message);                
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Hashtable form of GetDataItem_Start. Its link, item and instance parameters are by ref
		/// but are not changed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {                
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ")", "ILBO0005", e.Message);                
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Returns an empty string, the same answer as the IILBO GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {                
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ")", "ILBO0005", e.Message);                
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns an empty string and takes no action on exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {                
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ")", "ILBO0005", e.Message);                
                throw (new Exception(e.Message, e));                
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
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ")", "ILBO0005", e.Message);                
                throw (new Exception(e.Message, e));                
            }
        }
		/// <summary>
		/// Returns 1 for any link and item, consistent with the IILBO GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return 1;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);                
                throw (new Exception(e.Message, e));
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
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);                
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Also returns 1, so the count does not change between the start and end hooks.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);                
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {                
                return 1;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);                
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns 1 even on the error path and leaves exx untouched.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {                
                return 1;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);                
                throw (new Exception(e.Message, e));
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
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);                
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// sValue arrives by ref and is left unchanged, so the value the caller is setting passes
		/// through this hook unaltered.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                // Logged under ILBO0007 with all four item arguments; nInstance is unquoted, and
                // sValue is quoted.
                FillMessageObject("trnvwinteradl1 : SetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);                
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : SetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);                
                throw (new Exception(e.Message, e));    
            }

        }
		/// <summary>
		/// Does nothing after the set, so no post-processing of the stored value takes place.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : SetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);                
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : SetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// The exception handed in is named ex here, which is distinct from the catch variable e;
		/// it is neither read nor replaced.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : SetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);                
                throw (new Exception(e.Message, e));                
            }
        }
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : SetDataItem(sLinkID = \"" + sLinkID + 
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + 
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);                
                throw (new Exception(e.Message, e));                
            }
        }
		/// <summary>
		/// Overload of GetVariable set apart from the IILBO one by its ref name and context
		/// collection. All three GetVariable forms return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetVariable(sVariable = \"" + sVariable + "\")", 
                    "ILBO0008", e.Message);                
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable form of the GetVariable hook, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetVariable(sVariable = \"" + sVariable + "\")", 
                    "ILBO0008", e.Message);                
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns true for any event and leaves sTargetURL empty.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out parameter is assigned on both the true and the false
            // return paths. The compiler requires this.
            sTargetURL = "";            
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                // Returns false rather than rethrowing, which sets the PerformTask hooks apart
                // from the other synchronous members. A failure reaches the caller only as a false
                // result plus the entry FillMessageObject recorded.
                return false;
            }

        }
		/// <summary>
		/// Hashtable form of PerformTask_Start with the same true/false behaviour.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";            
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                return false;
            }
        }
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None of them is used or reassigned.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                return false;
            }
        }
		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";            
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                return false;
            }
        }
		/// <summary>
		/// Returns true, so nothing in this hook stands between the call and whatever service the
		/// caller runs next.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";            
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";            
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                return false;
            }
        }
		/// <summary>
		/// bServiceResult is passed by ref but is neither read nor changed. The hook returns true
		/// whether the service succeeded or failed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is likewise passed
		/// through as it came.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                return false;
            }
        }
		/// <summary>
		/// Returns true with an empty sTargetURL, so no redirect is asked for at the end of a task.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                return false;
            }
        }
		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";            
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                return false;
            }
        }
		/// <summary>
		/// Returns true without examining ex, so the error path also reports success.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                return false;
            }
        }
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";            
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + 
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);                
                return false;
            }
        }
		/// <summary>
		/// Does nothing with the tab name, the node or the context items.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch(Exception e)
            {
                // Same OuterXml dependence as the IILBO UpdateScreenData catch: a null
                // nodeScreenInfo makes this line throw.
                FillMessageObject("trnvwinteradl1 : UpdateScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));            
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
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : UpdateScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));            
            }
            

        }
		/// <summary>
		/// Matches no tab names, so every sTabName value, including null, is treated alike and
		/// nothing is applied.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : UpdateScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));            
            }

        }
		/// <summary>
		/// Hashtable form of the per-tab UpdateScreenData hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : UpdateScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));            
            }

        }
		/// <summary>
		/// Does nothing after the update.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : UpdateScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));            
            }

        }
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : UpdateScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));            
            }

        }
		/// <summary>
		/// Leaves ex and nodeScreenInfo as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : UpdateScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));            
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
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : UpdateScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));            
            }

        }
		/// <summary>
		/// Returns true. Its catch uses ILBO0011, as the IILBO PreProcess1 does.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess1()", "ILBO0011", e.Message);                
                throw (new Exception(e.Message, e));                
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
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess1()", "ILBO0011", e.Message);                
                throw (new Exception(e.Message, e));                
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
            catch(Exception e)
            {                
                FillMessageObject("trnvwinteradl1 : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch(Exception e)
            {                
                FillMessageObject("trnvwinteradl1 : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns true even on the error path and does not inspect ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess1()", "ILBO0011", e.Message);                
                throw (new Exception(e.Message, e));                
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
            catch(Exception e)
            {                
                FillMessageObject("trnvwinteradl1 : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));                
            }
        }
		/// <summary>
		/// Returns true; its catch uses ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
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
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns true for any context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch(Exception e)
            {                
                FillMessageObject("trnvwinteradl1 : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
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
            catch(Exception e)
            {                
                FillMessageObject("trnvwinteradl1 : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns true, leaving htContextItems untouched.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns true without examining ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess2()", "ILBO0012", e.Message);                
                throw (new Exception(e.Message, e));                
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
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess2()", "ILBO0012", e.Message);                
                throw (new Exception(e.Message, e));                
            }
        }
		/// <summary>
		/// Returns true; its catch uses ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns true for any context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {                
                FillMessageObject("trnvwinteradl1 : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {                
                FillMessageObject("trnvwinteradl1 : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns true without reading htContextItems.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Returns null for any context name, while the IILBO GetContextValue returns true. Code
		/// that reads context through both paths sees different answers.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetContextValue(sContextName = \"" + sContextName + 
                    "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Hashtable form of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {                
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetContextValue(sContextName = \"" + sContextName + 
                    "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns null, matching GetContextValue_Start.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetContextValue(sContextName = \"" + sContextName + 
                    "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {                
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetContextValue(sContextName = \"" + sContextName + 
                    "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns null and does not use ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetContextValue(sContextName = \"" + sContextName + 
                    "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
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
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetContextValue(sContextName = \"" + sContextName + 
                    "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// sContextValue is passed by ref as an object but is left as it is, so the caller's value
		/// is not replaced.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {                

            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Stores nothing after the set, consistent with the empty IILBO SetContextValue.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {                

            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {                

            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Leaves both the value and ex as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                

            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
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
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Leaves nodeScreenInfo as passed, so the screen data the caller collects is unchanged by
		/// this hook.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Does nothing after the screen data is gathered.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Leaves ex and the node untouched.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Like the GetDisplayURL and ExecuteService hooks, the GetTaskData hooks come in one form
		/// with no context collection. The body adds nothing to nodeScreenInfo.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + 
                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));            
            }

        }
		/// <summary>
		/// Does nothing after the task data is gathered.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch(Exception e)
            {                
                FillMessageObject("trnvwinteradl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + 
                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Leaves ex as passed and adds nothing to the node.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch(Exception e)
            {                
                FillMessageObject("trnvwinteradl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + 
                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
		/// <summary>
		/// Returns an empty string for every tab, the same as the IILBO GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", 
                    "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Also returns an empty string, so the start and end hooks give the same answer.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", 
                    "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Returns an empty string on the error path and does not read ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", 
                    "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Returns true for any service name; sServiceName is by ref but unchanged.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                // ILBO0019 appears only in the three ExecuteService hooks; the service name is
                // quoted in the text.
                FillMessageObject("trnvwinteradl1 : ExecuteService(sServiceName = \"" + 
                    sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Returns true, consistent with ExecuteService_Start.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : ExecuteService(sServiceName = \"" + 
                    sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
		/// <summary>
		/// Returns true without using ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("trnvwinteradl1 : ExecuteService(sServiceName = \"" + 
                    sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        #endregion
        #region User defined functions
        /// <summary>
        /// Records one error entry in the current session's message object. Every logging catch
        /// above calls it before rethrowing or returning false. It needs an active HTTP request
        /// whose session holds a "SessionManager" entry of type ISessionManager.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below means a failure while logging never replaces the exception the
            // caller is about to rethrow; in that case the message is simply not recorded.
            try
            {
                // If HttpContext.Current or its Session is null, reading Session throws
                // NullReferenceException. A missing "SessionManager" entry casts to null and fails
                // on the next line. An entry of another type throws InvalidCastException. All of
                // these end in the empty catch.
                ISessionManager ISManager = (ISessionManager)(System.Web.HttpContext.
                    Current.Session["SessionManager"]);
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error code, the exception message and the formatted method text, then
                // an empty string and the fixed "5". For example, a failing GetDataItem hook adds
                // ("ILBO0005", e.Message, "trnvwinteradl1 : GetDataItem(...)", "", "5").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }
        #endregion
		#region IIlboCallOut Members


		/// <summary>
		/// The asynchronous hooks have no try/catch and no FillMessageObject call, and they take
		/// only Dictionary&lt;string, object&gt; with no Hashtable overload. This one neither calls
		/// cb nor keeps reqState, and it returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true and does not touch cb, reqState or htContextItems.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Receives only the IAsyncResult and does not read it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds; none of the ref arguments is reassigned.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true without using the context, session manager, message object, launcher or
		/// data broker.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true; cb is not invoked, so no completion is signalled from this hook.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Leaves bServiceResult and the other ref arguments unchanged and returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true without examining ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and ignores ar and the services passed by ref.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Neither cb nor reqState is invoked or stored.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is passed by ref but left unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Leaves both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true regardless of bServiceResult.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion
	}
}
