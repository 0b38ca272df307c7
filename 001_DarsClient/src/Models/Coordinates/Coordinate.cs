namespace Models.Coordinates
{
    public struct Coordinate
    {
        public uint Row;
        public nint Address;
    }
}
