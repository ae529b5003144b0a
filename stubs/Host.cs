// Stand-in for the host runtime (the screen framework that loads screen hook classes). It is not
// that runtime: it declares only the types that src/smnmodreallocmain.cs names, with only the
// members that are called, plus an in-memory session manager for the example and the tests.
using System.Collections.Generic;
using System.Xml;

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}
}

namespace Ramco.VW.RT.Web.Core
{
	using Ramco.VW.RT.Web.Controls;

	/// <summary>
	/// The screen entry points through which the host drives a screen.
	/// </summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}
	public interface IContext
	{
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}
	public interface IGlobalVariable
	{
	}
	public interface IScreenObjectLauncher
	{
	}
	public interface IDataBroker
	{
	}
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam, string sSeverity);
	}
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>
	/// In-memory message list: each AddMessage call is kept as its five values, in order.
	/// </summary>
	public class MessageList : IMessage
	{
		public readonly List<string[]> Entries = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam, string sSeverity)
		{
			Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sParam, sSeverity });
		}
	}
	/// <summary>
	/// In-memory session manager, kept in the session under "SessionManager".
	/// </summary>
	public class SessionManager : ISessionManager
	{
		public readonly MessageList Messages = new MessageList();

		public IMessage GetMessageObject()
		{
			return Messages;
		}
	}
}

namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}
