/*
 * Declares a minimal Windows Runtime class with a single static, SayHello, bound through
 * ITestStatic. It carries the same agile, both-threaded, activatable attributes as the utility
 * classes.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

namespace VeltaZa {
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(184549376)]
    [Activatable(184549376)]
    [Static(typeof(ITestStatic), 184549376)]
    public sealed class Test : ITestClass, Windows.Foundation.IStringable {
        public extern Test();
        public static extern string SayHello([In] string name);
        extern string Windows.Foundation.IStringable.ToString();
    }
}
