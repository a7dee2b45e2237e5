/*
 * Checks that the union resolver exception is caught as a serialization exception with its message
 * intact.
 */
using MessagePack;
using MessagePack.Internal;
using Xunit;

public class UnionResolverTests
{
    [Fact]
    public void CaughtAsSerializationException()
    {
        try
        {
            // Without that inheritance, the throw escapes the catch and fails the test.
            throw new MessagePackDynamicUnionResolverException("bad");
        }
        catch (MessagePackSerializationException e)
        {
            Assert.Equal("bad", e.Message);
        }
    }
}
