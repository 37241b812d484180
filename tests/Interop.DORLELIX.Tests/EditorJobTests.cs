/*
 * Runs whole design jobs through the interop interfaces against StandInEditor. xUnit builds a new
 * instance for each test, so every test gets a fresh editor and a fresh empty temp file as its
 * design path, which Dispose deletes. Each result asserted comes from StandInObject, which
 * computes it from the earlier calls in the same test.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using DORLELIX;
using DORLELIX.StandIn;
using Xunit;

namespace Interop.DORLELIX.Tests
{
    // The design jobs, through the assembly's types as a caller uses them, with the stand-in editor behind them.
    public class EditorJobTests : IDisposable
    {
        readonly string design = Path.GetTempFileName();
        readonly StandInEditor editor = new StandInEditor();

        public void Dispose() => File.Delete(design);

        Document Open() => editor.Application.OpenDocument(design);

        [Fact]
        public void OpenADesignAndQuit()
        {
            var app = editor.Application;
            var doc = app.OpenDocument(design);
            Assert.True(doc.IsValid());
            Assert.True(doc.IsSaved());

            app.Quit();

            // Quit closes each open document and then marks the application gone. IsValid walks up
            // the owners, so everything under the application reports invalid too.
            Assert.False(doc.IsValid());
            Assert.False(app.IsValid());
        }

        [Fact]
        public void OpeningAPathWithNoFileIsRefused()
        {
            // No file exists at this path. PreOpenDocument is still raised before the refusal.
            var refusal = Assert.Throws<COMException>(() => editor.Application.OpenDocument(design + ".missing"));
            Assert.Equal((int)EPcbErrCode.epcbErrCodeCantOpenDocument, refusal.HResult);
        }

        [Fact]
        public void TheAutomationLicenceAnswersAndIsRefused()
        {
            var app = editor.Application;
            Assert.False(app.AcquireLicense(EPcbLicenseType.epcbLicenseDesignForManufacture));
            Assert.False(app.AcquireLicenseEx(EPcbLicenseFeature.epcbLicenseFeatureDesignForManufacture));
            Assert.False(app.IsLicenseAcquired(EPcbLicenseFeature.epcbLicenseFeatureDesignForManufacture));

            // Validate throws for any token, so the number itself does not matter.
            var refusal = Assert.Throws<COMException>(() => Open().Validate(12345));
            Assert.Equal((int)EPcbErrCode.epcbErrCodeInvalidAutomationLicense, refusal.HResult);
        }

        [Fact]
        public void ReadADesign()
        {
            var doc = Open();
            var u1 = doc.PutComponent("SOIC8", false, 100, 200, 0, "U1");
            doc.PutComponent("SOIC8", false, 300, 400, 0, "U2");
            var gnd = doc.NewNet("GND", null);
            u1.set_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees, 90);

            Assert.Same(u1, doc.FindComponent("U1"));
            Assert.Same(gnd, doc.FindNet("GND"));
            Assert.Null(doc.FindComponent("U9"));
            // get_Components builds a new collection from the document's descendants that are
            // components, so both placed parts count and the net does not.
            Assert.Equal(2, doc.get_Components().Cast<Component>().Count());
            Assert.Same(gnd, Assert.Single(doc.get_Nets().Cast<Net>()));
            Assert.Equal(90, u1.get_Orientation());
            Assert.Equal((100, 200), (u1.get_CenterX(), u1.get_CenterY()));
        }

        [Fact]
        public void ChangeADesignAndSaveIt()
        {
            var doc = Open();
            var u1 = doc.PutComponent("SOIC8", false, 100, 200, 0, "U1");
            var r1 = doc.PutComponent("R0402", false, 0, 0, 0, "R1");
            // Placing a component marks the document unsaved, because Changed walks up to the
            // owning document.
            Assert.False(doc.IsSaved());

            u1.Move(500, 600);
            // Move sets the centre to (500, 600), and MoveRelative(10, -20) then gives (510, 580),
            // which is the pair asserted below.
            u1.MoveRelative(10, -20);
            // The property becomes a child of r1, so FindProperty on r1 finds it by name.
            var value = r1.PutProperty("Value", "10k");
            Assert.True(doc.Save());
            Assert.True(doc.IsSaved());

            Assert.Equal((510, 580), (u1.get_CenterX(), u1.get_PositionY()));
            Assert.Same(value, r1.FindProperty("Value"));
            Assert.Null(r1.FindProperty("Tolerance"));

            // Deleting u1 removes it from its owner's children and marks the document unsaved
            // again, even though it was just saved.
            u1.Delete();
            Assert.False(u1.IsValid());
            Assert.False(doc.IsSaved());
            Assert.Null(doc.FindComponent("U1"));
            Assert.Same(r1, Assert.Single(doc.get_Components().Cast<Component>()));
        }

        [Fact]
        public void DisplayAndEditorSettings()
        {
            // Get creates each part once, owned by the application, and returns the same instance
            // afterwards, as the last assertion shows.
            var utility = editor.Get<Utility>();
            var red = utility.NewColorPattern(255, 0, 0);
            var global = editor.Get<GlobalDisplayControl>();
            var display = editor.Get<DisplayControl>();
            var control = editor.Get<EditorControl>();

            // A set_ call stores its last argument under the property name plus the arguments
            // before it, so the key here is (UserLayerColor, Notes). A get_ with any other key,
            // such as Assembly, finds nothing and returns null for an interface or false for a
            // bool.
            global.set_UserLayerColor("Notes", red);
            display.set_UserLayer("Notes", true);
            control.set_Grid(EPcbGridType.epcbGridDrawing, EPcbUnit.epcbUnitCurrent, 25);

            Assert.Same(red, global.get_UserLayerColor("Notes"));
            Assert.Null(global.get_UserLayerColor("Assembly"));
            Assert.True(display.get_UserLayer("Notes"));
            Assert.False(display.get_UserLayer("Assembly"));
            Assert.Equal(25, control.get_Grid());
            Assert.Same(control, editor.Get<EditorControl>());
        }

        [Fact]
        public void UtilitysNewCollectionsAreFilledByTheCaller()
        {
            var doc = Open();
            var u2 = doc.PutComponent("SOIC8", false, 0, 0, 0, "U2");
            var u1 = doc.PutComponent("SOIC8", false, 0, 0, 0, "U1");
            var r1 = doc.PutComponent("R0402", false, 0, 0, 0, "R1");
            // A New call returning a collection gives an empty collection that holds nothing from
            // the design until the caller adds members.
            var components = editor.Get<Utility>().NewComponents();
            Assert.Empty(components);

            components.Add(u2);
            components.Add(u1);
            components.Add(r1);
            // Sort orders by name with ordinal comparison, giving R1, U1, U2.
            components.Sort();
            Assert.Equal(new[] { r1, u1, u2 }, components.Cast<Component>());

            // Removing by string drops every member named U1, leaving [R1, U2]. Remove(1) is
            // one-based, so it drops R1 and leaves [U2].
            components.Remove("U1");
            components.Remove(1);
            Assert.Same(u2, Assert.Single(components.Cast<Component>()));

            // Deleting the collection deletes each member from the design and empties it, so the
            // document keeps u1 and r1 in their placement order.
            components.Delete();
            Assert.False(u2.IsValid());
            Assert.Equal(new[] { u1, r1 }, doc.get_Components().Cast<Component>());
        }
    }
}
