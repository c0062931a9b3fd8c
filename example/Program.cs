// The start of cmpmntwu: it does the VirtualWorks runtime's part for the callouts, and no more. For each
// callout class named (all three when none is), it sets up a request's session, creates the class by its
// name from the cmpmntwu assembly, runs the jobs of ../shared/jobs.md through IILBO, IContext and
// IIlboCallOut in the runtime's order, printing each call with its answer, then prints the messages
// that the session's message object holds.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cmpmntwu_example
{
	public static class Program
	{
		/// <summary>
		/// Runs every class name through one session and one ScreenRun, then reads that session's
		/// messages. No answer changes what runs next: each hook in each job is called whatever the
		/// earlier ones return.
		/// </summary>
		public static void Main(string[] args)
		{
			// With no arguments the three built-in class names run in turn; with arguments, each
			// argument is taken as a class name and the defaults are not used.
			foreach (string sClassName in args.Length > 0 ? args : new string[] { "cmpmntwuuseadl", "cmpmntwudtadl", "cmpmntwuent" })
			{
				// Started once per class name, and the messages printed after the jobs are read
				// from this same object.
				SessionManager objSessionManager = SessionManager.StartRequest();
				// Load gives null only when the type is not in the assembly, and that class is
				// then skipped. Assembly.Load itself throws when the cmpmntwu assembly cannot be
				// found, which ends the whole run.
				ScreenRun objRun = ScreenRun.Load(sClassName, objSessionManager);
				if (objRun == null)
				{
					Console.WriteLine(sClassName + ": no such callout class in cmpmntwu");
					continue;
				}
				Console.WriteLine(sClassName);
				// The jobs share the ScreenRun's context items dictionary, so what set-up puts
				// there is what the later jobs' hooks receive.
				objRun.ScreenSetUp();
				objRun.DataItemsAndControls();
				objRun.ScreenData();
				objRun.ContextValues();
				objRun.Task();
				objRun.AsyncTask();
				objRun.Errors();
				// Each message is a string array joined with " | ", so an entry {"a", "b"} prints
				// as " message: a | b".
				foreach (string[] sMessage in objSessionManager.Message.Messages)
				{
					Console.WriteLine(" message: " + string.Join(" | ", sMessage));
				}
			}
		}
	}

	// One screen of the runtime with one callout: each job calls the callout's hooks in the runtime's order.
	public class ScreenRun
	{
		// What a hook that answers nothing (a void one) is recorded with.
		public static readonly object objNoAnswer = new object();

		/// <summary>
		/// Passed as the control, event and event details to every PerformTask-family hook in jobs
		/// 5 and 7, and the control ID also stands as the control name in job 2.
		/// </summary>
		private const string sControlID = "btnsubmit";
		private const string sEventName = "click";
		private const string sEventDetails = "";

		/// <summary>
		/// Each Answer call appends its call name and answer here in call order. A void hook's
		/// entry holds objNoAnswer, not null.
		/// </summary>
		public readonly List<KeyValuePair<string, object>> lstAnswers = new List<KeyValuePair<string, object>>();
		private readonly IILBO objILBO;
		private readonly IContext objContext;
		private readonly IIlboCallOut objCallOut;
		/// <summary>
		/// One dictionary per ScreenRun, passed by ref to the hooks. If a hook assigns a new
		/// dictionary, every later hook receives that one.
		/// </summary>
		private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
		/// <summary>
		/// Passed by ref to the context-taking hooks, so a hook that assigns it changes the session
		/// object the later hooks receive.
		/// </summary>
		private ISessionManager ISManager;
		/// <summary>
		/// Read from the session once, here, and then passed by ref to the PerformTask and
		/// BeginPerformTask hooks.
		/// </summary>
		private IMessage IMsg;
		// The runtime's context, screen object launcher and data broker, which no callout touches.
		private IContext ISMContext = null;
		private IScreenObjectLauncher IHandler = null;
		private IDataBroker IDBroker = null;

		/// <summary>
		/// The same instance is cast to all three interfaces. A class that lacks any of them makes
		/// the cast throw InvalidCastException, so Load fails rather than returning null.
		/// </summary>
		private ScreenRun(object objCallOutInstance, ISessionManager ISManager)
		{
			objILBO = (IILBO)objCallOutInstance;
			objContext = (IContext)objCallOutInstance;
			objCallOut = (IIlboCallOut)objCallOutInstance;
			this.ISManager = ISManager;
			IMsg = ISManager.GetMessageObject();
		}

		// Creates the callout class by its name from the cmpmntwu assembly, as the runtime does; null where it is not there.
		public static ScreenRun Load(string sClassName, ISessionManager ISManager)
		{
			// The type name is "cmpmntwu_." plus the class name, so "cmpmntwuent" looks up
			// "cmpmntwu_.cmpmntwuent". Activator.CreateInstance needs a public constructor with no
			// parameters.
			Type typeCallOut = Assembly.Load("cmpmntwu").GetType("cmpmntwu_." + sClassName);
			return typeCallOut == null ? null : new ScreenRun(Activator.CreateInstance(typeCallOut), ISManager);
		}

		/// <summary>
		/// Records the answer, then prints it. objNoAnswer prints "done", null prints "null", and a
		/// string is quoted, so "x" prints as "x" in quotation marks. Anything else prints through
		/// its ToString, so true prints True.
		/// </summary>
		private void Answer(string sCall, object objAnswer)
		{
			lstAnswers.Add(new KeyValuePair<string, object>(sCall, objAnswer));
			Console.WriteLine("  " + sCall + ": " + (objAnswer == objNoAnswer ? "done" : objAnswer == null ? "null" : objAnswer is string ? "\"" + objAnswer + "\"" : objAnswer));
		}

		private void Done(string sCall)
		{
			Answer(sCall, objNoAnswer);
		}

		/// <summary>
		/// Constructor and AddViewInfo hooks come first, then InitializeControls and the closing
		/// Constructor hooks, and ResetControls last. The AddViewInfo hooks receive ISMContext
		/// while it is still null.
		/// </summary>
		public void ScreenSetUp()
		{
			Console.WriteLine(" job 1, screen set-up");
			Answer("Constructor_Start", objCallOut.Constructor_Start(ref htContextItems));
			objCallOut.AddViewInfo_Start(ref htContextItems);
			Done("AddViewInfo_Start");
			objCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Done("AddViewInfo_After_Context");
			objCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Done("AddViewInfo_End");
			Answer("Constructor_After_AddViewInfo", objCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			objCallOut.InitializeControls_Start(ref htContextItems);
			Done("InitializeControls_Start");
			objCallOut.InitializeControls_End(ref htContextItems);
			Done("InitializeControls_End");
			Answer("Constructor_After_InitializeControls", objCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Answer("Constructor_End", objCallOut.Constructor_End(ref htContextItems));
			objCallOut.ResetControls_Start(ref htContextItems);
			Done("ResetControls_Start");
			// As in every job, the ILBO method sits between its _Start and _End hooks, so the End
			// hook sees the state the ILBO call left.
			objILBO.ResetControls();
			Done("ResetControls");
			objCallOut.ResetControls_End(ref htContextItems);
			Done("ResetControls_End");
		}

		public void DataItemsAndControls()
		{
			Console.WriteLine(" job 2, data items and controls");
			// These locals go by ref to each _Start hook, so whatever the hook assigns is what the
			// ILBO call then uses. For example, if SetDataItem_Start sets sValue to "x",
			// SetDataItem stores "x".
			string sLinkID = "";
			string sDataItemName = "sample";
			string sValue = "value";
			string sControl = sControlID;
			string sVariable = "sample";
			long nInstance = 1;
			objCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Done("SetDataItem_Start");
			objILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			Done("SetDataItem");
			objCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Done("SetDataItem_End");
			Answer("GetDataItem_Start", objCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Answer("GetDataItem", objILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
			Answer("GetDataItem_End", objCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Answer("GetDataItemInstances_Start", objCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Answer("GetDataItemInstances", objILBO.GetDataItemInstances(sLinkID, sDataItemName));
			Answer("GetDataItemInstances_End", objCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			// GetControl uses whatever name GetControl_Start leaves in sControl, and
			// GetControl_End receives that same name.
			Answer("GetControl_Start", objCallOut.GetControl_Start(ref htContextItems, ref sControl));
			Answer("GetControl", objILBO.GetControl(sControl));
			Answer("GetControl_End", objCallOut.GetControl_End(ref htContextItems, ref sControl));
			Answer("GetVariable", objILBO.GetVariable(sVariable));
			// Unlike the ILBO call above it, this one takes the variable name by ref together with
			// the context items.
			Answer("GetVariable with context items", objCallOut.GetVariable(ref sVariable, ref htContextItems));
		}

		public void ScreenData()
		{
			Console.WriteLine(" job 3, screen data");
			string sTabName = "";
			string sTaskName = "sample";
			// An empty ScreenInfo element of a new document. The hooks get it by ref and may
			// replace it, and the ILBO calls then work on the replacement.
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("ScreenInfo");
			objCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Done("UpdateScreenData_Start");
			objCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Done("UpdateScreenData_Inside_SelectCase_TabName");
			objILBO.UpdateScreenData(sTabName, nodeScreenInfo);
			Done("UpdateScreenData");
			objCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Done("UpdateScreenData_End");
			objCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Done("GetScreenData_Start");
			objILBO.GetScreenData(sTabName, nodeScreenInfo);
			Done("GetScreenData");
			objCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Done("GetScreenData_End");
			// The task-data hooks take no context items, only the tab name, task name and screen
			// node.
			objCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Done("GetTaskData_Start");
			objILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			Done("GetTaskData");
			objCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Done("GetTaskData_End");
			// The tab name is still "" here unless one of the earlier hooks assigned it.
			Answer("GetDisplayURL_Start", objCallOut.GetDisplayURL_Start(ref sTabName));
			Answer("GetDisplayURL", objILBO.GetDisplayURL(sTabName));
			Answer("GetDisplayURL_End", objCallOut.GetDisplayURL_End(ref sTabName));
		}

		public void ContextValues()
		{
			Console.WriteLine(" job 4, context values");
			string sContextName = "sample";
			// Held as an object, since the context hooks take the value by ref as object.
			object sContextValue = "value";
			objCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			Done("SetContextValue_Start");
			objContext.SetContextValue(sContextName, sContextValue);
			Done("SetContextValue");
			objCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			Done("SetContextValue_End");
			Answer("GetContextValue_Start", objCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			Answer("GetContextValue", objContext.GetContextValue(sContextName));
			Answer("GetContextValue_End", objCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
		}

		public void Task()
		{
			Console.WriteLine(" job 5, a task");
			string sServiceName = "sample";
			// Each PerformTask-family call assigns this out value, so the target URL printed at
			// the end is the one objILBO.PerformTask gave.
			string sTargetURL;
			// Starts true and goes by ref to PerformTask_After_ExecuteService, so PerformTask_End
			// sees any value that hook assigned.
			bool bServiceResult = true;
			Answer("PreProcess1_Start", objCallOut.PreProcess1_Start(ref htContextItems));
			Answer("PreProcess1", objILBO.PreProcess1());
			Answer("PreProcess1_End", objCallOut.PreProcess1_End(ref htContextItems));
			Answer("PreProcess2_Start", objCallOut.PreProcess2_Start(ref htContextItems));
			Answer("PreProcess2", objILBO.PreProcess2());
			Answer("PreProcess2_After_ExecuteService", objCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
			Answer("PreProcess2_End", objCallOut.PreProcess2_End(ref htContextItems));
			Answer("PreProcess3_Start", objCallOut.PreProcess3_Start(ref htContextItems));
			Answer("PreProcess3", objILBO.PreProcess3());
			Answer("PreProcess3_After_ExecuteService", objCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
			Answer("PreProcess3_End", objCallOut.PreProcess3_End(ref htContextItems));
			// ISMContext, IHandler and IDBroker are still null whenever the hooks receive them.
			Answer("PerformTask_Start", objCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
			Answer("PerformTask_After_Context", objCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Answer("PerformTask_Before_ExecuteService", objCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Answer("ExecuteService_Start", objCallOut.ExecuteService_Start(ref sServiceName));
			Answer("ExecuteService_End", objCallOut.ExecuteService_End(ref sServiceName));
			Answer("PerformTask_After_ExecuteService", objCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Answer("PerformTask_End", objCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Answer("PerformTask", objILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
			Answer("PerformTask target URL", sTargetURL);
		}

		public void AsyncTask()
		{
			Console.WriteLine(" job 6, a task run asynchronously");
			// The same request state object goes to every Begin hook.
			VWRequestState reqState = new VWRequestState();
			// The callback and the pending call's result, which no callout touches.
			AsyncCallback cb = null;
			IAsyncResult ar = null;
			bool bServiceResult = true;
			Answer("BeginPerformTask_Start", objCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
			Answer("BeginPerformTask_After_Context", objCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Answer("BeginPerformTask_Before_ExecuteService", objCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Answer("BeginExecuteService_Start", objCallOut.BeginExecuteService_Start(cb, reqState));
			Answer("BeginPerformTask_After_ExecuteService", objCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Answer("BeginPerformTask_End", objCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
			Answer("EndPerformTask_Start", objCallOut.EndPerformTask_Start(ar));
			Answer("EndPerformTask_After_Context", objCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			// The only hook here given the result by ref. The two End hooks after it receive
			// whatever it left in ar, which is null unless it assigned one.
			Answer("EndExecuteService_End", objCallOut.EndExecuteService_End(ref ar));
			Answer("EndPerformTask_After_ExecuteService", objCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Answer("EndPerformTask_End", objCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		}

		// What a runtime does after a task fails: the task's error hook, then the failure into the session's messages.
		public void Errors()
		{
			Console.WriteLine(" job 7, errors");
			string sTargetURL;
			// Goes by ref to the error hook. If the hook replaces it, FillMessageObject gets the
			// replacement's message.
			Exception ex = new Exception("the task's service failed");
			Answer("PerformTask_ErrHdlr", objCallOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex));
			// The message text is ex.Message as it stands after the error hook, not necessarily
			// the text it was created with.
			objCallOut.FillMessageObject("PerformTask", "ILBO0009", ex.Message);
			Done("FillMessageObject");
		}
	}
}
