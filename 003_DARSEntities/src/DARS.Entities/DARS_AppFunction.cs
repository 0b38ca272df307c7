namespace DARS.Entities
{
    public class DARS_AppFunction
    {
    }
}
