/*
 * Extends IReaderData with a settable Weight held as a 16-bit short.
 */
namespace Contracts
{
    public interface IWeighted : IReaderData
    {
        short Weight { get; set; }
    }
}
