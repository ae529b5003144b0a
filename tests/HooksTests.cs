/*
 * Tests smnmodreallocmain: its IILBO and IContext entry points return fixed defaults, every other
 * public hook found by reflection returns its default and leaves by-ref arguments unchanged, and
 * FillMessageObject writes to the SessionManager in the current session. xUnit builds a new
 * instance per test, so each test gets a fresh hooks object. Dispose clears HttpContext.Current so
 * one test's request does not leak into the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace smnmodrealloc_.Tests
{
	public class HooksTests : IDisposable
	{
		private readonly smnmodreallocmain hooks = new smnmodreallocmain();
		private readonly XmlNode node = new XmlDocument().CreateElement("screen");

		public void Dispose()
		{
			HttpContext.Current = null;
		}

		private static SessionManager BeginRequest(object sessionEntry)
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
			HttpContext.Current = context;
			context.Session["SessionManager"] = sessionEntry;
			// The `as` cast returns null when the stored entry is not a SessionManager.
			return sessionEntry as SessionManager;
		}

		[Fact]
		public void ScreenEntryPointsReturnTheirDefaults()
		{
			IILBO ilbo = hooks;
			IContext context = hooks;
			string sTargetURL;
			Assert.Null(ilbo.GetControl("btnSave"));
			Assert.Equal("", ilbo.GetDataItem("link", "item", 2));
			Assert.Equal(1L, ilbo.GetDataItemInstances("link", "item"));
			Assert.True(ilbo.PerformTask("btnSave", "click", "details", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
			Assert.Equal("", ilbo.GetDisplayURL("tab"));
			Assert.Null(ilbo.GetVariable("var"));
			// GetContextValue returns the boolean true even for a name that was never set.
			Assert.Equal(true, context.GetContextValue("name"));
			// These calls return void; the test only requires that they do not throw.
			ilbo.SetDataItem("link", "item", 2, "value");
			ilbo.UpdateScreenData("tab", node);
			ilbo.GetScreenData("tab", node);
			ilbo.GetTaskData("tab", "task", node);
			ilbo.ResetControls();
			context.SetContextValue("name", "value");
		}

		// The host finds the callout hooks by name: every public method that is neither an entry
		// point of IILBO or IContext nor FillMessageObject.
		[Theory]
		[InlineData("Dictionary", 66)]
		[InlineData("Hashtable", 57)]
		[InlineData("Async", 15)]
		public void CalloutHooksReturnTheirDefaultsAndLeaveRefValues(string form, int count)
		{
			Type type = typeof(smnmodreallocmain);
			// The interface maps yield the implementing methods, so the entry points can be
			// excluded from the hooks by identity.
			IEnumerable<MethodInfo> entryPoints = type.GetInterfaceMap(typeof(IILBO)).TargetMethods.Concat(type.GetInterfaceMap(typeof(IContext)).TargetMethods);
			Dictionary<Type, object> values = new Dictionary<Type, object>
			{
				{ typeof(string), "value" }, { typeof(long), 3L }, { typeof(bool), false }, { typeof(object), 4 },
				{ typeof(XmlNode), node }, { typeof(Exception), new Exception("failed") },
				{ typeof(Dictionary<string, object>), new Dictionary<string, object> { { "key", 1 } } },
				{ typeof(Hashtable), new Hashtable { { "key", 1 } } },
				{ typeof(IContext), hooks }, { typeof(ISessionManager), new SessionManager() }, { typeof(IMessage), new MessageList() },
				{ typeof(AsyncCallback), new AsyncCallback(ar => { }) }, { typeof(VWRequestState), new VWRequestState() }, { typeof(IAsyncResult), Task.FromResult(0) }
			};
			// Expected return values: true for bool, "" for string, 1 for long; anything else,
			// void included, must return null.
			Dictionary<Type, object> defaults = new Dictionary<Type, object> { { typeof(bool), true }, { typeof(string), "" }, { typeof(long), 1L } };
			List<MethodInfo> methods = type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
				.Except(entryPoints).Where(m => m.Name != "FillMessageObject")
				.Where(m => FormOf(m.GetParameters().Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)) == form).ToList();
			// The counts pin the number of hooks of each form (66, 57, 15), so adding or removing
			// a hook fails this test.
			Assert.Equal(count, methods.Count);
			foreach (MethodInfo method in methods)
			{
				ParameterInfo[] parameters = method.GetParameters();
				// By-ref parameter types are unwrapped with GetElementType; out parameters, and
				// types with no entry in values, get null.
				object[] args = parameters.Select(p => p.IsOut ? null : values.ContainsKey(p.ParameterType.GetElementType() ?? p.ParameterType) ? values[p.ParameterType.GetElementType() ?? p.ParameterType] : null).ToArray();
				// Invoke copies by-ref results back into args, so comparing args afterwards checks
				// that every out parameter became "" and every other argument is unchanged.
				object[] expected = parameters.Select((p, i) => p.IsOut ? "" : args[i]).ToArray();
				object result = method.Invoke(hooks, args);
				// The failure message is the method signature, which names the failing hook.
				Assert.True(Equals(defaults.ContainsKey(method.ReturnType) ? defaults[method.ReturnType] : null, result), method.ToString());
				Assert.Equal(expected, args);
			}
		}

		private static string FormOf(IEnumerable<Type> types)
		{
			// Async wins over Hashtable, and a method with neither type, including one with no
			// parameters, counts as Dictionary.
			if (types.Any(t => t == typeof(IAsyncResult) || t == typeof(AsyncCallback)))
			{
				return "Async";
			}
			return types.Contains(typeof(Hashtable)) ? "Hashtable" : "Dictionary";
		}

		[Fact]
		public void FillMessageObjectRecordsOneEntryOnTheSessionMessageList()
		{
			SessionManager manager = BeginRequest(new SessionManager());
			hooks.FillMessageObject("smnmodreallocmain : ResetControls()", "ILBO0002", "failed");
			// The recorded entry is the error number, the message, the method text, an empty
			// parameter and "5", in that order.
			Assert.Equal(new[] { new[] { "ILBO0002", "failed", "smnmodreallocmain : ResetControls()", "", "5" } }, manager.Messages.Entries);
		}

		[Fact]
		public void FillMessageObjectReturnsQuietlyWithoutASessionManager()
		{
			// The first call runs with no current request and the second with a session entry of
			// the wrong type; the test passes if neither call throws.
			hooks.FillMessageObject("smnmodreallocmain : ResetControls()", "ILBO0002", "no request");
			BeginRequest("not a session manager");
			hooks.FillMessageObject("smnmodreallocmain : ResetControls()", "ILBO0002", "wrong type");
		}
	}
}
