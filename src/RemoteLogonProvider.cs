namespace App
{
    public delegate string RemoteLogonProvider(string ComputerName, int row, string username, string password, string domain);
}
