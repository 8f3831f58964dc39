/*
 * Declares a callback type with the same parameter shape as ColoredRowWriter: text, row and color.
 */
namespace App
{
    public delegate void ServiceRowWriter(string services, int row, string color);
}
