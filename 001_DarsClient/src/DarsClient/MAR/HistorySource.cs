namespace f4b1f2a4bb9964f6ab54e2ddc2582c94b
{
    public class HistorySource : System.ComponentModel.Component
    {
    }
}
