/*
 * Static setup builds one ToTelsalin bridge shared by every instance, and each instance's Dispose
 * passes its integer field d to that bridge.
 */
using Telsalin;
using System;

namespace APLClasses
{
    public partial class Primitives : IDisposable
    {
        private static ToTelsalin b;
        private int d;

        static Primitives()
        {
            // Reading this field makes the loader's static constructor run before the bridge below
            // is built.
            _ = TelsalinLocalBridgeLoader.a;
            b = new ToTelsalin(System.Reflection.Assembly.GetExecutingAssembly(), "aplclasses3", "APLClasses.Primitives", 1, typeof(Primitives), null, null, null);
            Init();
        }

        public void Dispose() => b.Dispose(d);

        private int GetPtr() => d;
        private void Initialize() { }
        private static void Init() { }
    }
}
