namespace Masks
{
    public enum MaskKind
    {
    }
}
