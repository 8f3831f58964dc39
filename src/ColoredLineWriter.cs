namespace App
{
    public delegate void ColoredLineWriter(string text, int row, string color);
}
