/*
 * Describes the AdColony integration to the native traceback system by overriding the base class's
 * metadata methods with fixed values. These values are a lowercase key, a display name, a version
 * string and the paths of the iOS static library and Android jar it depends on. The constructor is
 * private, so the only instance comes from the lazily created static Instance.
 */
namespace Soomla.Traceback.Integrations
{
    public class AdColonyTracebackIntegration : NativeTracebackIntegration
    {
        private const string TAG = "SoomlaTraceback AdColonyIntegration";

        private AdColonyTracebackIntegration()
        {
        }

        private static AdColonyTracebackIntegration instance;

        private static AdColonyTracebackIntegration Instance
        {
            get {
                // The object is created on the first read of Instance and the same one is returned
                // on later reads.
                if (instance == null)
                {
                    instance = new AdColonyTracebackIntegration();
                }
                return instance;
            }
        }

        public override string GetIntegrationName( )
        {
            return "adcolony";
        }

        public override string GetIntegrationDisplayName( )
        {
            return "AdColony";
        }

        public override string GetIntegrationVersion( )
        {
            return "4.0.0";
        }


        public override string[] GetDependencies( )
        {
            // The iOS library path comes first and the Android jar path second.
            return new string[] {"Plugins/iOS/SoomlaTraceback/libAdColonyTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/AdColonyTracebackIntegration.jar"};
        }
 
        public override string GetiOSClassName( )
        {
            return "";
        }

        public override string GetAndroidClassName( )
        {
            return "";
        }
    }
}
