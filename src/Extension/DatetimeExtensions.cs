/*
 * Converts times to the zone Windows calls "Eastern Standard Time", which also covers its
 * daylight-saving period, and parses a date string and a time string with one exact format.
 */
using System;

namespace RALLEFEN.VELNELIX.CBPModel.Extension
{
    public static class DatetimeExtensions
    {
        public static DateTime GetEasternTime()
        {
            return TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow,
                                                   TimeZoneInfo.FindSystemTimeZoneById("Eastern Standard Time"));
        }

        /// <summary>
        /// ConvertTime uses the input's Kind: Utc and Local values are converted from that zone,
        /// and an Unspecified value is treated as local time.
        /// </summary>
        public static DateTime ToEasternTime(this DateTime dateTimeNow)
        {
            return TimeZoneInfo.ConvertTime(dateTimeNow,
                                            TimeZoneInfo.FindSystemTimeZoneById("Eastern Standard Time"));
        }

        /// <summary>
        /// The two parts are joined with no separator, so format must describe them back to back,
        /// such as "yyyyMMddHHmm". A null provider means the current culture is used.
        /// </summary>
        public static DateTime ToDateTime(string date,string time,string format)
        {
            return DateTime.ParseExact($"{date}{time}", format, null);
        }
    }
}
