/*
 * Tests that events raised by the StandInEditor reach .NET handlers attached through the generated
 * event interfaces. Each test attaches lambdas that append a tag to the shared heard list, drives
 * the editor through its Gui, Application or Document objects, and then compares the whole list
 * with the expected order. The second and third tests also remove handlers partway through, to
 * check that only the removed handler stops receiving calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DORLELIX;
using DORLELIX.StandIn;
using Xunit;

namespace Interop.DORLELIX.Tests
{
    // The event jobs: the editor's events reach the caller's .NET handlers through the event
    // providers and sink helpers, with the stand-in editor raising them.
    public class EventJobTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file; xUnit builds a new instance for each test, so
        /// each test gets its own file, which Dispose deletes afterwards.
        /// </summary>
        readonly string design = Path.GetTempFileName();
        readonly StandInEditor editor = new StandInEditor();
        /// <summary>
        /// Records handler calls in arrival order, so each assertion checks both which events fired
        /// and their sequence.
        /// </summary>
        readonly List<string> heard = new List<string>();

        public void Dispose() => File.Delete(design);

        [Fact]
        public void DriveTheEditorsGui()
        {
            var gui = editor.Get<Gui>();
            editor.Application.OnProcessKeyin += text => { heard.Add("keyin " + text); return true; };
            var command = gui.RegisterCommand("Measure");
            command.OnMouseClk += (button, flags, x, y) => { heard.Add("click " + x + "," + y); return true; };
            command.OnTerminate += () => heard.Add("terminated");
            var dialog = gui.FindDialog("Display Control");
            dialog.OnApply += () => heard.Add("apply");
            dialog.OnOK += () => heard.Add("ok");
            dialog.OnClosed += () => heard.Add("closed");

            gui.ProcessKeyin("grid 25");
            gui.ProcessMouseEvent(EPcbMouseEvent.epcbMouseEventClick, EPcbMouseButton.epcbMouseButtonLeft, 10, 20, EPcbKeyboardFlags.epcbKeyboardFlagsNone, EPcbUnit.epcbUnitCurrent);
            gui.TerminateCommand();
            // This click at 30,40 is missing from the expected list, so after TerminateCommand the
            // command's OnMouseClk handler is no longer called.
            gui.ProcessMouseEvent(EPcbMouseEvent.epcbMouseEventClick, EPcbMouseButton.epcbMouseButtonLeft, 30, 40, EPcbKeyboardFlags.epcbKeyboardFlagsNone, EPcbUnit.epcbUnitCurrent);
            dialog.FindButton("Apply").Click();
            dialog.FindButton("OK").Click();
            dialog.FindButton("Close").Click();

            Assert.Equal(new[] { "keyin grid 25", "click 10,20", "terminated", "apply", "ok", "closed" }, heard);
        }

        [Fact]
        public void ReceiveTheApplicationsAndDocumentsEventsUntilTheHandlerIsRemoved()
        {
            var app = editor.Application;
            _IMGCPCBApplicationEvents_PreOpenDocumentEventHandler preOpen = path => heard.Add("pre-open " + path);
            app.PreOpenDocument += preOpen;
            app.OnOpenDocument += flags => heard.Add("opened " + flags);
            ((_IMGCPCBApplicationEvents_Event)app).Quit += () => heard.Add("quit");
            var doc = app.OpenDocument(design);
            _IMGCPCBDocumentEvents_OnSaveEventHandler onSave = () => heard.Add("saved");
            doc.OnSave += onSave;
            doc.OnClosed += () => heard.Add("closed");

            doc.Save();
            doc.OnSave -= onSave;
            app.PreOpenDocument -= preOpen;
            // With onSave and preOpen removed, this save adds nothing, and the second open adds
            // only another "opened" entry.
            doc.Save();
            app.OpenDocument(design);
            app.Quit();

            // "quit" comes before "closed", so the application's Quit event fires before the open
            // document raises OnClosed; flags appear by their enum member name.
            Assert.Equal(new[] { "pre-open " + design, "opened epcbOnOpenDocOpen", "saved", "opened epcbOnOpenDocOpen", "quit", "closed" }, heard);
        }

        [Fact]
        public void ARemovedHandlerIsNoLongerCalledWhileAnotherStillIsAndArgumentsArriveUnchanged()
        {
            var gui = editor.Get<Gui>();
            var command = gui.RegisterCommand("Drag");
            var firstHeard = new List<(EPcbMouseButton, EPcbKeyboardFlags, double, double, double, double)>();
            _IMGCPCBCommandEvents_OnMouseDragEventHandler first = (button, flags, xStart, yStart, xNow, yNow) =>
            {
                firstHeard.Add((button, flags, xStart, yStart, xNow, yNow));
                return true;
            };
            command.OnMouseDrag += first;
            // Invariant culture keeps "7.25" the same on every locale, and the double 9 formats as
            // "9".
            command.OnMouseDrag += (button, flags, xStart, yStart, xNow, yNow) => { heard.Add("second " + xNow.ToString(System.Globalization.CultureInfo.InvariantCulture)); return true; };

            // BeginDrag calls no OnMouseDrag handler. Its point 1.5,-2 arrives later as
            // xStart,yStart of the Drag events.
            gui.ProcessMouseEvent(EPcbMouseEvent.epcbMouseEventBeginDrag, EPcbMouseButton.epcbMouseButtonRight, 1.5, -2, EPcbKeyboardFlags.epcbKeyboardFlagsShiftPressed, EPcbUnit.epcbUnitCurrent);
            gui.ProcessMouseEvent(EPcbMouseEvent.epcbMouseEventDrag, EPcbMouseButton.epcbMouseButtonRight, 7.25, 8, EPcbKeyboardFlags.epcbKeyboardFlagsShiftPressed, EPcbUnit.epcbUnitCurrent);
            command.OnMouseDrag -= first;
            gui.ProcessMouseEvent(EPcbMouseEvent.epcbMouseEventDrag, EPcbMouseButton.epcbMouseButtonRight, 9, 10, EPcbKeyboardFlags.epcbKeyboardFlagsShiftPressed, EPcbUnit.epcbUnitCurrent);

            // Assert.Single checks that the first handler ran exactly once, for the Drag at
            // 7.25,8, before it was removed.
            Assert.Equal((EPcbMouseButton.epcbMouseButtonRight, EPcbKeyboardFlags.epcbKeyboardFlagsShiftPressed, 1.5, -2.0, 7.25, 8.0), Assert.Single(firstHeard));
            Assert.Equal(new[] { "second 7.25", "second 9" }, heard);
        }
    }
}
