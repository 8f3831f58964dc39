/*
 * Declares a callback type that takes a computer name, credentials, a domain and a row number.
 */
namespace App
{
    public delegate void RemoteLoginHandler(string computer, string username, string password, string domain, int row);
}
