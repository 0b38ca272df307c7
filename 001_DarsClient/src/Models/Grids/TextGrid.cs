namespace Models.Grids
{
    internal class TextGrid
    {
        private int rowCount;
        private int columnCount;
        private System.Collections.Generic.List<string> cells;
    }
}
