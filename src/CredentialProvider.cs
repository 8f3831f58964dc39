namespace App
{
    public delegate string CredentialProvider(string ComputerName, int row, string username, string password, string domain);
}
