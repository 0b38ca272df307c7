namespace fea6450cea85940fcb53c793a78de8c21
{
    public interface IReaderData
    {
    }
}
