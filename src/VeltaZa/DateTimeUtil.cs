/*
 * Declares a Windows Runtime class that offers date and time helpers as static methods over
 * Windows.Foundation.DateTime values, ints and strings. The Static attribute binds those statics
 * to IDateTimeUtilStatic, so callers reach them through the class's activation factory, not
 * through an instance. Agile marshaling together with ThreadingModel.Both lets the object be
 * called from any apartment without a proxy.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

namespace VeltaZa {
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(184549376)]
    [Activatable(184549376)]
    [Static(typeof(IDateTimeUtilStatic), 184549376)]
    public sealed class DateTimeUtil : IDateTimeUtilClass, Windows.Foundation.IStringable {
        /// <summary>
        /// Default activation, permitted by the Activatable attribute; none of the static methods
        /// below need an instance.
        /// </summary>
        public extern DateTimeUtil();
        public static extern Windows.Foundation.DateTime AddMonth([In] Windows.Foundation.DateTime dateTime, [In] int months);
        public static extern Windows.Foundation.DateTime AddYear([In] Windows.Foundation.DateTime dateTime, [In] int years);
        /// <summary>
        /// The Overload names give the two Age variants distinct ABI names, Age1 taking one
        /// DateTime and Age2 taking two. Runtime interfaces bind methods by these names rather than
        /// by C# overloading, so renaming either breaks existing binary callers.
        /// </summary>
        [Overload("Age1")]
        public static extern int Age([In] Windows.Foundation.DateTime dateTime);
        [Overload("Age2")]
        public static extern int Age([In] Windows.Foundation.DateTime dateTime1, [In] Windows.Foundation.DateTime dateTime2);
        public static extern string CMonth([In] Windows.Foundation.DateTime dateTime, [In] string language);
        public static extern Windows.Foundation.DateTime CToD([In] string dateStr);
        public static extern Windows.Foundation.DateTime CToT([In] string dateStr);
        public static extern int DayOfWeek([In] Windows.Foundation.DateTime dateTime);
        public static extern int Day([In] Windows.Foundation.DateTime dateTime);
        public static extern string DToC([In] Windows.Foundation.DateTime dateTime);
        public static extern Windows.Foundation.DateTime EndOfMonth([In] Windows.Foundation.DateTime dateTime);
        public static extern int Hour([In] Windows.Foundation.DateTime dateTime);
        public static extern int Minute([In] Windows.Foundation.DateTime dateTime);
        public static extern int Month([In] Windows.Foundation.DateTime dateTime);
        public static extern int Second([In] Windows.Foundation.DateTime dateTime);
        public static extern Windows.Foundation.DateTime TAdd([In] Windows.Foundation.DateTime dateTime, [In] int seconds);
        public static extern long TDiff([In] Windows.Foundation.DateTime dateTime1, [In] Windows.Foundation.DateTime dateTime2);
        public static extern Windows.Foundation.DateTime ToDate([In] Windows.Foundation.DateTime dateTime);
        public static extern Windows.Foundation.DateTime ToUniversalTime([In] Windows.Foundation.DateTime dateTime);
        public static extern string TToC([In] Windows.Foundation.DateTime dateTime);
        public static extern int Year([In] Windows.Foundation.DateTime dateTime);
        public static extern Windows.Foundation.DateTime YMDHMSToT([In] int year, [In] int month, [In] int day, [In] int hour, [In] int minutes, [In] int seconds);
        public static extern Windows.Foundation.DateTime YMDToD([In] int year, [In] int month, [In] int day);
        /// <summary>
        /// Explicit interface implementation, so this ToString is reached only through an
        /// IStringable reference.
        /// </summary>
        extern string Windows.Foundation.IStringable.ToString();
    }
}
