/*
 * Tests, via reflection on the non-public static Instance property, that the Vungle integration
 * yields one shared object, reports its name, display name and version, lists its iOS then Android
 * dependency paths, and gives empty native class names.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class VungleTracebackIntegrationTests
{
    /// <summary>
    /// Reads the property anew on each call, so InstanceIsSingle compares two separate reads.
    /// </summary>
    static NativeTracebackIntegration Instance() => (NativeTracebackIntegration)typeof(VungleTracebackIntegration)
        .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    [Fact]
    public void InstanceIsSingle() => Assert.Same(Instance(), Instance());

    [Fact]
    public void NamesTheNetwork() => Assert.Equal(new[] { "vungle", "Vungle", "5.0.0" }, new[] {
        Instance().GetIntegrationName(), Instance().GetIntegrationDisplayName(), Instance().GetIntegrationVersion() });

    [Fact]
    public void DependenciesAreIOSThenAndroid() => Assert.Equal(new[] {
        "Plugins/iOS/SoomlaTraceback/libVungleTracebackIntegration.a",
        "Plugins/Android/SoomlaTraceback/libs/VungleTracebackIntegration.jar" }, Instance().GetDependencies());

    [Fact]
    public void NativeClassNamesAreEmpty() =>
        Assert.Equal(new[] { "", "" }, new[] { Instance().GetiOSClassName(), Instance().GetAndroidClassName() });
}
