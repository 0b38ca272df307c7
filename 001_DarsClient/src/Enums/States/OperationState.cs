namespace Enums.States
{
    public enum OperationState : int
    {
        Ready = 0,
        Running = 1,
        Stopped = 2,
    }
}
