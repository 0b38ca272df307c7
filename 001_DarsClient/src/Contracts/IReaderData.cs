namespace Contracts
{
    public interface IReaderData
    {
    }
}
