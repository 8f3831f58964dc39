namespace App
{
    public delegate void HostFileNoteHandler(string hostname, string filePath, string notes);
}
