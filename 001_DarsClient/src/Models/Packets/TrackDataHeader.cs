namespace Models.Packets
{
    internal struct TrackDataHeader
    {
        internal uint Length1;
        internal uint Length2;
        internal nint Pointer1;
        internal uint Length3;
        internal nint Pointer2;
        internal uint Length4;
        internal nint Pointer3;
        internal uint Length5;
        internal nint Pointer4;
    }
}
