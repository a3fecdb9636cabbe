namespace NetOpenX.Rest.Utils
{
    public static class StringExtensions
    {
        /// <summary>True when the caller supplied the value: null is omitted, "" is supplied.</summary>
        public static bool isAssigned(this string value)
        {
            return value != null;
        }
    }
}
