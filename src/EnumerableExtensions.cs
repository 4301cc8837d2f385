using System.Collections.Generic;

namespace Telnedex.Extensions
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// This joins the items with ", ", so { "sparse", "solid" } gives "sparse, solid".
        /// </summary>
        public static string ToStringDelimited<T>(this IEnumerable<T> items)
        {
            return string.Join(", ", items);
        }
    }
}
