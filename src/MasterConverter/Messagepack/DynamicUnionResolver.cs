/*
 * Declares an exception type that derives from MessagePackSerializationException and only forwards
 * a message string to it.
 */
using System.Reflection.Emit;

namespace MessagePack.Internal
{
    internal class MessagePackDynamicUnionResolverException : MessagePackSerializationException
    {
        public MessagePackDynamicUnionResolverException(string message) : base(message) { }
    }
}
