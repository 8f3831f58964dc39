namespace App
{
    public delegate void StartupCheckHandler(bool isStartupCheck);
}
