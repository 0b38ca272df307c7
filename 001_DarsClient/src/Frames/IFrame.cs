/*
 * Contract exposing two read-write byte properties and a settable byte-array payload.
 */
namespace Frames
{
    public interface IFrame
    {
        byte Flags { get; set; }

        byte Status { get; set; }

        byte[] Payload { get; set; }
    }
}
