namespace App
{
    public delegate string RowTextProvider(int row);
}
