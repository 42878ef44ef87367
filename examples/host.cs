#:project ../src/Integrations.csproj
// Stands in for the tracking plugin: reads each add-on's shared instance and prints what it asks of it.
using System.Reflection;
using Soomla.Traceback.Integrations;

foreach (var type in typeof(NativeTracebackIntegration).Assembly.GetTypes( ))
{
    if (!type.IsSubclassOf(typeof(NativeTracebackIntegration)))
    {
        continue;
    }
    var integration = (NativeTracebackIntegration)type.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null);
    Console.WriteLine(integration.GetIntegrationName( ));
    Console.WriteLine(integration.GetIntegrationDisplayName( ));
    Console.WriteLine(integration.GetIntegrationVersion( ));
    foreach (var dependency in integration.GetDependencies( ))
    {
        Console.WriteLine(dependency);
    }
    Console.WriteLine("iOS class: " + integration.GetiOSClassName( ));
    Console.WriteLine("Android class: " + integration.GetAndroidClassName( ));
}
