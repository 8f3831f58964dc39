#pragma warning disable 1591

namespace App
{
    public delegate void ProgressNotifier();

    public delegate void CompletionNotifier();

    public delegate void RemoteJobCallback(string computerName, int row, string username, string password, string domain, string localCommand, string psexecCommand, string patchCommand, string patchInstaller, string[] jobQueueArray);

    public delegate void ScriptCallback(string script);

    public delegate void FileCopyCallback(string hostname, string filePath, int row, string username, string password, string domain);
}

#pragma warning restore 1591
