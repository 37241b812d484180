// Opens a design through the editor's application object, places, lists, moves and deletes
// components, and saves, printing the editor's events as they arrive. The editor here is the
// stand-in of stubs/.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using DORLELIX;
using DORLELIX.StandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: example <design file> <refdes>...");
            return 2;
        }
        var path = args[0];
        var refDeses = args.Skip(1).ToArray();
        var app = new StandInEditor().Application;
        app.OnOpenDocument += flags => Console.WriteLine("Event: OnOpenDocument (" + flags + ")");
        Document doc;
        try
        {
            doc = app.OpenDocument(path);
        }
        catch (COMException e)
        {
            Console.Error.WriteLine("The editor refused " + path + ": " + e.Message + " (" + (EPcbErrCode)e.HResult + ")");
            return 1;
        }
        doc.OnSave += () => Console.WriteLine("Event: OnSave");
        Console.WriteLine("Opened " + path + "; saved: " + doc.IsSaved());
        Console.WriteLine("Automation licence acquired: " + app.IsLicenseAcquired(EPcbLicenseFeature.epcbLicenseFeatureDesignForManufacture));

        for (var i = 0; i < refDeses.Length; i++)
        {
            doc.PutComponent("Cell", false, 100 * (i + 1), 50 * (i + 1), 0, refDeses[i]);
            Console.WriteLine("Put " + refDeses[i] + " at (" + 100 * (i + 1) + ", " + 50 * (i + 1) + "); saved: " + doc.IsSaved());
        }
        List(doc, refDeses);

        if (refDeses.Length > 0)
        {
            doc.FindComponent(refDeses[0]).Move(500, 400);
            Console.WriteLine("Moved " + refDeses[0] + " to (500, 400)");
        }
        if (refDeses.Length > 1)
        {
            doc.FindComponent(refDeses[refDeses.Length - 1]).Delete();
            Console.WriteLine("Deleted " + refDeses[refDeses.Length - 1]);
        }
        List(doc, refDeses);

        doc.Save();
        Console.WriteLine("Saved; saved: " + doc.IsSaved());
        app.Quit();
        return 0;
    }

    // The design's components, by enumerating the document's collection; each is named by the
    // refdes under which the document finds it.
    static void List(Document doc, string[] refDeses)
    {
        Console.WriteLine("Components:");
        foreach (Component component in doc.get_Components())
        {
            var refDes = Array.Find(refDeses, r => doc.FindComponent(r) == component);
            Console.WriteLine("  " + refDes + " at (" + component.get_CenterX() + ", " + component.get_CenterY() + ")");
        }
    }
}
