/*
 * Static interface for NumberUtil, restricted to that class by ExclusiveTo, holding its six
 * numeric and parsing statics. Declaration order sets vtable slots, so append members rather than
 * reorder them.
 */
using Windows.Foundation.Metadata;
using InAttribute = System.Runtime.InteropServices.InAttribute;

namespace VeltaZa {
    [Guid(2418712784, 2664, 21388, 80, 38, 176, 131, 62, 104, 37, 71)]
    [Version(184549376)]
    [ExclusiveTo(typeof(NumberUtil))]
    interface INumberUtilStatic {
        long Int([In] double val);
        double Round([In] double val, [In] int digits);
        double RoundToEven([In] double val, [In] int digits);
        double Trunc([In] double val, [In] int digits);
        double ValInvariant([In] string str, [In] bool invariant);
        double Val([In] string str, [In] string separator);
    }
}
