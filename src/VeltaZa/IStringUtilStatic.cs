/*
 * Static interface behind StringUtil, limited to that class by ExclusiveTo and identified on the
 * ABI by its Guid. It lists the string search, trim, pad, case, format and conversion statics in
 * the order that fixes their vtable slots. Any change here must be mirrored on the class, and
 * existing members must keep their positions.
 */
using Windows.Foundation.Metadata;
using InAttribute = System.Runtime.InteropServices.InAttribute;

namespace VeltaZa {
    [Guid(1861975441, 5557, 21425, 126, 124, 197, 89, 211, 196, 220, 175)]
    [Version(184549376)]
    [ExclusiveTo(typeof(StringUtil))]
    interface IStringUtilStatic {
        string CharAt([In] string str, [In] int index);
        /// <summary>
        /// Concat has a two-argument and a three-argument form, so each gets its own ABI name,
        /// Concat1 and Concat2. These must match the Overload names on StringUtil.
        /// </summary>
        [Overload("Concat1")]
        string Concat([In] string init, [In] string last);
        [Overload("Concat2")]
        string Concat([In] string init, [In] string last, [In] string separator);
        bool Contains([In] string str, [In] string match);
        bool EndsWith([In] string str, [In] string match);
        string Format([In] double number, [In] string gxpicture);
        bool IsMatch([In] string str, [In] string regEx);
        int Len([In] string str);
        string Lower([In] string str);
        string LTrim([In] string str);
        string PadL([In] string str, [In] int size, [In] string fill);
        string PadR([In] string str, [In] int size, [In] string fill);
        string RTrim([In] string str);
        bool StartsWith([In] string str, [In] string match);
        string StrReplace([In] string str, [In] string search, [In] string replace);
        int StrSearchRev([In] string str, [In] string search, [In] int start);
        int StrSearch([In] string str, [In] string search, [In] int start);
        string Str([In] double val, [In] int digits, [In] int decimals);
        string SubStr([In] string str, [In] int start, [In] int length);
        string Trim([In] string str);
        string Upper([In] string str);
    }
}
