/*
 * Phases in order Idle, Loading, Running, Finished; an unassigned field reads as Idle.
 */
namespace PhaseEnums
{
    public enum PhaseKind
    {
        Idle = 0,
        Loading = 1,
        Running = 2,
        Finished = 3,
    }
}
