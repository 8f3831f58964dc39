#pragma warning disable 1591

namespace App
{
    public delegate void ProgressNotifier();
}

namespace App
{
    public delegate void CompletionNotifier();
}

namespace App
{
    public delegate void RemoteJobCallback(string computerName, int row, string username, string password, string domain, string localCommand, string psexecCommand, string patchCommand, string patchInstaller, string[] jobQueueArray);
}

namespace App
{
    public delegate void ScriptCallback(string script);
}

namespace App
{
    public delegate void FileCopyCallback(string hostname, string filePath, int row, string username, string password, string domain);
}

#pragma warning restore 1591
