/*
 * Reading field a first runs this class's static constructor.
 */
namespace Telsalin {
    public class TelsalinLocalBridgeLoader {
        internal static System.Reflection.Assembly a;

        static TelsalinLocalBridgeLoader() {
        }

        public TelsalinLocalBridgeLoader() {
        }
    }
}
