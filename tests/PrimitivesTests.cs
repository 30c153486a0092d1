/*
 * Checks that creating and disposing a Primitives leaves its non-public static field b non-null.
 */
using APLClasses;
using System.Reflection;
using Xunit;

public class PrimitivesTests
{
    [Fact]
    public void BuildsBridgeAndDisposes()
    {
        using (new Primitives())
        {
        }
        Assert.NotNull(typeof(Primitives).GetField("b", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));
    }
}
