/*
 * Applies the same add, remove and dispose checks to the report control panel's event interface,
 * taken from an EventSource built for IReportControlPanelEvents. Handlers compare the sender and
 * argument references with the objects passed to Raise and record a label. The recorded order and
 * count show which raises reached which handler. One step also raises an event that no handler
 * subscribes to, to confirm it calls neither handler.
 */
using System;
using System.Collections.Generic;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Platform;
using Dorlalix.P5.Interop.Report;
using EventArgs = Dorlalix.P5.Interop.Forms.EventArgs;
using Xunit;

public class ReportControlPanelEventsTests
{
	readonly EventSource panel = new EventSource(typeof(IReportControlPanelEvents));
	readonly IReportControlPanelEvents_Event events;
	readonly object sender = new object();
	/// <summary>
	/// EventArgs resolves to the Forms type through the using alias, not to System.EventArgs.
	/// </summary>
	readonly EventArgs enterArgs = Fake.Of<EventArgs>();
	readonly MouseClickEventArgs mouseArgs = Fake.Of<MouseClickEventArgs>();
	readonly List<string> received = new List<string>();

	public ReportControlPanelEventsTests()
	{
		events = panel.Events<IReportControlPanelEvents_Event>();
	}

	void Enter(object s, EventArgs a)
	{
		Assert.Same(sender, s);
		Assert.Same(enterArgs, a);
		received.Add("enter");
	}

	void MouseDown(object s, MouseClickEventArgs a)
	{
		Assert.Same(sender, s);
		Assert.Same(mouseArgs, a);
		received.Add("mouse down");
	}

	void RaiseBoth()
	{
		panel.Raise("OnEnter", sender, enterArgs);
		panel.Raise("OnMouseDown", sender, mouseArgs);
	}

	[Fact]
	public void HandlersReceiveTheirOwnEventsUntilRemoved()
	{
		events.add_OnEnter(Enter);
		events.add_OnMouseDown(MouseDown);

		panel.Raise("OnEnter", sender, enterArgs);
		Assert.Equal(new[] { "enter" }, received);
		panel.Raise("OnMouseDown", sender, mouseArgs);
		Assert.Equal(new[] { "enter", "mouse down" }, received);
		// OnKeyPreview has no handler added, so raising it must call neither Enter nor MouseDown
		// and the count stays at two.
		panel.Raise("OnKeyPreview", sender, Fake.Of<KeyPreviewEventArgs>());
		Assert.Equal(2, received.Count);

		events.remove_OnEnter(Enter);
		events.remove_OnMouseDown(MouseDown);
		RaiseBoth();
		Assert.Equal(2, received.Count);
		// After both removes the panel must hold no advised sinks.
		Assert.Equal(0, panel.SinkCount);
	}

	[Fact]
	public void RemovingOneHandlerKeepsTheOtherAndAddingAfterTheLastRemoveWorks()
	{
		events.add_OnEnter(Enter);
		events.add_OnMouseDown(MouseDown);
		events.remove_OnEnter(Enter);
		RaiseBoth();
		// Removing Enter must leave the MouseDown sink working.
		Assert.Equal(new[] { "mouse down" }, received);

		events.remove_OnMouseDown(MouseDown);
		// The add after the last remove must reconnect, so only "enter" is appended.
		events.add_OnEnter(Enter);
		RaiseBoth();
		Assert.Equal(new[] { "mouse down", "enter" }, received);
		// Removed so the test ends with no sinks on the panel.
		events.remove_OnEnter(Enter);
	}

	[Fact]
	public void DisposeUnadvisesEverySinkLeft()
	{
		events.add_OnEnter(Enter);
		events.add_OnMouseDown(MouseDown);

		((IDisposable)events).Dispose();
		// Dispose unadvises both sinks even though no handler was removed first.
		Assert.Equal(0, panel.SinkCount);
		RaiseBoth();
		Assert.Empty(received);
	}
}
