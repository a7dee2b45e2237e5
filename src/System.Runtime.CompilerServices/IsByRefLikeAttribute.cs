/*
 * Declares an empty, sealed, internal attribute class that carries no data or arguments.
 */
namespace System.Runtime.CompilerServices
{
    internal sealed class IsByRefLikeAttribute : System.Attribute
    {

    }
}
