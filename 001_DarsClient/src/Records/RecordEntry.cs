/*
 * Value type pairing an integer index with a coordinate link.
 */
namespace Records
{
    public struct RecordEntry
    {
        public int Index;

        public Models.Coordinates.Coordinate Link;
    }
}
