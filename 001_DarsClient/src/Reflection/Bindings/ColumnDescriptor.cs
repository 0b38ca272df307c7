namespace Reflection.Bindings
{
    public class ColumnDescriptor
    {
    }
}
