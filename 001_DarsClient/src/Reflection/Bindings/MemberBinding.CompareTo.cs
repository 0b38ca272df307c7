namespace Reflection.Bindings
{
    public partial class MemberBinding
    {
        public int CompareTo(object obj)
        {
            return string.CompareOrdinal(this.BoundName(), ((MemberBinding)obj).BoundName());
        }

        private string BoundName()
        {
            return this.field != null ? this.field.Name : this.property?.Name;
        }
    }
}
