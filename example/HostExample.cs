// A short example that does the host's part: it loads a screen's callout class by name from
// prtmodservinfo.dll, sets up a request whose session holds the stand-in session manager, and runs
// one screen visit through the hooks in stage order, printing what each hook returned.
// Usage: mono HostExample.exe <callout class> <control ID> <event name>
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

static class HostExample
{
	static int Main(string[] args)
	{
		if (args.Length != 3)
		{
			Console.Error.WriteLine("usage: HostExample.exe <callout class> <control ID> <event name>");
			return 2;
		}
		string sControlID = args[1], sEventName = args[2];
		// The name is qualified with its assembly: an args[0] of "prtmodservbom" looks for
		// prtmodservinfo_.prtmodservbom in prtmodservinfo, and a class the assembly lacks gives
		// null.
		Type type = Type.GetType("prtmodservinfo_." + args[0] + ", prtmodservinfo");
		if (type == null)
		{
			Console.Error.WriteLine("prtmodservinfo.dll holds no callout class prtmodservinfo_." + args[0]);
			return 2;
		}
		// One instance serves as all three interfaces, so a class that lacks any of them fails at
		// its cast. The IContext view is the callout itself, later handed back to the hooks as the
		// screen context.
		object callout = Activator.CreateInstance(type);
		IILBO ilbo = (IILBO)callout;
		IIlboCallOut hooks = (IIlboCallOut)callout;
		IContext screenContext = (IContext)callout;

		// FillMessageObject looks up the session manager through HttpContext.Current. That lookup
		// needs a current request with a session attached, and these two calls set both up.
		HttpContext.Current = new HttpContext(new HttpRequest(args[0] + ".aspx", "http://localhost/" + args[0] + ".aspx", ""), new HttpResponse(TextWriter.Null));
		SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
			new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		ISessionManager sessionManager = new SessionManager();
		// The entry's name "SessionManager" is the one FillMessageObject reads. Under any other
		// name it records nothing, as the session tests check.
		HttpContext.Current.Session["SessionManager"] = sessionManager;
		// The message object is the one the session manager holds, so what FillMessageObject adds
		// at the end shows up in the listing below.
		IMessage message = sessionManager.GetMessageObject();
		// The host here has no launcher or data broker, so the hooks get null for both.
		IScreenObjectLauncher launcher = null;
		IDataBroker dataBroker = null;
		// One table goes by ref through every hook, so a change one hook makes is seen by each
		// later hook.
		Dictionary<string, object> items = new Dictionary<string, object>();

		Console.WriteLine("Loading " + type.FullName);
		// The constructor stages run in this order, from Constructor_Start to Constructor_End.
		// Hooks that return nothing go through Ran instead of Print.
		Print("Constructor_Start", "", hooks.Constructor_Start(ref items));
		hooks.InitializeControls_Start(ref items);
		Ran("InitializeControls_Start", "");
		hooks.InitializeControls_End(ref items);
		Ran("InitializeControls_End", "");
		Print("Constructor_After_InitializeControls", "", hooks.Constructor_After_InitializeControls(ref items));
		hooks.AddViewInfo_Start(ref items);
		Ran("AddViewInfo_Start", "");
		hooks.AddViewInfo_After_Context(ref items, ref sessionManager, ref screenContext);
		Ran("AddViewInfo_After_Context", "");
		hooks.AddViewInfo_End(ref items, ref sessionManager, ref screenContext);
		Ran("AddViewInfo_End", "");
		Print("Constructor_After_AddViewInfo", "", hooks.Constructor_After_AddViewInfo(ref items));
		Print("Constructor_End", "", hooks.Constructor_End(ref items));

		string sLinkID = "main", sDataItemName = "description";
		Print("GetDataItemInstances", sLinkID + ", " + sDataItemName, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
		Print("GetDataItem", sLinkID + ", " + sDataItemName + ", 1", ilbo.GetDataItem(sLinkID, sDataItemName, 1));
		ilbo.SetDataItem(sLinkID, sDataItemName, 1, "example");
		Ran("SetDataItem", sLinkID + ", " + sDataItemName + ", 1, example");
		XmlDocument screen = new XmlDocument();
		screen.LoadXml("<screen name=\"" + args[0] + "\"><tab name=\"main\"/></screen>");
		ilbo.GetScreenData("main", screen.DocumentElement);
		Ran("GetScreenData", "main, " + screen.OuterXml);

		// The service name joins class and control, for example "prtmodservbom_btnSave".
		string sTask = sControlID + ", " + sEventName, sTargetURL, sServiceName = args[0] + "_" + sControlID;
		bool bServiceResult = true;
		// Arguments are evaluated left to right, so the trailing sTargetURL is read only after the
		// hook's out parameter has set it.
		Print("PerformTask_Start", sTask, hooks.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref items), sTargetURL);
		Print("PerformTask_After_Context", sTask, hooks.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref items,
			ref screenContext, ref sessionManager, ref message, ref launcher, ref dataBroker), sTargetURL);
		Print("PerformTask_Before_ExecuteService", sTask, hooks.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items,
			ref screenContext, ref sessionManager, ref message, ref launcher, ref dataBroker), sTargetURL);
		// The printed input is the service name before this call. At ExecuteService_End it is the
		// value left behind by ExecuteService_Start, which takes the name by ref.
		Print("ExecuteService_Start", sServiceName, hooks.ExecuteService_Start(ref sServiceName));
		Print("ExecuteService_End", sServiceName, hooks.ExecuteService_End(ref sServiceName));
		// bServiceResult goes to the last two PerformTask hooks as the service's result, fixed at
		// true.
		Print("PerformTask_After_ExecuteService", sTask, hooks.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items,
			ref screenContext, ref sessionManager, ref message, ref launcher, ref dataBroker, ref bServiceResult), sTargetURL);
		Print("PerformTask_End", sTask, hooks.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref items,
			ref screenContext, ref sessionManager, ref message, ref launcher, ref dataBroker, ref bServiceResult), sTargetURL);
		// The screen's own PerformTask runs after the stage hooks. The tests expect it to return
		// true with an empty target URL.
		Print("PerformTask", sTask, ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);

		// FillMessageObject is called by reflection because none of the three interfaces declares
		// it. The arguments are the method text, the error number and the error message.
		type.GetMethod("FillMessageObject").Invoke(callout, new object[] { args[0] + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName + "\")", "ILBO0009", "The task failed." });
		Console.WriteLine("Session messages:");
		// The cast holds because the session manager above is the stub SessionManager. Each entry
		// lists its five strings in AddMessage order.
		foreach (string[] entry in ((Message)message).Messages)
			Console.WriteLine("  " + string.Join(" | ", entry));
		return 0;
	}

	/// <summary>
	/// Strings print in quotes, null prints as "null", and other values use their ToString, so true
	/// prints as True. The target URL is appended only when one is given, even an empty one.
	/// </summary>
	static void Print(string hook, string input, object result, string sTargetURL = null)
	{
		Console.WriteLine("{0}({1}) returned {2}{3}", hook, input, result is string ? "\"" + result + "\"" : result ?? "null",
			sTargetURL == null ? "" : ", target URL \"" + sTargetURL + "\"");
	}

	static void Ran(string hook, string input)
	{
		Console.WriteLine("{0}({1}) ran, returns nothing", hook, input);
	}
}
