// Handles the report component's execute events: subscribes through IUiReportEvents_Event, lets
// the component raise them for each report named on the command line, then unsubscribes. The
// component is the platform stand-in of stubs/, since the platform is not on these machines.
using System;
using Dorlalix.P5.Interop.Platform;
using Dorlalix.P5.Interop.Report;

static class Program
{
	static int received;

	static void OnBeforeExecuteReport(object sender, UiPrxReportCancelEventArgs args)
	{
		received++;
		Console.WriteLine("OnBeforeExecuteReport: " + sender);
	}

	static void OnAfterExecuteReport(object sender, UiPrxReportEventArgs args)
	{
		received++;
		Console.WriteLine("OnAfterExecuteReport: " + sender);
	}

	static int Main(string[] reports)
	{
		if (reports.Length == 0)
		{
			Console.WriteLine("usage: mono ReportEventsExample.exe REPORT...");
			Console.WriteLine("Raises the report component's execute events for each REPORT and prints what its handlers receive.");
			return 0;
		}

		EventSource component = new EventSource(typeof(IUiReportEvents));
		IUiReportEvents_Event events = component.Events<IUiReportEvents_Event>();
		events.add_OnBeforeExecuteReport(OnBeforeExecuteReport);
		events.add_OnAfterExecuteReport(OnAfterExecuteReport);
		foreach (string report in reports)
		{
			component.Raise("OnBeforeExecuteReport", report, null);
			component.Raise("OnAfterExecuteReport", report, null);
		}

		events.remove_OnBeforeExecuteReport(OnBeforeExecuteReport);
		events.remove_OnAfterExecuteReport(OnAfterExecuteReport);
		received = 0;
		component.Raise("OnBeforeExecuteReport", reports[0], null);
		component.Raise("OnAfterExecuteReport", reports[0], null);
		Console.WriteLine("After remove: " + received + " events received.");
		return 0;
	}
}
