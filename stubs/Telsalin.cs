// A plain stand-in for the APL interpreter's bridge, which the host program supplies.
using System;
using System.Reflection;

namespace Telsalin
{
    public class TelsalinInterpreter
    {
    }

    public class ToTelsalin
    {
        public ToTelsalin(Assembly assembly, string workspace, string className, int version, Type type, string path, string options, TelsalinInterpreter interpreter)
        {
        }

        public void Dispose(int pointer)
        {
        }
    }
}
