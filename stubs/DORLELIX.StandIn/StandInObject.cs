// A stand-in for the PCB editor, not the product. One DispatchProxy stands for whichever DORLELIX
// interface a call returns, and does what the editor would, computed from the calls themselves.
// Each object is a connection-point container that raises the editor's events to advised sinks.
namespace DORLELIX.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class StandInObject : DispatchProxy, IConnectionPointContainer
    {
        static readonly MethodInfo CreateProxy = typeof(DispatchProxy).GetMethod("Create");

        Type type;
        StandInObject owner;
        string name = "";
        double x, y;
        bool gone;          // deleted, closed or quit
        bool saved = true;  // a document's
        List<object> items; // a collection's
        readonly List<StandInObject> children = new List<StandInObject>();
        readonly List<KeyValuePair<object[], object>> values = new List<KeyValuePair<object[], object>>();
        readonly Dictionary<Guid, StandInConnectionPoint> connectionPoints = new Dictionary<Guid, StandInConnectionPoint>();
        readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();
        StandInObject command; // a Gui's current command

        internal static object Create(Type type, StandInObject owner)
        {
            var o = (StandInObject)CreateProxy.MakeGenericMethod(type, typeof(StandInObject)).Invoke(null, null);
            o.type = type;
            o.owner = owner;
            if (IsCollection(type))
                o.items = new List<object>();
            else
                owner?.children.Add(o);
            return o;
        }

        static bool IsCollection(Type type) => typeof(IMGCPCBBaseCollection).IsAssignableFrom(type);

        bool Valid => !gone && (owner == null || owner.Valid);

        bool IsDocument => typeof(IMGCPCBDocument).IsAssignableFrom(type);

        IEnumerable<StandInObject> Descendants() => children.SelectMany(c => new[] { c }.Concat(c.Descendants()));

        // A change to a design makes its document unsaved.
        void Changed()
        {
            for (var o = this; o != null; o = o.owner)
                if (o.IsDocument)
                    o.saved = false;
        }

        void Delete()
        {
            Changed();
            gone = true;
            owner?.children.Remove(this);
        }

        void Close()
        {
            gone = true;
            Raise<_IMGCPCBDocumentEvents>(sink => sink.OnClosed());
        }

        void TerminateCommand()
        {
            command?.Raise<_IMGCPCBCommandEvents>(sink => sink.OnTerminate());
            command = null;
        }

        /// <summary>
        /// Any Guid gets a connection point here, made on first request and kept for later
        /// requests. Under the COM contract, a container answers CONNECT_E_NOCONNECTION for an
        /// interface it does not source, so this stub never refuses an interface.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!connectionPoints.TryGetValue(riid, out var point))
                connectionPoints[riid] = point = new StandInConnectionPoint();
            ppCP = point;
        }

        /// <summary>
        /// Throws NotSupportedException, unlike the COM contract, under which EnumConnectionPoints
        /// hands back an enumerator over the container's connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException("The stand-in editor does not do IConnectionPointContainer.EnumConnectionPoints.");

        // Raises an event of a source interface to the sinks advised on this object, as the editor does.
        void Raise<TSource>(Action<TSource> raise)
        {
            if (connectionPoints.TryGetValue(typeof(TSource).GUID, out var point))
                foreach (TSource sink in point.Sinks)
                    raise(sink);
        }

        // What the runtime does for a COM object's events: the provider that the event interface names
        // in ComEventInterface, one for each object and interface, takes the handler.
        object Provider(Type eventInterface)
        {
            if (!providers.TryGetValue(eventInterface, out var provider))
            {
                var providerType = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                providers[eventInterface] = provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
            }
            return provider;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var member = method.Name;
            var ps = method.GetParameters();
            var ret = method.ReturnType;
            if (method.IsSpecialName && (member.StartsWith("add_") || member.StartsWith("remove_")))
                return method.Invoke(Provider(method.DeclaringType), args);
            switch (member)
            {
                case "IsValid":
                    return Valid;
                case "AcquireLicense":
                case "AcquireLicenseEx":
                case "IsLicenseAcquired":
                    return false;
                case "Validate":
                    throw new COMException("No automation licence is valid for token " + args[0] + ".", (int)EPcbErrCode.epcbErrCodeInvalidAutomationLicense);
                case "OpenDocument":
                    var path = (string)args[0];
                    Raise<_IMGCPCBApplicationEvents>(sink => sink.PreOpenDocument(path));
                    if (!File.Exists(path))
                        throw new COMException("Can't open document " + path + ".", (int)EPcbErrCode.epcbErrCodeCantOpenDocument);
                    var document = (StandInObject)Create(ret, this);
                    document.name = path;
                    Raise<_IMGCPCBApplicationEvents>(sink => sink.OnOpenDocument(EPcbOnOpenDocumentFlags.epcbOnOpenDocOpen));
                    return document;
                case "Quit":
                    Raise<_IMGCPCBApplicationEvents>(sink => sink.Quit());
                    foreach (var d in children.Where(c => c.IsDocument && !c.gone).ToList())
                        d.Close();
                    gone = true;
                    return null;
                case "Save":
                    saved = true;
                    Raise<_IMGCPCBDocumentEvents>(sink => sink.OnSave());
                    return true;
                case "IsSaved":
                    return saved;
                case "Close":
                    Close();
                    return true;
                case "ProcessKeyin":
                    owner.Raise<_IMGCPCBApplicationEvents>(sink => sink.OnProcessKeyin((string)args[0]));
                    return null;
                case "TerminateCommand":
                    TerminateCommand();
                    return null;
                case "ProcessMouseEvent":
                    command?.MouseEvent((EPcbMouseEvent)args[0], (EPcbMouseButton)args[1], (double)args[2], (double)args[3], (EPcbKeyboardFlags)args[4]);
                    return null;
                case "Click":
                case "Click2":
                    owner.Raise<_IMGCPCBDialogEvents>(sink =>
                    {
                        if (name == "OK") sink.OnOK();
                        if (name == "Apply") sink.OnApply();
                        if (name == "Close") sink.OnClosed();
                    });
                    return null;
                case "Delete" when items != null:
                    foreach (StandInObject o in items)
                        o.Delete();
                    items.Clear();
                    return null;
                case "Delete":
                    Delete();
                    return null;
                case "Move":
                case "Place" when items == null:
                    x = (double)args[0];
                    y = (double)args[1];
                    Changed();
                    return null;
                case "MoveRelative":
                    x += (double)args[0];
                    y += (double)args[1];
                    Changed();
                    return null;
                case "GetEnumerator":
                    return items.GetEnumerator();
                case "Add":
                    items.Add(args[0]);
                    return null;
                case "Remove":
                    if (args[0] is string s)
                        items.RemoveAll(o => ((StandInObject)o).name == s);
                    else
                        items.RemoveAt(Convert.ToInt32(args[0]) - 1);
                    return null;
                case "Sort":
                    items = items.OrderBy(o => ((StandInObject)o).name, StringComparer.Ordinal).ToList();
                    return null;
                case "get_PositionX":
                case "get_CenterX":
                    return x;
                case "get_PositionY":
                case "get_CenterY":
                    return y;
            }
            if (member.StartsWith("set_"))
            {
                var key = Key(member.Substring(4), args.Take(args.Length - 1));
                values.RemoveAll(kv => kv.Key.SequenceEqual(key));
                values.Add(new KeyValuePair<object[], object>(key, args[args.Length - 1]));
                Changed();
                return null;
            }
            if (member.StartsWith("get_"))
            {
                var key = Key(member.Substring(4), args);
                var found = values.FindIndex(kv => kv.Key.SequenceEqual(key));
                if (found >= 0)
                    return values[found].Value;
                if (IsCollection(ret))
                {
                    var element = ElementType(ret);
                    var collection = (StandInObject)Create(ret, this);
                    collection.items.AddRange((IsDocument ? Descendants() : children).Where(c => element?.IsAssignableFrom(c.type) == true));
                    return collection;
                }
                return ret.IsValueType ? Activator.CreateInstance(ret) : null;
            }
            if (ret.IsInterface && (member.StartsWith("Put") || member.StartsWith("New") || member.StartsWith("Register")))
            {
                var o = (StandInObject)Create(ret, this);
                string Arg(params string[] names) => ps.Where(p => names.Contains(p.Name)).Select(p => args[p.Position] as string).FirstOrDefault(a => !string.IsNullOrEmpty(a));
                o.name = Arg("sRefDes", "sName", "cmdName") ?? args.OfType<string>().FirstOrDefault() ?? "";
                foreach (var p in ps)
                {
                    if (p.Name == "dX" || p.Name == "x")
                        o.x = (double)args[p.Position];
                    if (p.Name == "dY" || p.Name == "y")
                        o.y = (double)args[p.Position];
                }
                Changed();
                if (member == "RegisterCommand")
                {
                    if ((bool)args[1])
                        TerminateCommand();
                    command = o;
                }
                return o;
            }
            if (ret.IsInterface && member.StartsWith("Find"))
            {
                var found = (IsDocument ? Descendants() : children).FirstOrDefault(c => ret.IsAssignableFrom(c.type) && Equals(c.name, args[0]));
                // The editor's own dialogs and their buttons are there under any name.
                if (found == null && (member == "FindDialog" || member == "FindButton"))
                {
                    found = (StandInObject)Create(ret, this);
                    found.name = args[0] as string ?? "";
                }
                return found;
            }
            throw new NotSupportedException("The stand-in editor does not do " + type.Name + "." + member + ".");
        }

        // A command's mouse events; its position is where its drag began.
        void MouseEvent(EPcbMouseEvent kind, EPcbMouseButton button, double dX, double dY, EPcbKeyboardFlags flags)
        {
            if (kind == EPcbMouseEvent.epcbMouseEventBeginDrag)
                (x, y) = (dX, dY);
            Raise<_IMGCPCBCommandEvents>(sink =>
            {
                switch (kind)
                {
                    case EPcbMouseEvent.epcbMouseEventMove: sink.OnMouseMove(button, flags, dX, dY); break;
                    case EPcbMouseEvent.epcbMouseEventClick: sink.OnMouseClk(button, flags, dX, dY); break;
                    case EPcbMouseEvent.epcbMouseEventDoubleClick: sink.OnMouseDblClk(button, flags, dX, dY); break;
                    case EPcbMouseEvent.epcbMouseEventBeginDrag: sink.OnMouseBeginDrag(button, flags, x, y, dX, dY); break;
                    case EPcbMouseEvent.epcbMouseEventDrag: sink.OnMouseDrag(button, flags, x, y, dX, dY); break;
                    case EPcbMouseEvent.epcbMouseEventEndDrag: sink.OnMouseEndDrag(button, flags, x, y, dX, dY); break;
                }
            });
        }

        static object[] Key(string property, IEnumerable<object> args) => new object[] { property }.Concat(args).ToArray();

        // What a collection holds: the type its Add takes (none where it has no Add).
        static Type ElementType(Type collection) =>
            collection.GetInterfaces().Concat(new[] { collection }).SelectMany(i => i.GetMethods())
                .Where(m => m.Name == "Add" && m.GetParameters().Length == 1).Select(m => m.GetParameters()[0].ParameterType).FirstOrDefault();
    }
}
