namespace App
{
    /// <summary>
    /// Each delegate here takes a row index of its own, except CompletedCallback, which takes no
    /// arguments.
    /// </summary>
    public delegate string CredentialResolver(string ComputerName, int row, string username, string password, string domain);

    public delegate void RowCallback(int row);

    public delegate void HostRowCallback(string host, int rowIndex);

    public delegate void ProgressCallback(string progress, int row);

    public delegate void CompletedCallback();

    /// <summary>
    /// The parameters come in two sets of three: username, password and domain first, then the
    /// auto-logon user name, password and domain name.
    /// </summary>
    public delegate void LogonDetailsCallback(string host, int rowIndex, string username, string password, string domain, string autoLogonUserName, string autoLogonPassword, string autoLogonDomainName);
}
