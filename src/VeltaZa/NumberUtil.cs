/*
 * Declares a Windows Runtime class whose numeric helpers are all static and bound through
 * INumberUtilStatic on its activation factory. Agile marshaling with ThreadingModel.Both lets any
 * apartment call it directly. The extern members must stay in step with that interface.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

namespace VeltaZa {
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(184549376)]
    [Activatable(184549376)]
    [Static(typeof(INumberUtilStatic), 184549376)]
    public sealed class NumberUtil : INumberUtilClass, Windows.Foundation.IStringable {
        public extern NumberUtil();
        /// <summary>
        /// Int takes a double and returns a long, not an int.
        /// </summary>
        public static extern long Int([In] double val);
        public static extern double Round([In] double val, [In] int digits);
        public static extern double RoundToEven([In] double val, [In] int digits);
        public static extern double Trunc([In] double val, [In] int digits);
        public static extern double ValInvariant([In] string str, [In] bool invariant);
        public static extern double Val([In] string str, [In] string separator);
        extern string Windows.Foundation.IStringable.ToString();
    }
}
