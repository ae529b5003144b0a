/*
 * Builds an HTTP request with in-process session state and stores a SessionManager in it under
 * "SessionManager", then creates smnmodreallocmain and calls its constructor, initialization,
 * view, preprocess, task, service, data-item and context hooks in sequence. The five command-line
 * arguments supply the control id, event name, link id, data item name and value. One
 * htContextItems dictionary and the ref interface variables are passed to every hook that takes
 * them, so a change one hook makes is seen by the later ones. Each call is reported through Print.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using smnmodrealloc_;

namespace example
{
	/// <summary>
	/// Plays the host's part: sets up a request with session state, creates the screen's hook class
	/// and calls its hooks in the order their names give, printing one line a call.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			// With fewer than five arguments it prints the usage line and returns 1 before any
			// request is built; arguments past the fifth are ignored.
			if (args.Length < 5)
			{
				Console.WriteLine("usage: example.exe <control id> <event name> <link id> <data item name> <value>");
				return 1;
			}
			string sControlID = args[0], sEventName = args[1], sLinkID = args[2], sDataItemName = args[3], sValue = args[4];
			// sEventDetails stays empty for every task hook, and sTargetURL is reassigned by each
			// PerformTask hook through its out parameter.
			string sEventDetails = "", sTargetURL;
			long nInstance = 1;
			bool bServiceResult = true;

			// The response writes into a StringWriter, so nothing the screen writes to the
			// response reaches the console.
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
			// Code that reads the session through HttpContext.Current, as FillMessageObject does
			// in the tests, finds no request unless this static is set.
			HttpContext.Current = context;
			ISessionManager ISManager = new SessionManager();
			context.Session["SessionManager"] = ISManager;

			smnmodreallocmain screen = new smnmodreallocmain();
			IILBO ilbo = screen;
			IContext ISMContext = screen;
			// IMsg is the MessageList owned by the SessionManager created above.
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// The same dictionary instance goes by ref to every hook that takes it.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();

			Print("Constructor_Start", screen.Constructor_Start(ref htContextItems));
			Print("Constructor_After_AddViewInfo", screen.Constructor_After_AddViewInfo(ref htContextItems));
			Print("Constructor_After_InitializeControls", screen.Constructor_After_InitializeControls(ref htContextItems));
			Print("Constructor_End", screen.Constructor_End(ref htContextItems));
			// These hooks return void, so Print receives null and writes "(nothing)".
			screen.InitializeControls_Start(ref htContextItems);
			Print("InitializeControls_Start", null);
			screen.InitializeControls_End(ref htContextItems);
			Print("InitializeControls_End", null);
			screen.AddViewInfo_Start(ref htContextItems);
			Print("AddViewInfo_Start", null);
			screen.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_After_Context", null);
			screen.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_End", null);

			Print("PreProcess1", ilbo.PreProcess1());
			Print("PreProcess2", ilbo.PreProcess2());
			Print("PreProcess3", ilbo.PreProcess3());
			// Arguments are evaluated left to right, so the hook call finishes before sTargetURL
			// is read as Print's third argument, and the line shows the URL from this call.
			Print("PerformTask_Start(" + sControlID + ", " + sEventName + ")", screen.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
			Print("PerformTask_After_Context", screen.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Print("PerformTask_Before_ExecuteService", screen.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			// The label is built before the call, so if a hook changes sEventName by ref, the line
			// shows the old name and later calls use the new one.
			Print("ExecuteService_Start(" + sEventName + ")", screen.ExecuteService_Start(ref sEventName));
			Print("ExecuteService_End(" + sEventName + ")", screen.ExecuteService_End(ref sEventName));
			Print("PerformTask_After_ExecuteService", screen.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			Print("PerformTask_End", screen.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

			// The label is built before the ref calls below, so it shows the link id and item name
			// as they were before any hook changes them.
			string sItem = "(" + sLinkID + ", " + sDataItemName + ")";
			Print("GetDataItemInstances" + sItem, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
			Print("GetDataItemInstances_Start" + sItem, screen.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Print("GetDataItemInstances_End" + sItem, screen.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			Print("GetDataItem" + sItem, ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Print("GetDataItem_Start" + sItem, screen.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Print("GetDataItem_End" + sItem, screen.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			// Rebuilt here so the label includes the value and any link id or item name the get
			// hooks changed.
			sItem = "(" + sLinkID + ", " + sDataItemName + ", " + sValue + ")";
			ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			Print("SetDataItem" + sItem, null);
			screen.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Print("SetDataItem_Start" + sItem, null);
			screen.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Print("SetDataItem_End" + sItem, null);

			// The data item name doubles as the context name for this set and get round trip.
			ISMContext.SetContextValue(sDataItemName, sValue);
			Print("SetContextValue(" + sDataItemName + ", " + sValue + ")", null);
			Print("GetContextValue(" + sDataItemName + ")", ISMContext.GetContextValue(sDataItemName));
			return 0;
		}

		private static void Print(string sHook, object oResult, string sTargetURL = null)
		{
			// For example, a result of true with sTargetURL "" prints `PerformTask_Start(btn,
			// click) -> True, target URL ""`. Strings are quoted so that an empty string can be
			// told apart from "(nothing)".
			string sLine = sHook + " -> " + (oResult == null ? "(nothing)" : oResult is string ? "\"" + oResult + "\"" : oResult);
			Console.WriteLine(sTargetURL == null ? sLine : sLine + ", target URL \"" + sTargetURL + "\"");
		}
	}
}
