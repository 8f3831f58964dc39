namespace App
{
    public delegate void ColoredRowWriter2(string text, int row, string color);
}
