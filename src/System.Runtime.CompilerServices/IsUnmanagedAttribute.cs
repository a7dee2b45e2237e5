/*
 * Declares an empty, sealed, internal attribute, visible only within its own assembly.
 */
namespace System.Runtime.CompilerServices
{
    internal sealed class IsUnmanagedAttribute : System.Attribute
    {

    }
}
