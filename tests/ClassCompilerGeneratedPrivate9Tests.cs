/*
 * Checks that the wrapper keeps its pointer and that its type resolves to the expected name.
 */
using Xunit;

public class ClassCompilerGeneratedPrivate9Tests
{
    [Fact]
    public void WrapsPointerAndNamesModule()
    {
        Assert.Equal(42, new ClassCompilerGeneratedPrivate9(42).Pointer);
        // The stub joins assembly, namespace and name with slashes, so an empty namespace gives
        // "//".
        Assert.Equal("netstandard.dll//<Module>", ClassCompilerGeneratedPrivate9.Il2CppType.Name);
    }
}
