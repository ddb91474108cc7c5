// Stand-in for the Dot.StreamObject persistence layer, which no registry serves: writes one
// trace line for the code that calls it.
using System.Diagnostics;

namespace Dot.StreamObject.Util
{
    public static class ZZDebug
    {
        public static void Write(string source, object value)
        {
            Trace.WriteLine(source + ": " + value);
        }
    }
}
