/*
 * Each of the three callout classes is loaded into a ScreenRun on a fresh request and session, one
 * group of hook calls is run, and the values recorded in lstAnswers are compared in order against
 * a fixed list. The error tests also check where a failed task's message ends up: in the session's
 * message object, or nowhere once the session has lost its manager. The last test runs
 * Program.Main and checks what it prints.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using cmpmntwu_example;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cmpmntwu_tests
{
	// Each job of ../shared/jobs.md, run over the three callouts as the example, the start, joins them to the runtime.
	public class JobTests
	{
		/// <summary>
		/// Every theory runs once for each name here, so a callout class left off this list is not
		/// tested at all.
		/// </summary>
		public static readonly TheoryData<string> CallOuts = new TheoryData<string> { "cmpmntwuuseadl", "cmpmntwudtadl", "cmpmntwuent" };
		/// <summary>
		/// Expected lists use this marker, not null, so that a slot filled with
		/// ScreenRun.objNoAnswer is told apart from a hook that really answered null.
		/// </summary>
		private static readonly object none = ScreenRun.objNoAnswer;

		private static ScreenRun Load(string sClassName)
		{
			// StartRequest replaces HttpContext.Current, so each test gets its own session and
			// message list.
			return ScreenRun.Load(sClassName, SessionManager.StartRequest());
		}

		private static object[] Answers(ScreenRun objRun)
		{
			// The keys are dropped, so the expected lists depend only on the order in which the
			// job records its answers.
			return objRun.lstAnswers.Select(kvAnswer => kvAnswer.Value).ToArray();
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void ScreenSetUpAnswersTrue(string sClassName)
		{
			ScreenRun objRun = Load(sClassName);
			objRun.ScreenSetUp();
			Assert.Equal(new object[] { true, none, none, none, true, none, none, true, true, none, none, none }, Answers(objRun));
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void DataItemsAndControlsAnswerEmpty(string sClassName)
		{
			ScreenRun objRun = Load(sClassName);
			objRun.DataItemsAndControls();
			// The instance counts are written as 1L because a boxed int 1 does not equal a boxed
			// long 1 under Assert.Equal.
			Assert.Equal(new object[] { none, none, none, "", "", "", 1L, 1L, 1L, null, null, null, null, null }, Answers(objRun));
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void ScreenDataGoesThroughWithAnEmptyDisplayURL(string sClassName)
		{
			ScreenRun objRun = Load(sClassName);
			objRun.ScreenData();
			Assert.Equal(new object[] { none, none, none, none, none, none, none, none, none, none, "", "", "" }, Answers(objRun));
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void ContextValueIsTrueAndItsHooksNull(string sClassName)
		{
			ScreenRun objRun = Load(sClassName);
			objRun.ContextValues();
			Assert.Equal(new object[] { none, none, none, null, true, null }, Answers(objRun));
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void TaskAnswersTrueWithAnEmptyTargetURL(string sClassName)
		{
			ScreenRun objRun = Load(sClassName);
			objRun.Task();
			// Nineteen true answers come first, and the empty target URL is recorded last.
			Assert.Equal(Enumerable.Repeat<object>(true, 19).Concat(new object[] { "" }), Answers(objRun));
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void AsyncTaskAnswersTrue(string sClassName)
		{
			ScreenRun objRun = Load(sClassName);
			objRun.AsyncTask();
			Assert.Equal(Enumerable.Repeat<object>(true, 11), Answers(objRun));
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void AFailedTaskReachesTheSessionsMessageObject(string sClassName)
		{
			SessionManager objSessionManager = SessionManager.StartRequest();
			ScreenRun objRun = ScreenRun.Load(sClassName, objSessionManager);
			objRun.Errors();
			Assert.Equal(new object[] { true, none }, Answers(objRun));
			// Assert.Single fails on zero or several messages, and the fields are checked in the
			// order Message stores them: number, text, method, source, severity.
			Assert.Equal(new[] { "ILBO0009", "the task's service failed", "PerformTask", "", "5" }, Assert.Single(objSessionManager.Message.Messages));
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void WithNoSessionManagerTheMessageIsDropped(string sClassName)
		{
			SessionManager objSessionManager = SessionManager.StartRequest();
			ScreenRun objRun = ScreenRun.Load(sClassName, objSessionManager);
			// The manager passed to Load is still alive, so this passes only if the message is
			// looked up in the session when the error happens.
			HttpContext.Current.Session.Remove("SessionManager");
			objRun.Errors();
			Assert.Empty(objSessionManager.Message.Messages);
		}

		[Fact]
		public void AnUnknownCallOutIsReportedAndTheOthersStillRun()
		{
			TextWriter twConsole = Console.Out;
			StringWriter swOut = new StringWriter();
			// Output is restored in finally, so later tests write to the real console even if Main
			// throws.
			Console.SetOut(swOut);
			try
			{
				Program.Main(new[] { "cmpmntwunone", "cmpmntwuent" });
			}
			finally
			{
				Console.SetOut(twConsole);
			}
			Assert.StartsWith("cmpmntwunone: no such callout class in cmpmntwu" + Environment.NewLine + "cmpmntwuent" + Environment.NewLine, swOut.ToString());
			// The fields are joined with " | ", so the empty source shows as two spaces between
			// its separators.
			Assert.EndsWith(" message: ILBO0009 | the task's service failed | PerformTask |  | 5" + Environment.NewLine, swOut.ToString());
		}
	}
}
