namespace DataSources
{
    public class HistorySource : System.ComponentModel.Component
    {
    }
}
