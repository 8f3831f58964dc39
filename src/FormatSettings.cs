/*
 * Holds one mutable static format provider that any code in the assembly can share.
 */
namespace App
{
    using System;

    internal sealed class FormatSettings
    {
        internal static IFormatProvider FormatProvider;
    }
}
