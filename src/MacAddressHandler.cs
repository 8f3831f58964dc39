namespace App
{
    public delegate void MacAddressHandler(string macAddr);
}
