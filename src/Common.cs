/*
 * Shared date formats: a full timestamp with milliseconds and a compact eight-digit date.
 */
namespace WebApi.Model
{
    public static class Common
    {
        public static string DBDateTimeFormat = "yyyy-MM-dd HH:mm:ss.fff";

        public static string DBDateFormat = "yyyyMMdd";
    }
}
