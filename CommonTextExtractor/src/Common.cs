/*
 * Holds regular-expression pattern strings for email addresses and phone numbers as public static
 * fields.
 */
using System.Runtime.InteropServices;

namespace CommonTextExtractor
{
    static class Common
    {
        public static string PHONE_NUMBER_REGEX = @"(\d\d\d\d\d\d\d\d\d\d)";
        public static string EMAIL_REGEX = @"(?:[a-z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-z0-9](?:[a-z0-9-]*[a-z0-9])?\.)+[a-z0-9](?:[a-z0-9-]*[a-z0-9])?)";
        /// <summary>
        /// Matches forms such as (555) 123-4567 and 555-123-4567.
        /// </summary>
        public static string PHONE_NUMBER_REGEX_US = @"(\(?\d{3}\)?-? *\d{3}-? *-?\d{4})";
    }
}
