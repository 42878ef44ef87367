/*
 * Checks the AdColony add-on through its non-public static shared instance: repeated reads must
 * give the same object, with the expected name, version and library paths.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class AdColonyTracebackIntegrationTests
{
    private static NativeTracebackIntegration Instance( )
    {
        // The property is static, so GetValue takes null as its target.
        return (NativeTracebackIntegration)typeof(AdColonyTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
    }

    [Fact]
    public void SharedInstanceDescribesAdColony( )
    {
        var integration = Instance( );
        // Assert.Same compares references, so a property that built a new object on each read
        // would fail here.
        Assert.Same(integration, Instance( ));
        Assert.Equal("adcolony", integration.GetIntegrationName( ));
        Assert.Equal("AdColony", integration.GetIntegrationDisplayName( ));
        Assert.Equal("4.0.0", integration.GetIntegrationVersion( ));
        // Arrays are compared element by element, so the iOS path must come before the Android
        // one.
        Assert.Equal(new[] {"Plugins/iOS/SoomlaTraceback/libAdColonyTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/AdColonyTracebackIntegration.jar"}, integration.GetDependencies( ));
        Assert.Equal("", integration.GetiOSClassName( ));
        Assert.Equal("", integration.GetAndroidClassName( ));
    }
}
