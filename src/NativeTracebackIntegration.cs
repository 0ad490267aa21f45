namespace Soomla.Traceback.Integrations
{
    /// <summary>
    /// Base of an integration that names its network and the native files and classes the host loads.
    /// </summary>
    public abstract class NativeTracebackIntegration
    {

        public abstract string GetIntegrationName();

        public abstract string GetIntegrationDisplayName();

        public abstract string GetIntegrationVersion();

        public abstract string[] GetDependencies();

        public abstract string GetiOSClassName();

        public abstract string GetAndroidClassName();
    }

}
