/*
 * Describes a Vungle integration for the native traceback framework by overriding accessors that
 * each return a fixed value: identifier, display name, version, native library paths and platform
 * class names. A private constructor plus a lock-guarded lazy property hold a single instance.
 */
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

namespace Soomla.Traceback.Integrations
{
    public class VungleTracebackIntegration : NativeTracebackIntegration
    {

        private const string TAG = "SoomlaTraceback VungleIntegration";

        private static VungleTracebackIntegration instance = null;
        private static readonly object instanceLock = new object();

        private VungleTracebackIntegration() {
        }

        /// <summary>
        /// Lazily creates the single instance on first access.
        /// </summary>
        private static VungleTracebackIntegration Instance {
            get {
                // Holding the lock across both the null check and the creation means threads that
                // race on first access all receive the same object instead of each building one.
                lock (instanceLock) {
                    if (instance == null) {
                        instance = new VungleTracebackIntegration ();
                    }
                    return instance;
                }
            }
        }

        public override string GetIntegrationName() {
            return "vungle";
        }

        public override string GetIntegrationDisplayName() {
            return "Vungle";
        }

        public override string GetIntegrationVersion() {
            return "5.0.0";
        }

        public override string[] GetDependencies() {
            // A new array is built on every call, so a caller that edits the result does not
            // change what later calls return.
            return new string[] {
                "Plugins/iOS/SoomlaTraceback/libVungleTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/VungleTracebackIntegration.jar"
            };
        }

        public override string GetiOSClassName() {
            return "";
        }

        public override string GetAndroidClassName() {
            return "";
        }
    }

}
