/*
 * Checks the report grid's event interface, which is obtained from an EventSource built for
 * IReportBoxEvents. Each event must reach only the handler added for it, and delivery must stop
 * after removal. No sinks may be left once every handler is removed or the interface is disposed.
 * Each handler confirms that the sender and argument objects given to Raise arrive as the same
 * references, then appends a label to received, so the assertions check both the order and the
 * count of deliveries.
 */
using System;
using System.Collections.Generic;
using Dorlalix.P5.Interop.Platform;
using Dorlalix.P5.Interop.Report;
using Xunit;

public class ReportBoxEventsTests
{
	readonly EventSource grid = new EventSource(typeof(IReportBoxEvents));
	readonly IReportBoxEvents_Event events;
	readonly object sender = new object();
	readonly ReportCellEventArgs cellArgs = Fake.Of<ReportCellEventArgs>();
	readonly ReportBeforeEditEventArgs editArgs = Fake.Of<ReportBeforeEditEventArgs>();
	readonly List<string> received = new List<string>();

	public ReportBoxEventsTests()
	{
		// Set in the constructor because xUnit creates a new instance for each test, so every test
		// starts with no sinks and an empty received list.
		events = grid.Events<IReportBoxEvents_Event>();
	}

	void CellClick(object s, ReportCellEventArgs a)
	{
		Assert.Same(sender, s);
		Assert.Same(cellArgs, a);
		received.Add("cell click");
	}

	void BeforeEdit(object s, ReportBeforeEditEventArgs a)
	{
		Assert.Same(sender, s);
		Assert.Same(editArgs, a);
		received.Add("before edit");
	}

	void RaiseBoth()
	{
		grid.Raise("OnCellClick", sender, cellArgs);
		grid.Raise("OnBeforeEdit", sender, editArgs);
	}

	[Fact]
	public void HandlersReceiveTheirOwnEventsUntilRemoved()
	{
		events.add_OnCellClick(CellClick);
		events.add_OnBeforeEdit(BeforeEdit);

		grid.Raise("OnCellClick", sender, cellArgs);
		Assert.Equal(new[] { "cell click" }, received);
		grid.Raise("OnBeforeEdit", sender, editArgs);
		Assert.Equal(new[] { "cell click", "before edit" }, received);

		events.remove_OnCellClick(CellClick);
		events.remove_OnBeforeEdit(BeforeEdit);
		RaiseBoth();
		// Still two entries: neither raise after the removes reached a handler.
		Assert.Equal(2, received.Count);
		// A SinkCount of zero shows that each remove also dropped its sink from the source.
		Assert.Equal(0, grid.SinkCount);
	}

	[Fact]
	public void RemovingOneHandlerKeepsTheOtherAndAddingAfterTheLastRemoveWorks()
	{
		events.add_OnCellClick(CellClick);
		events.add_OnBeforeEdit(BeforeEdit);
		events.remove_OnCellClick(CellClick);
		RaiseBoth();
		Assert.Equal(new[] { "before edit" }, received);

		events.remove_OnBeforeEdit(BeforeEdit);
		// This add comes right after the last sink was removed, so it must connect again for cell
		// click to be delivered.
		events.add_OnCellClick(CellClick);
		RaiseBoth();
		Assert.Equal(new[] { "before edit", "cell click" }, received);
		events.remove_OnCellClick(CellClick);
	}

	[Fact]
	public void DisposeUnadvisesEverySinkLeft()
	{
		events.add_OnCellClick(CellClick);
		events.add_OnBeforeEdit(BeforeEdit);

		((IDisposable)events).Dispose();
		// Dispose alone, with no prior removes, must leave the source holding no sinks.
		Assert.Equal(0, grid.SinkCount);
		RaiseBoth();
		Assert.Empty(received);
	}
}
