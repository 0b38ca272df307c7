namespace Items
{
    internal class LabeledItem : f4671172b846d4576a66176500c0fd2d4.HostBase, fb6f1a2b7ea49473e8fdec31ec06de895.IScopedItem
    {
        private string label;
    }
}
