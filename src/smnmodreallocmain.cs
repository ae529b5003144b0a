/*
 * Implements IILBO, IContext and IIlboCallOut with members that do no work of their own: every
 * member except FillMessageObject returns a fixed value (true, 1, an empty string, null) or
 * nothing, and changes no argument except the out sTargetURL, which is set to an empty string.
 * Most members wrap their body in a try whose catch sends a label, an ILBO error code and the
 * exception message to FillMessageObject. FillMessageObject adds them to the message object of the
 * session's manager, and the catch then throws a new Exception that holds the original. The
 * PerformTask_* hooks instead return false after reporting, the constructor hooks rethrow without
 * reporting, and the async callout members have no try at all. Many hooks come as two overloads
 * with identical bodies, one taking a Dictionary<string, object> of context items and one taking a
 * Hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace smnmodrealloc_
{
	/// <summary>
	/// The class declares no fields, so no call can affect a later one: a result depends only on
	/// the arguments and, in FillMessageObject, on the current HTTP session.
	/// </summary>
	public class smnmodreallocmain : IILBO, IContext, IIlboCallOut
	{
		#region Interface methods

		/// <summary>
		/// Returns null for any sControlID, so no control is ever handed out. Its catch uses the
		/// ep_ui_prf prefix and code ILBO0004, the same code that GetControl_Start, _End and
		/// _ErrHdlr use with the smnmodreallocmain prefix.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// The label quotes sControlID inside the method signature text, so an empty ID
				// shows as two adjacent quotes and the message still names the call that failed.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// The new Exception copies the message and keeps the original as InnerException,
				// stack trace included, but a caller catching a specific exception type sees only
				// System.Exception at this level.
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string for every link, data item name and instance number, so no value
		/// is ever supplied. Failures are reported under ILBO0005.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";

			}
			catch (Exception exx)
			{
				// nInstance is joined as its decimal text without quotes, e.g. 3 yields nInstance
				// = 3 in the label, while the string arguments appear in quotes.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Takes sValue and stores nothing, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// The label carries sValue verbatim, so the text being set ends up in the
				// session's message entry.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Neither reads nor changes nodeScreenInfo, so the caller's XML is left exactly as passed
		/// for every tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// The full OuterXml of the node is embedded in the label, so the message entry
				// grows with the size of the screen node.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so callers receive no IGlobalVariable and need to
		/// test for null before using the result.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Reports success with an empty target URL for any control, event and details. No task
		/// runs and none of the three inputs is read.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try so that every return path, including any return later added
			// inside the try, leaves sTargetURL as an empty string rather than unassigned.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Gives a count of 1 for any link and data item name, including empty names, since neither
		/// argument is read. The value is an instance count, not a status flag.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true with no work. PreProcess1, 2 and 3 differ only in their label and code:
		/// ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same pattern as PreProcess1, reported under ILBO0012. The result does not depend on any
		/// state, so calling it twice gives true both times.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true under code ILBO0013, with nothing read or changed between calls.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Has nothing to reset, since the class holds no control state. Failures share code
		/// ILBO0002 with ResetControls_Start, _End and _ErrHdlr.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Adds no screen data to nodeScreenInfo, so the caller gets back the node unchanged
		/// whatever sTabName is.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Contributes no task data for any tab or task name. The node is not modified, and
		/// failures are reported under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty URL for every tab name. Failures are reported as ILBO0018 with the tab
		/// name quoted in the label.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Discards the value given. Nothing is stored, so GetContextValue does not reflect it
		/// afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// sContextValue is an object joined with strings, so its ToString text appears
				// unquoted in the label, and a null value contributes an empty string.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns the boxed bool true for every context name, while GetContextValue_Start, _End
		/// and _ErrHdlr return null. A caller casting this result to any type other than bool or
		/// object gets an InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}
		/// <summary>
		/// Returns true without reading or replacing htContextItems. The constructor hooks are the
		/// only members with a catch that skips FillMessageObject.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception exx)
			{
				// Rethrows without adding a session message, so a failure in this hook is visible
				// only through the exception itself.
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above. A change to one body has to be repeated
		/// in the other for both context-item types to behave alike.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true. Because htContextItems is passed by ref, a body here could replace the
		/// caller's whole collection, not only edit its entries.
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
		/// Same as the Dictionary form: returns true, and the caller's Hashtable reference is left
		/// as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
		/// Returns true with no effect on the context items. Like the other constructor hooks, its
		/// catch only wraps and rethrows.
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
		/// Hashtable overload of the hook above, with an identical body and an identical result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
		/// Returns true and leaves htContextItems untouched.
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
		/// Hashtable twin of Constructor_End, returning true in every case.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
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

		#region Methods handling Begin and EndPerformTask()

		/// <summary>
		/// Does nothing. All InitializeControls hooks report with the same label and code ILBO0001,
		/// whether Start, End or ErrHdlr failed, so the message does not tell them apart.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload with the same empty body. Any initialization logic placed here has to
		/// be mirrored in the Dictionary form.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Empty end hook. Its label also reads InitializeControls(), with no mention of End.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version of InitializeControls_End, doing nothing.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Receives the failure as ref exx and leaves it unchanged. Its own catch variable is ex,
		/// so a failure inside this handler is what gets reported and rethrown, not the incoming
		/// exception.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the handler. The ref exx would let a body swap the exception held by
		/// the caller, but this body does not touch it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// No work. ResetControls hooks report under ILBO0002 with the same label as the interface
		/// ResetControls, but with the smnmodreallocmain prefix.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload, equally empty.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Empty end hook for ResetControls, with no change to the context items.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves the incoming exx as passed. Only a failure raised inside this handler reaches its
		/// catch, which reports that newer failure.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the handler above.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Does nothing. The AddViewInfo hooks share code ILBO0003 and the label AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of AddViewInfo_Start with the same empty body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Takes the session manager and the context by ref without using them. Assigning either
		/// parameter in a body would change the caller's variable itself, not just the object it
		/// points to.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload, likewise leaving ISManager and ISMContext as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Empty end hook that receives the same session manager and context as
		/// AddViewInfo_After_Context.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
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
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The incoming failure is exx and the local catch uses ex, so the label and code describe
		/// a failure of this handler, not the original one.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable version of the AddViewInfo error handler.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for any sControlID. The ID comes by ref, so a body could rewrite the ID the
		/// caller holds before later steps see it.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null, so the end hook supplies no control either.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of GetControl_End, returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null even while handling exx, so no fallback control is provided after a
		/// failure.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable error handler, returning null and leaving exx untouched.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Puts htContextItems last, unlike the hooks above that take it first. Returns an empty
		/// string for any link, item and instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";

			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload. nInstance is a ref long, so a body could redirect which instance the
		/// caller goes on to use.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End hook returning an empty string regardless of what the start hook produced.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";

			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string while handling exx, so no substitute value is produced after a
		/// failure.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";

			}
			catch (Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable handler, also returning an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns a count of 1 for any link and item, matching the interface GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload, returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End hook returning 1, with no reference to the start hook's result.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version, returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns 1 even while handling exx, so the count after a failure is the same as on
		/// success.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable handler, returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("smnmodreallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Ignores sValue and the other ref arguments. Nothing is written to htContextItems.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Empty end hook for SetDataItem under code ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Here the incoming failure is named ex and the local catch variable exx, the reverse of
		/// the other handlers. The catch still reports the handler's own failure.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the SetDataItem handler, with the same reversed names.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}
		/// <summary>
		/// Has no Start or End suffix and is told apart from the interface GetVariable(string) by
		/// its extra context parameter. It also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload, returning null for any variable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true with an empty URL. On failure it returns false after reporting instead of
		/// throwing, so a caller learns of the failure only from the return value and the session
		/// message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try so the out parameter is already assigned when the catch returns
			// false. C# rejects a return that leaves an out parameter unassigned.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload of PerformTask_Start, with the same report-then-return-false catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives IContext, ISessionManager, IMessage, IScreenObjectLauncher and IDataBroker by
		/// ref and uses none of them. It always returns true.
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
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload of the after-context hook.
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
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true without touching the data broker or message object, so nothing is prepared
		/// for the service call.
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
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable version of PerformTask_Before_ExecuteService.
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
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is passed by ref but not read, so the hook returns true whether the
		/// service succeeded or failed.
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
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload. It likewise returns true without reading bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// End hook that returns true and sets the URL to empty, so no navigation target is
		/// produced.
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
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable version of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true even though it is handed an exception in ex. Only a failure inside this
		/// handler makes it return false.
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
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the PerformTask error handler.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// No work, and nodeScreenInfo by ref is left pointing at the caller's node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// sTabName is not inspected, so every tab name takes the same empty path and no tab gets
		/// its own handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version of the per-tab hook, equally empty.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Empty end hook under code ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves ex as passed. Its own catch reports under ILBO0010.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version of the UpdateScreenData handler.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true under code ILBO0011 without reading the context items.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End hook, returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true while handling ex, so the result after a failure is the same as on success.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable handler, returning true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true under code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true without inspecting htContextItems for any service outcome.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End hook, returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true and leaves ex untouched.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable handler for PreProcess2.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true under code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess3()", "ILBO0013", exx.Message);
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
				this.FillMessageObject("smnmodreallocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload, returning true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End hook for PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true while handling ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable handler for PreProcess3.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null for any name, which differs from the interface GetContextValue, whose
		/// result is true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload, returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End hook, returning null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null while handling ex, so there is no fallback value.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable handler, returning null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// sContextValue is a ref object, so a body could replace the value before it is used. As
		/// written, nothing is stored or changed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Empty end hook under code ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves ex and the context value as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable handler for SetContextValue.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo, under code ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Empty end hook for GetScreenData.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable version of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves ex as passed and adds no data to the node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable handler for GetScreenData.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Takes no context-item collection, so it has a single signature rather than a Dictionary
		/// and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Single-signature end hook for GetTaskData, doing nothing.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves ex and the node unchanged, and reports its own failures under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty URL for every tab. Like GetTaskData, it has no context-item parameter.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End hook, also returning an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty URL while handling ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true for any sServiceName, empty or not. ILBO0019 is used only by the three
		/// ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// End hook returning true. A false here would have to come from code placed in the try.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true while handling ex, so the result after a failure matches success.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("smnmodreallocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Shared reporting sink for every catch that reports. Callers pass the label first, the
		/// code second and the text third, and the order is rearranged below.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Gets the manager stored under the key SessionManager. Outside a request
				// HttpContext.Current is null, Session may be null, and the stored object may not
				// be an ISessionManager; any of these throws and lands in the empty catch.
				ISessionManager ism = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
				IMessage fmsg = ism.GetMessageObject();
				// AddMessage receives the code, then the message text, then the method label, then
				// an empty string and the literal "5". Any exception during reporting is
				// swallowed, so a failed report never replaces the exception the caller goes on to
				// throw or the false it returns.
				fmsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{

			}
		}
		#endregion
		#region Added newly for Callout Architecture

		/// <summary>
		/// Returns true without starting asynchronous work. cb is not invoked and reqState is not
		/// read, and the callout members only have Dictionary forms.
		/// </summary>
		public Boolean BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true. Like every callout member, it has no try, so any exception from code added
		/// here propagates without a session message.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading ar, so nothing is taken from an IAsyncResult.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading bServiceResult or any of the ref services.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Takes the context and services by ref, leaves them as passed and returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true, with nothing prepared before an asynchronous service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex as passed, so this handler never signals failure.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and reads neither ar nor the services.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reporting ex to the session.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without invoking cb or reading reqState.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// ar is passed by ref but left unchanged. The member returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and does not touch ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true, leaving both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading bServiceResult, ending the callout members.
		/// </summary>
		public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}	
}
