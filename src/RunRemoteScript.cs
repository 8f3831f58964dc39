/*
 * Declares a script-running callback that takes a target, credentials and reboot and shutdown
 * flags, and returns an int.
 */
namespace App
{
    public delegate int RunRemoteScript(string ComputerName, int row, string script, string scriptAction, bool rebootIfRequired, bool shutdownAfterUpdates, string username, string password, string domain);
}
