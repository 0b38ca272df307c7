namespace Reflection.Bindings
{
    public partial class MemberBinding : System.IComparable
    {
        private System.Reflection.FieldInfo field;
        private System.Reflection.PropertyInfo property;
        private object target;
        private ColumnDescriptor column;
    }
}
