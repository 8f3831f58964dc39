/*
 * Keeps one image in a static field shared within the assembly.
 */
#pragma warning disable 1591
namespace App
{
    internal sealed class EmberZephyr
    {
        /// <summary>
        /// Starts null, so check it before use.
        /// </summary>
        internal static System.Drawing.Image Picture = default(System.Drawing.Image);
    }

}

#pragma warning restore 1591
