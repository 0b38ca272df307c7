namespace fileMgmt.Classes
{
    public class ImageCacheSession
    {
    }
}
