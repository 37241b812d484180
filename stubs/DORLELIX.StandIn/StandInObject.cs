// A stand-in for the PCB editor, not the product. One DispatchProxy stands for whichever DORLELIX
// interface a call returns, and does what the editor would, computed from the calls themselves.
namespace DORLELIX.StandIn
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public class StandInObject : DispatchProxy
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

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var ps = method.GetParameters();
            var ret = method.ReturnType;
            switch (method.Name)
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
                    if (!File.Exists((string)args[0]))
                        throw new COMException("Can't open document " + args[0] + ".", (int)EPcbErrCode.epcbErrCodeCantOpenDocument);
                    var document = (StandInObject)Create(ret, this);
                    document.name = (string)args[0];
                    return document;
                case "Quit":
                    foreach (var d in children.Where(c => c.IsDocument).ToList())
                        d.gone = true;
                    gone = true;
                    return null;
                case "Save":
                    saved = true;
                    return true;
                case "IsSaved":
                    return saved;
                case "Close":
                    gone = true;
                    return true;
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
            var member = method.Name;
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
                return o;
            }
            if (ret.IsInterface && member.StartsWith("Find"))
                return (IsDocument ? Descendants() : children).FirstOrDefault(c => ret.IsAssignableFrom(c.type) && Equals(c.name, args[0]));
            throw new NotSupportedException("The stand-in editor does not do " + type.Name + "." + member + ".");
        }

        static object[] Key(string property, IEnumerable<object> args) => new object[] { property }.Concat(args).ToArray();

        // What a collection holds: the type its Add takes (none where it has no Add).
        static Type ElementType(Type collection) =>
            collection.GetInterfaces().Concat(new[] { collection }).SelectMany(i => i.GetMethods())
                .Where(m => m.Name == "Add" && m.GetParameters().Length == 1).Select(m => m.GetParameters()[0].ParameterType).FirstOrDefault();
    }
}
