/*
 * Single-method static interface for Test, exclusive to that class.
 */
using Windows.Foundation.Metadata;
using InAttribute = System.Runtime.InteropServices.InAttribute;

namespace VeltaZa {
    [Guid(1820622641, 15131, 24076, 87, 139, 169, 206, 143, 132, 66, 54)]
    [Version(184549376)]
    [ExclusiveTo(typeof(Test))]
    interface ITestStatic {
        string SayHello([In] string name);
    }
}
