/*
 * Internal HostBase subclass implementing IScopedItem that stores one private string.
 */
namespace Items
{
    internal class LabeledItem : Services.Hosts.HostBase, IScopedItem
    {
        private string label;
    }
}
