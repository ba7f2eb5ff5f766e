/*
 * Defines the factory-side interface whose methods back DateTimeUtil's statics, matching them in
 * name, signature and order. ExclusiveTo ties it to that one class, so no other type may implement
 * it, and the Guid gives its identity on the ABI. Declaration order fixes the vtable slots, so new
 * members go at the end and existing ones are never reordered.
 */
using Windows.Foundation.Metadata;
using InAttribute = System.Runtime.InteropServices.InAttribute;

namespace VeltaZa {
    [Guid(784236781, 44510, 20642, 113, 16, 51, 0, 144, 180, 210, 115)]
    [Version(184549376)]
    [ExclusiveTo(typeof(DateTimeUtil))]
    interface IDateTimeUtilStatic {
        Windows.Foundation.DateTime AddMonth([In] Windows.Foundation.DateTime dateTime, [In] int months);
        Windows.Foundation.DateTime AddYear([In] Windows.Foundation.DateTime dateTime, [In] int years);
        /// <summary>
        /// These Overload names must equal the Age1 and Age2 names on DateTimeUtil, because the
        /// class statics dispatch through these slots.
        /// </summary>
        [Overload("Age1")]
        int Age([In] Windows.Foundation.DateTime dateTime);
        [Overload("Age2")]
        int Age([In] Windows.Foundation.DateTime dateTime1, [In] Windows.Foundation.DateTime dateTime2);
        string CMonth([In] Windows.Foundation.DateTime dateTime, [In] string language);
        Windows.Foundation.DateTime CToD([In] string dateStr);
        Windows.Foundation.DateTime CToT([In] string dateStr);
        int DayOfWeek([In] Windows.Foundation.DateTime dateTime);
        int Day([In] Windows.Foundation.DateTime dateTime);
        string DToC([In] Windows.Foundation.DateTime dateTime);
        Windows.Foundation.DateTime EndOfMonth([In] Windows.Foundation.DateTime dateTime);
        int Hour([In] Windows.Foundation.DateTime dateTime);
        int Minute([In] Windows.Foundation.DateTime dateTime);
        int Month([In] Windows.Foundation.DateTime dateTime);
        int Second([In] Windows.Foundation.DateTime dateTime);
        Windows.Foundation.DateTime TAdd([In] Windows.Foundation.DateTime dateTime, [In] int seconds);
        long TDiff([In] Windows.Foundation.DateTime dateTime1, [In] Windows.Foundation.DateTime dateTime2);
        Windows.Foundation.DateTime ToDate([In] Windows.Foundation.DateTime dateTime);
        Windows.Foundation.DateTime ToUniversalTime([In] Windows.Foundation.DateTime dateTime);
        string TToC([In] Windows.Foundation.DateTime dateTime);
        int Year([In] Windows.Foundation.DateTime dateTime);
        Windows.Foundation.DateTime YMDHMSToT([In] int year, [In] int month, [In] int day, [In] int hour, [In] int minutes, [In] int seconds);
        Windows.Foundation.DateTime YMDToD([In] int year, [In] int month, [In] int day);
    }
}
