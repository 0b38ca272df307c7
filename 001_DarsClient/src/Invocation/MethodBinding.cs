namespace Invocation
{
    public class MethodBinding
    {
    }
}
