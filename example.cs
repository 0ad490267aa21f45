// Stands in for the host: takes each integration's instance and prints what it reads.
#:project src
#:property PublishAot=false
using System.Reflection;
using Soomla.Traceback.Integrations;

// Scans the assembly that declares the base class and keeps only its subclasses, so the abstract
// base itself is skipped.
foreach (var type in typeof(NativeTracebackIntegration).Assembly.GetTypes())
    if (type.IsSubclassOf(typeof(NativeTracebackIntegration))) {
        // Each subclass is reached through its non-public static Instance property, and the code
        // assumes every subclass has one that returns an object.
        var integration = (NativeTracebackIntegration)type
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
        Console.WriteLine($"{integration.GetIntegrationName()} {integration.GetIntegrationDisplayName()} {integration.GetIntegrationVersion()}"
            + $" iOS \"{integration.GetiOSClassName()}\" Android \"{integration.GetAndroidClassName()}\"");
        // Dependency paths are printed under an Assets folder by prefixing each one.
        foreach (var path in integration.GetDependencies()) Console.WriteLine("Assets/" + path);
    }
