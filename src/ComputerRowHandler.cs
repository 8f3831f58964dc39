namespace App
{
    public delegate void ComputerRowHandler(string ComputerName, int row);
}
