/*
 * Declares six editor object types as COM interfaces identified only by Guid, each with no
 * members. Managed code can hold, pass and compare such objects and cast them, which queries for
 * the Guid, but it can call nothing on them through these declarations.
 */
namespace DORLELIX
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED00"), TypeLibType(4160)]
    public interface ChangeData
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED13"), TypeLibType(4160)]
    public interface Color
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED2B"), TypeLibType(4160)]
    public interface ColorPattern
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED2C"), TypeLibType(4160)]
    public interface Error
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED2D"), TypeLibType(4160)]
    public interface MatchLengthGroup
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED2E"), TypeLibType(4160)]
    public interface PlaneAssignment
    {
    }
}
