namespace Soomla.Traceback.Integrations
{
    /// <summary>
    /// An add-on to the tracking plugin, with its native library files and class names.
    /// </summary>
    public abstract class NativeTracebackIntegration
    {
        public abstract string GetIntegrationName( );

        public abstract string GetIntegrationDisplayName( );

        public abstract string GetIntegrationVersion( );

        public abstract string[] GetDependencies( );

        public abstract string GetiOSClassName( );

        public abstract string GetAndroidClassName( );
    }
}
