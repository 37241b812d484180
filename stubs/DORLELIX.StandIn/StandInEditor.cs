// A stand-in for the PCB editor, not the product: the start of an editor session that the
// interop assembly's types drive where the editor itself is not.
namespace DORLELIX.StandIn
{
    using System;
    using System.Collections.Generic;

    public class StandInEditor
    {
        static readonly Type[] Parts = { typeof(Gui), typeof(Utility), typeof(GlobalDisplayControl), typeof(DisplayControl), typeof(EditorControl) };

        readonly Dictionary<Type, object> parts = new Dictionary<Type, object>();

        public StandInEditor()
        {
            Application = (ExpeditionPCBApplication)StandInObject.Create(typeof(ExpeditionPCBApplication), null);
        }

        public ExpeditionPCBApplication Application { get; }

        // The editor's one Gui, Utility, GlobalDisplayControl, DisplayControl or EditorControl,
        // for which this slice of the interop has no getter.
        public T Get<T>() where T : class
        {
            if (Array.IndexOf(Parts, typeof(T)) < 0)
                throw new NotSupportedException("The editor hands out no " + typeof(T).Name + ".");
            if (!parts.TryGetValue(typeof(T), out var part))
                parts[typeof(T)] = part = StandInObject.Create(typeof(T), (StandInObject)(object)Application);
            return (T)part;
        }
    }
}
