/*
 * Declares a sealed, internal marker attribute with no fields, properties or constructor
 * parameters.
 */
namespace System.Runtime.CompilerServices
{
    internal sealed class IsReadOnlyAttribute : System.Attribute
    {

    }
}
