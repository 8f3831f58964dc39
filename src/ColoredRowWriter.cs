/*
 * Declares a callback type that takes text, a row number and a color string.
 */
namespace App
{
    public delegate void ColoredRowWriter(string text, int row, string color);
}
