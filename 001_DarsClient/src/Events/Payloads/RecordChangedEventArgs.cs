namespace Events.Payloads
{
    public class RecordChangedEventArgs : System.EventArgs
    {
        private Notifications.Access access;
    }
}
