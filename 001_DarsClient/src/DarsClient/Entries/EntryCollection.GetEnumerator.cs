using System.Collections;

namespace EntryStore
{
    public partial class EntryCollection
    {
        public IEnumerator GetEnumerator()
        {
            if (this.links == null)
            {
                return new object[0].GetEnumerator();
            }
            return this.links.Values.GetEnumerator();
        }
    }
}
