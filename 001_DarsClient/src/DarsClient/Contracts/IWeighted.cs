namespace Contracts
{
    public interface IWeighted : fea6450cea85940fcb53c793a78de8c21.IReaderData
    {
        short Weight { get; set; }
    }
}
