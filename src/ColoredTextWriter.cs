namespace App
{
    public delegate void ColoredTextWriter(string text, int row, string color);
}
