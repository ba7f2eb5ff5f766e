/*
 * Declares a Windows Runtime class exposing string helpers as statics, routed through
 * IStringUtilStatic on the activation factory. Its attributes match the other utility classes:
 * agile, usable from either threading model, and default-activatable. Every static here has a
 * counterpart of the same name and signature in the static interface.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

namespace VeltaZa {
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(184549376)]
    [Activatable(184549376)]
    [Static(typeof(IStringUtilStatic), 184549376)]
    public sealed class StringUtil : IStringUtilClass, Windows.Foundation.IStringable {
        public extern StringUtil();
        public static extern string CharAt([In] string str, [In] int index);
        /// <summary>
        /// The Overload attribute gives each Concat form its own ABI name, which the static
        /// interface repeats.
        /// </summary>
        [Overload("Concat1")]
        public static extern string Concat([In] string init, [In] string last);
        [Overload("Concat2")]
        public static extern string Concat([In] string init, [In] string last, [In] string separator);
        public static extern bool Contains([In] string str, [In] string match);
        public static extern bool EndsWith([In] string str, [In] string match);
        public static extern string Format([In] double number, [In] string gxpicture);
        public static extern bool IsMatch([In] string str, [In] string regEx);
        public static extern int Len([In] string str);
        public static extern string Lower([In] string str);
        public static extern string LTrim([In] string str);
        public static extern string PadL([In] string str, [In] int size, [In] string fill);
        public static extern string PadR([In] string str, [In] int size, [In] string fill);
        public static extern string RTrim([In] string str);
        public static extern bool StartsWith([In] string str, [In] string match);
        public static extern string StrReplace([In] string str, [In] string search, [In] string replace);
        public static extern int StrSearchRev([In] string str, [In] string search, [In] int start);
        public static extern int StrSearch([In] string str, [In] string search, [In] int start);
        public static extern string Str([In] double val, [In] int digits, [In] int decimals);
        public static extern string SubStr([In] string str, [In] int start, [In] int length);
        public static extern string Trim([In] string str);
        public static extern string Upper([In] string str);
        /// <summary>
        /// Explicit IStringable implementation, so it is reached only through an IStringable
        /// reference.
        /// </summary>
        extern string Windows.Foundation.IStringable.ToString();
    }
}
