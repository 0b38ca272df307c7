namespace Notifications
{
    public enum Access
    {
    }
}
