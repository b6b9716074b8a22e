/*
 * Tests the report execution event interface from an EventSource built for IUiReportEvents,
 * covering more than add, remove and dispose. It checks that every add advises a sink of its own,
 * and that a handler may remove itself while its event is being raised. Removing an unknown
 * delegate must change nothing. A ref flag and a return value set by a handler must travel back
 * through Raise's argument and result arrays. An add against a source lacking the connection point
 * must fail with CONNECT_E_NOCONNECTION and leave no sink. The class disposes the events interface
 * after each test.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Platform;
using Dorlalix.P5.Interop.Report;
using Xunit;

public class UiReportEventsTests : IDisposable
{
	readonly EventSource report = new EventSource(typeof(IUiReportEvents));
	readonly IUiReportEvents_Event events;
	readonly object sender = new object();
	readonly UiPrxReportCancelEventArgs cancelArgs = Fake.Of<UiPrxReportCancelEventArgs>();
	readonly UiPrxReportEventArgs args = Fake.Of<UiPrxReportEventArgs>();
	readonly List<string> received = new List<string>();

	public UiReportEventsTests()
	{
		events = report.Events<IUiReportEvents_Event>();
	}

	// Under Mono a provider that still holds sinks must be disposed before it is collected.
	public void Dispose()
	{
		((IDisposable)events).Dispose();
	}

	void Before(object s, UiPrxReportCancelEventArgs a)
	{
		Assert.Same(sender, s);
		Assert.Same(cancelArgs, a);
		received.Add("before");
	}

	void After(object s, UiPrxReportEventArgs a)
	{
		Assert.Same(sender, s);
		Assert.Same(args, a);
		received.Add("after");
	}

	void RaiseBefore()
	{
		report.Raise("OnBeforeExecuteReport", sender, cancelArgs);
	}

	[Fact]
	public void HandlersReceiveTheirOwnEventsUntilRemoved()
	{
		events.add_OnBeforeExecuteReport(Before);
		events.add_OnAfterExecuteReport(After);

		RaiseBefore();
		Assert.Equal(new[] { "before" }, received);
		report.Raise("OnAfterExecuteReport", sender, args);
		Assert.Equal(new[] { "before", "after" }, received);

		events.remove_OnBeforeExecuteReport(Before);
		events.remove_OnAfterExecuteReport(After);
		RaiseBefore();
		report.Raise("OnAfterExecuteReport", sender, args);
		Assert.Equal(2, received.Count);
		Assert.Equal(0, report.SinkCount);
	}

	[Fact]
	public void BeforeExportPrintHandsTheFlagAndResultBackToTheRaiser()
	{
		// call holds the arguments given to Raise; index 1 is the cancel flag, which a handler
		// sets by ref.
		ExportFormat format = Fake.Of<ExportFormat>();
		IPrxBeforeExportResult result = Fake.Of<IPrxBeforeExportResult>();
		events.add_OnBeforeExecuteReport(Before);

		object[] call = { format, false };
		// The test expects one result for each advised sink. The only sink so far belongs to
		// Before, which has no handler for this event, so it yields null and the flag stays false.
		Assert.Equal(new object[] { null }, report.Raise("OnBeforeExportPrintReport", call));
		Assert.Equal(false, call[1]);

		IUiReportEvents_OnBeforeExportPrintReportEventHandler handler = (ExportFormat f, ref bool cancel) =>
		{
			Assert.Same(format, f);
			cancel = true;
			return result;
		};
		events.add_OnBeforeExportPrintReport(handler);
		object[] results = report.Raise("OnBeforeExportPrintReport", call);
		// The new handler's sink is the second one, so its return value appears at index 1 and its
		// ref write shows up in call[1].
		Assert.Same(result, results[1]);
		Assert.Equal(true, call[1]);
	}

	[Fact]
	public void EveryAddAdvisesASinkOfItsOwnAndEveryRemoveUnadvisesOne()
	{
		events.add_OnBeforeExecuteReport(Before);
		// Adding the same delegate twice creates two sinks, so one raise delivers it twice.
		events.add_OnBeforeExecuteReport(Before);
		Assert.Equal(2, report.SinkCount);
		RaiseBefore();
		Assert.Equal(2, received.Count);

		events.remove_OnBeforeExecuteReport(Before);
		// One remove drops exactly one of the two sinks.
		Assert.Equal(1, report.SinkCount);
		RaiseBefore();
		Assert.Equal(3, received.Count);

		events.remove_OnBeforeExecuteReport(Before);
		Assert.Equal(0, report.SinkCount);
	}

	[Fact]
	public void AHandlerCanRemoveItselfWhileItsEventIsRaised()
	{
		IUiReportEvents_OnBeforeExecuteReportEventHandler once = null;
		once = (s, a) =>
		{
			received.Add("once");
			// The remove happens during the raise. Without it, the second RaiseBefore would record
			// "once" again.
			events.remove_OnBeforeExecuteReport(once);
		};
		events.add_OnBeforeExecuteReport(once);
		events.add_OnBeforeExecuteReport(Before);

		RaiseBefore();
		RaiseBefore();
		// The first raise calls once and then Before, in the order they were added; the second
		// raise reaches only Before.
		Assert.Equal(new[] { "once", "before", "before" }, received);
	}

	[Fact]
	public void RemovingAHandlerThatWasNotAddedChangesNothing()
	{
		events.remove_OnBeforeExecuteReport(Before);
		events.add_OnAfterExecuteReport(After);
		events.remove_OnBeforeExecuteReport(Before);
		// This lambda is a new delegate that was never added, so removing it must not unadvise
		// After's sink.
		events.remove_OnAfterExecuteReport((s, a) => { });

		Assert.Equal(1, report.SinkCount);
		report.Raise("OnAfterExecuteReport", sender, args);
		Assert.Equal(new[] { "after" }, received);
	}

	[Fact]
	public void AnAddAfterTheLastRemoveLooksTheConnectionPointUpAgain()
	{
		events.add_OnBeforeExecuteReport(Before);
		// This remove leaves no sinks, so the next add must connect again instead of relying on
		// what the earlier add set up.
		events.remove_OnBeforeExecuteReport(Before);

		events.add_OnBeforeExecuteReport(Before);
		RaiseBefore();
		Assert.Equal(new[] { "before" }, received);
	}

	[Fact]
	public void AddFailsOnAnObjectWithoutTheConnectionPoint()
	{
		// A source built for the grid's event type lacks the report's connection point.
		EventSource grid = new EventSource(typeof(IReportBoxEvents));
		IUiReportEvents_Event gridEvents = grid.Events<IUiReportEvents_Event>();

		COMException e = Assert.Throws<COMException>(() => gridEvents.add_OnBeforeExecuteReport(Before));
		Assert.Equal(EventSource.CONNECT_E_NOCONNECTION, e.ErrorCode);
		// The second add fails too, so the first failure is not remembered as a connection.
		Assert.Throws<COMException>(() => gridEvents.add_OnBeforeExecuteReport(Before));
		Assert.Equal(0, grid.SinkCount);
	}

	[Fact]
	public void DisposeUnadvisesEverySinkLeft()
	{
		events.add_OnBeforeExecuteReport(Before);
		events.add_OnAfterExecuteReport(After);

		((IDisposable)events).Dispose();
		Assert.Equal(0, report.SinkCount);
		RaiseBefore();
		Assert.Empty(received);

		// After Dispose the same interface still accepts adds and delivers events.
		events.add_OnBeforeExecuteReport(Before);
		RaiseBefore();
		Assert.Equal(new[] { "before" }, received);
	}
}
