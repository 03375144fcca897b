/*
 * Implements the screen-object interfaces and a large set of call-out hooks for one screen, and
 * each member returns a fixed value without touching its inputs: true for the boolean members, 1
 * for instance counts, null or an empty string for lookups, and nothing for the void members. Most
 * hooks come as pairs that differ only in whether the shared context items arrive as a generic
 * Dictionary or a Hashtable. The hooks are named for the stages of each operation, such as Start,
 * After_Context, Before_ExecuteService, End and ErrHdlr. When a body throws, the catch block
 * builds a label of method and arguments, records it with an error code in the session's message
 * object through FillMessageObject, and then either rethrows it wrapped or, in the PerformTask
 * hooks, returns false. FillMessageObject needs an HTTP request whose session holds the session
 * manager, and it discards its own failures.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core; 
using Ramco.VW.RT.Web.Controls; 
 
using Plf.Ramco.WebCallout.Interface;

namespace trnvwinter_
{public class trnvwinteradl2 : IILBO, IContext, IIlboCallOut
{
		/// <summary>
		/// GetControl returns null for any control ID, so a caller gets no control object from this
		/// screen and must check for null before using the result. sControlID is read only when the
		/// error label is built.
		/// </summary>
		public IControl GetControl( string sControlID)
{
 // Each interface method wraps its body the same way. On an exception it first records a message,
 // then throws a new Exception with the same text and the original as InnerException. The caller
 // sees the original message, and the original stack trace stays reachable through InnerException.
 try
{
 



return null;

}


catch (Exception ex)
{
// The label quotes the argument. For sControlID "btnOk" it reads ep_ui_prf : GetControl(sControlID
// = "btnOk") and is stored with code ILBO0004. The original exception text goes in as the message.
FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
// The order matters: the message is queued in the session before the exception leaves, so it is
// present even when the caller only catches and carries on.
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// GetDataItem returns an empty string for any link, data item name and instance number, so
		/// every data item reads as blank.
		/// </summary>
		public string GetDataItem( string sLinkID,  string sDataItemName,  long nInstance)
{
 try
{
 



// An empty string rather than null, so callers can compare or concatenate the result without a
// null check.
return string.Empty;

}


catch (Exception ex)
{
// nInstance is a long formatted with ToString(). For link "L1", item "qty" and instance 3 the
// label reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3), and
// it is recorded with code ILBO0005.
FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// SetDataItem accepts a value for a link, item and instance but stores nothing, so a
		/// following GetDataItem for the same item still returns an empty string.
		/// </summary>
		public void SetDataItem( string sLinkID,  string sDataItemName,  long nInstance,  string sValue)
{
 try
{
 
 

}


catch (Exception ex)
{
// The value being set is copied into the label along with the link, item and instance. Whatever
// text sValue holds therefore ends up inside the session message recorded under ILBO0007.
FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// UpdateScreenData receives a tab name and a screen-info node and leaves the node exactly
		/// as given.
		/// </summary>
		public void UpdateScreenData( string sTabName,  XmlNode nodeScreenInfo)
{
 try
{
 
 

}


catch (Exception ex)
{
// Building this label reads nodeScreenInfo.OuterXml, which dereferences the node, so this
// reporting path expects a non-null node. The full XML of the node, children included, is placed
// in the message.
FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// GetVariable returns null for every variable name, so no global variable object is ever
		/// produced here. Callers must handle the null result.
		/// </summary>
		public IGlobalVariable GetVariable( string sVariable)
{
 try
{
 



return null;

}


catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// PerformTask reports success for any control, event name and event details, and hands
		/// back an empty target URL through sTargetURL.
		/// </summary>
		public bool PerformTask( string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL)
{
	 // An out parameter must be assigned before the method can return. Assigning it before the try
	 // means the value is already set however the method leaves.
	 sTargetURL=string.Empty;
 try
{
 

return true;

}


catch (Exception ex)
{
// Unlike the PerformTask_ hooks further down, which return false on error, this interface method
// rethrows after recording code ILBO0009. The event details string is quoted into the label in
// full.
FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// GetDataItemInstances reports exactly one instance for any link and data item, and never
		/// reports zero instances.
		/// </summary>
		public long GetDataItemInstances( string sLinkID,  string sDataItemName)
{
 try
{
 



// Because the count is 1 rather than 0, a caller that iterates over the count makes one pass
// instead of none.
return 1;

}


catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
}


		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any work. If
		/// their bodies throw, they report codes ILBO0011, ILBO0012 and ILBO0013 respectively, each
		/// under a label with no arguments.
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
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		public bool PreProcess2()
{
 try
{
 



return true;

}


catch (Exception ex)
{
FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		public bool PreProcess3()
{
 try
{
 



return true;

}


catch (Exception ex)
{
FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// ResetControls changes no control state. On failure it records code ILBO0002, the same
		/// code used by the ResetControls_ hooks below.
		/// </summary>
		public void ResetControls()
{
 try
{
 

}


catch (Exception ex)
{
FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// GetScreenData writes nothing into nodeScreenInfo, so the caller's node keeps whatever it
		/// held before the call. On failure it records code ILBO0016.
		/// </summary>
		public void GetScreenData( string sTabName,  XmlNode nodeScreenInfo)
{
 try
{
 

}


catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// GetTaskData takes a task name in addition to the tab name and node. It also leaves the
		/// node untouched, and it reports code ILBO0017 with the task name quoted in the label.
		/// </summary>
		public void GetTaskData( string sTabName,  string sTaskName,  XmlNode nodeScreenInfo)
{
 try
{
 

}


catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// GetDisplayURL returns an empty string for every tab name. Failures are recorded under
		/// code ILBO0018.
		/// </summary>
		public string GetDisplayURL( string sTabName)
{
 try
{
 

return string.Empty;

}


catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// SetContextValue discards both the name and the value, so a later GetContextValue does
		/// not reflect anything set here.
		/// </summary>
		public void SetContextValue( string sContextName,  object sContextValue)
{
 try
{
 
 

}


catch (Exception ex)
{
// The object value is concatenated directly, so it is rendered through its ToString(), and a null
// value adds nothing to the label. Unlike the name, the value is not wrapped in quotes.
FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 


		/// <summary>
		/// GetContextValue ignores sContextName and returns true boxed as an object, whereas the
		/// GetContextValue_ hooks further down return null.
		/// </summary>
		public object GetContextValue( string sContextName)
{
 try
{
 



// Callers receive a boxed bool here, not a string, so they must cast or type-check the result
// before using it.
return true;

}


catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
throw new Exception(ex.Message,ex);
    }
finally{
}
} 

		 /// <summary>
		 /// The Constructor_ hooks come as Dictionary and Hashtable overloads with identical
		 /// bodies. The type of context container the caller holds only selects the overload, and
		 /// each overload returns true.
		 /// </summary>
		 public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			 
				return true;		
			}
			catch (Exception ex)
			{
				// The Constructor_ hooks rethrow wrapped without calling FillMessageObject, so no
				// session message is recorded when one of them fails.
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// htContextItems is passed by ref, so a hook could replace the caller's table object.
		 /// This overload leaves the reference as it was given.
		 /// </summary>
		 public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			 
				return true;		
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The After_AddViewInfo overloads likewise return true and leave the context items
		 /// unchanged.
		 /// </summary>
		 public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			 
				return true;		
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				
			 
				return true;		
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The After_InitializeControls overloads return true and do not touch htContextItems.
		 /// </summary>
		 public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			 
				return true;		
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				
			 
				return true;		
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The Constructor_End overloads return true in both the Dictionary and the Hashtable
		 /// form.
		 /// </summary>
		 public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			 
				return true;		
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				
			 
				return true;		
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}





		 /// <summary>
		 /// InitializeControls_Start has no return value, so success is signalled only by returning
		 /// without an exception. All InitializeControls_ hooks label their errors
		 /// InitializeControls() with code ILBO0001, and they name the class as trnvwinteradl2
		 /// rather than ep_ui_prf.
		 /// </summary>
		 public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				// A failure here is recorded in the session before it is rethrown, so the caller
				// gets both a queued message and a wrapped exception.
				FillMessageObject("trnvwinteradl2 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The InitializeControls_End overloads mirror the Start pair: no work, the same label and
		 /// code, and rethrow on error.
		 /// </summary>
		 public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The ErrHdlr overload receives the failing exception by ref as exx, and neither reads
		 /// nor replaces it, so the caller's exception reference comes back unchanged. The catch
		 /// variable ex does not clash with exx.
		 /// </summary>
		 public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}





		 /// <summary>
		 /// The Hashtable counterpart behaves the same: exx is returned untouched and nothing is
		 /// recorded unless the body itself throws.
		 /// </summary>
		 public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The ResetControls_ hooks return without changes. Any failure is labelled
		 /// ResetControls() with code ILBO0002, matching the ResetControls interface method.
		 /// </summary>
		 public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The ResetControls_End overloads follow the same pattern as the Start pair.
		 /// </summary>
		 public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}





		 /// <summary>
		 /// This ResetControls error handler leaves both the context items and exx as given.
		 /// </summary>
		 public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The AddViewInfo_ hooks report failures as AddViewInfo() with code ILBO0003.
		 /// </summary>
		 public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// After_Context also receives the session manager and the context by ref. Both are passed
		 /// through unread and unreplaced, so the caller keeps its own references.
		 /// </summary>
		 public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The AddViewInfo_End overloads take the same session manager and context arguments as
		 /// After_Context and leave them unchanged.
		 /// </summary>
		 public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}





		 /// <summary>
		 /// This error handler adds the exception by ref after the session arguments, and returns
		 /// it unchanged along with the rest.
		 /// </summary>
		 public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			 


				
			}
			catch (Exception ex)
			{
				FillMessageObject("trnvwinteradl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			finally{
			}
		}
		
		
		 /// <summary>
		 /// GetControl_Start returns null. sControlID is by ref, so a hook could change which
		 /// control is looked up, but this one leaves it as given.
		 /// </summary>
		 public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          // Same label format as GetControl, but prefixed with trnvwinteradl2 instead of
		          // ep_ui_prf. Both use code ILBO0004.
		          FillMessageObject("trnvwinteradl2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// GetControl_End also returns null, so it supplies no control of its own.
		 /// </summary>
		 public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The GetControl error handler returns null and leaves exx untouched.
		 /// </summary>
		 public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The parameter order differs from the interface GetDataItem: all arguments are by ref
		 /// and the context items come last.
		 /// </summary>
		 public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				// An empty string, consistent with GetDataItem, for any link, item and instance.
				return string.Empty;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return string.Empty;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// GetDataItem_End returns an empty string like GetDataItem_Start.
		 /// </summary>
		 public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return string.Empty;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return string.Empty;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The GetDataItem error handler returns an empty string and leaves exx as given.
		 /// </summary>
		 public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{ 
			 

						 
			 

		 
				return string.Empty;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{ 
			 

						 
			 

		 
				return string.Empty;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The GetDataItemInstances_ hooks all return 1, consistent with GetDataItemInstances.
		 /// Failures are labelled with the quoted link and item under code ILBO0006.
		 /// </summary>
		 public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return 1;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return 1;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The End overloads also report a single instance.
		 /// </summary>
		 public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return 1;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return 1;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The error handler returns 1 even when an exception is passed in, so the instance count
		 /// does not drop to zero on error.
		 /// </summary>
		 public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{ 
			 

						 
			 

		 
				return 1;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{ 
			 

						 
			 

		 
				return 1;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// SetDataItem_Start receives the value by ref as well. It leaves the value unchanged, so
		 /// the value reaching the data item is the caller's.
		 /// </summary>
		 public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 


				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{ 
			 


				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// SetDataItem_End makes no change to any argument.
		 /// </summary>
		 public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 


				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{ 
			 


				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// Here the exception parameter is named ex, so the catch variable is exc. C# rejects a
		 /// catch variable that reuses the name of a parameter of the enclosing method. The same
		 /// pattern recurs in the later ErrHdlr hooks.
		 /// </summary>
		 public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{ 
			 


				
			}
			catch (Exception exc)
		    {
		          // The label and code ILBO0007 match SetDataItem, including the quoted value.
		          FillMessageObject("trnvwinteradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{ 
			 


				
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// This GetVariable overload takes the name and context items by ref and returns null,
		 /// like the single-argument GetVariable.
		 /// </summary>
		 public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          // Recorded under ILBO0008, the same code the interface GetVariable uses.
		          FillMessageObject("trnvwinteradl2 : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The PerformTask_ hooks handle errors differently from the other hooks. On an exception
		 /// they record the ILBO0009 message and return false instead of throwing, so the caller
		 /// sees the failure only as a false result plus the queued session message.
		 /// </summary>
		 public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
		 // The catch block below also returns, so sTargetURL has to be assigned before the try for
		 // the compiler to accept the return false path.
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
		          // Returning false rather than throwing means the exception object itself is
		          // dropped. Only its message survives, through FillMessageObject.
		          return (false);
		    }
			finally{
			}
		}
		
		
		 public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
		          return (false);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The After_Context stage also gets the context, session manager, message object, screen
		 /// launcher and data broker by ref. None of them are read or replaced.
		 /// </summary>
		 public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
		          return (false);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The Hashtable version takes the same five runtime objects in the same order after the
		 /// context items.
		 /// </summary>
		 public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
		          return (false);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// Before_ExecuteService has the same signature as After_Context and returns true, so
		 /// nothing here stops the service step that follows in the caller.
		 /// </summary>
		 public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
		          return (false);
		    }
			finally{
			}
		}
		
		
		 public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
		          return (false);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// After_ExecuteService additionally takes bServiceResult by ref and leaves it as given.
		 /// The hook returns true whether the service result is true or false.
		 /// </summary>
		 public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
		          return (false);
		    }
			finally{
			}
		}
		
		
		 public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
		          return (false);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// PerformTask_End receives the same arguments as After_ExecuteService, including
		 /// bServiceResult, and returns true with an empty target URL.
		 /// </summary>
		 public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
		          return (false);
		    }
			finally{
			}
		}
		
		
		 public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
		          return (false);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The error handler also returns true and sets sTargetURL to empty, and it leaves the
		 /// passed exception ex as given. The catch variable is exc because ex names a parameter.
		 /// </summary>
		 public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception exc)
		    {
		          // If the handler itself fails, it records ILBO0009 and returns false, the same
		          // as the other PerformTask_ hooks.
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);
		          return (false);
		    }
			finally{
			}
		}
		
		
		 public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
		 sTargetURL=string.Empty;
			try
			{ 
			 

						 
			 

		 
				return true;		
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);
		          return (false);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The UpdateScreenData_ hooks take the tab name and node by ref and leave both as given.
		 /// </summary>
		 public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 
  	 
				
			}
			catch (Exception ex)
		    {
		          // As in UpdateScreenData, the label reads nodeScreenInfo.OuterXml, so a null
		          // node would make building the message throw before FillMessageObject is
		          // reached.
		          FillMessageObject("trnvwinteradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{ 
			 
  	 
				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// Inside_SelectCase_TabName has the same arguments and behaviour as the Start hook: no
		 /// change to the tab name or node.
		 /// </summary>
		 public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 
  	 
				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{ 
			 
  	 
				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The UpdateScreenData_End overloads leave the node unchanged.
		 /// </summary>
		 public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 
  	 
				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{ 
			 
	 
				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// This error handler leaves both the node and ex as given. Its catch uses exc to avoid
		 /// the parameter name.
		 /// </summary>
		 public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{ 
			 
 
			

				
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{ 
			 
 
			

				
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The PreProcess1_ hooks return true. Failures are labelled PreProcess1() with code
		 /// ILBO0011.
		 /// </summary>
		 public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess1()", "ILBO0011", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess1()", "ILBO0011", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The PreProcess1_End overloads return true.
		 /// </summary>
		 public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess1()", "ILBO0011", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess1()", "ILBO0011", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The PreProcess1 error handler returns true and leaves ex unchanged.
		 /// </summary>
		 public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess1()", "ILBO0011", exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess1()", "ILBO0011", exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The PreProcess2_ hooks return true. Their Start, End and ErrHdlr failures use code
		 /// ILBO0012.
		 /// </summary>
		 public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess2()", "ILBO0012", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess2()", "ILBO0012", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// PreProcess2_After_ExecuteService returns true and leaves htContextItems as given.
		 /// </summary>
		 public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess1()", "ILBO0011", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess1()", "ILBO0011", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The PreProcess2_End overloads return true.
		 /// </summary>
		 public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess2()", "ILBO0012", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess2()", "ILBO0012", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The PreProcess2 error handler returns true and does not alter ex.
		 /// </summary>
		 public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess2()", "ILBO0012", exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess2()", "ILBO0012", exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The PreProcess3_ hooks return true. Their Start, End and ErrHdlr failures use code
		 /// ILBO0013.
		 /// </summary>
		 public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess3()", "ILBO0013", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess3()", "ILBO0013", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// PreProcess3_After_ExecuteService returns true and leaves the context items untouched.
		 /// </summary>
		 public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess1()", "ILBO0011", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess1()", "ILBO0011", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The PreProcess3_End overloads return true.
		 /// </summary>
		 public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess3()", "ILBO0013", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess3()", "ILBO0013", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The PreProcess3 error handler returns true with ex unchanged.
		 /// </summary>
		 public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess3()", "ILBO0013", exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : PreProcess3()", "ILBO0013", exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// GetContextValue_Start returns null for any name, unlike the interface GetContextValue,
		 /// which returns a boxed true.
		 /// </summary>
		 public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          // Recorded under ILBO0014 with the context name quoted.
		          FillMessageObject("trnvwinteradl2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// GetContextValue_End also returns null.
		 /// </summary>
		 public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The GetContextValue error handler returns null and leaves ex as given.
		 /// </summary>
		 public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{ 
			 

						 
			 

		 
				return null;		
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// SetContextValue_Start takes the value as a ref object, so a hook could substitute
		 /// another value. This one leaves it unchanged.
		 /// </summary>
		 public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 


				
			}
			catch (Exception ex)
		    {
		          // As in SetContextValue, the value is concatenated unquoted, and a null value
		          // adds nothing to the label recorded under ILBO0015.
		          FillMessageObject("trnvwinteradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{ 
			 


				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// SetContextValue_End makes no change to the name or value.
		 /// </summary>
		 public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 


				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{ 
			 


				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// This error handler leaves the name, value, context items and ex as given.
		 /// </summary>
		 public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{ 
			 


				
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{ 
			 


				
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The GetScreenData_ hooks write nothing into nodeScreenInfo. Failures are recorded under
		 /// ILBO0016 with the node's OuterXml in the label.
		 /// </summary>
		 public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 
	 
				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{ 
			 
	 
				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The GetScreenData_End overloads leave the node unchanged.
		 /// </summary>
		 public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 
			 
	 
				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{ 
			 
	 
				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The error handler leaves the node and ex untouched.
		 /// </summary>
		 public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{ 
			 
	 
				
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{ 
			 
	 
				
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The GetTaskData_ hooks take no context items and exist as a single overload each. The
		 /// tab, task name and node are by ref and are left as given.
		 /// </summary>
		 public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{ 
			 
	 
				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{ 
			 
	 
				
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The error handler records ILBO0017 if it fails itself, and otherwise returns with ex
		 /// unchanged.
		 /// </summary>
		 public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{ 
			 
	 
				
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// GetDisplayURL_Start returns an empty string for any tab name. Like the other
		 /// GetDisplayURL_ hooks, it has no context-items parameter.
		 /// </summary>
		 public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{ 
			 

						 
			 

		 
				return string.Empty;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// GetDisplayURL_End also returns an empty string.
		 /// </summary>
		 public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{ 
			 

						 
			 

		 
				return string.Empty;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// The error handler returns an empty string and leaves ex as given.
		 /// </summary>
		 public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{ 
			 

						 
			 

		 
				return string.Empty;		
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		
		
		 /// <summary>
		 /// ExecuteService_Start returns true for any service name, and it leaves the by-ref name
		 /// unchanged. Its failures, and those of the other ExecuteService_ hooks, use code
		 /// ILBO0019.
		 /// </summary>
		 public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		 /// <summary>
		 /// ExecuteService_End returns true for any service name.
		 /// </summary>
		 public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception ex)
		    {
		          FillMessageObject("trnvwinteradl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
		          throw new Exception(ex.Message,ex);
		    }
			finally{
			}
		}
		
		 /// <summary>
		 /// The ExecuteService error handler returns true with ex as given.
		 /// </summary>
		 public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{ 

						 
			 

		 
				return true;		
			}
			catch (Exception exc)
		    {
		          FillMessageObject("trnvwinteradl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
		          throw new Exception(exc.Message,exc);
		    }
			finally{
			}
		}
		 /// <summary>
		 /// FillMessageObject records one message in the message object held by the current
		 /// session's session manager. Every catch block above that reports calls it before
		 /// rethrowing or returning false.
		 /// </summary>
		 public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// This line needs HttpContext.Current, its Session and a "SessionManager" entry of
				// type ISessionManager. With no request context it throws NullReferenceException.
				// With the key absent, the cast yields null and the next line throws. With a value
				// of another type, the cast throws InvalidCastException.
				ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage message = sessionManager.GetMessageObject();
				// The arguments are passed in the order error code, message text, method label, an
				// empty string, and the fixed string "5".
				message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		
		 /// <summary>
		 /// The asynchronous Begin and End hooks have no try/catch and do not call
		 /// FillMessageObject, so anything thrown would propagate unreported. They exist only in
		 /// Dictionary form and each returns true.
		 /// </summary>
		 public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
		 
				return true;		
		}
		
		
		 public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
		 
				return true;		
		}
		
		
		 /// <summary>
		 /// EndPerformTask_Start receives only the IAsyncResult and returns true without reading
		 /// it.
		 /// </summary>
		 public bool EndPerformTask_Start(IAsyncResult ar)
		{
		 
				return true;		
		}
		
		
		 /// <summary>
		 /// EndPerformTask_End gets the same runtime objects and bServiceResult by ref as
		 /// PerformTask_End, and leaves them all unchanged.
		 /// </summary>
		 public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		 
				return true;		
		}
		
		
		 public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		 
				return true;		
		}
		
		
		 public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		 
				return true;		
		}
		
		
		 public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		 
				return true;		
		}
		
		
		 /// <summary>
		 /// The asynchronous error handlers leave the passed exception as given and return true.
		 /// </summary>
		 public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		 
				return true;		
		}
		
		
		 public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		 
				return true;		
		}
		
		
		 public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		 
				return true;		
		}
		
		 /// <summary>
		 /// BeginExecuteService_Start takes the callback and request state and returns true without
		 /// invoking the callback.
		 /// </summary>
		 public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
		 
				return true;		
		}
		
		
		
		 /// <summary>
		 /// EndExecuteService_End takes the async result by ref and returns true, leaving the
		 /// reference as given.
		 /// </summary>
		 public bool EndExecuteService_End(ref IAsyncResult ar)
		{
		 
				return true;		
		}
		
		 public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
		 
				return true;		
		}
		
		 public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
		 
				return true;		
		}
		
		 /// <summary>
		 /// BeginPerformTask_After_ExecuteService returns true regardless of bServiceResult, which
		 /// it leaves as given.
		 /// </summary>
		 public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		 
				return true;		
		}
	
}

}
