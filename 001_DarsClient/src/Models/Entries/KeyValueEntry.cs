namespace Models.Entries
{
    public class KeyValueEntry
    {
        private string key;
        private object value;
    }
}
