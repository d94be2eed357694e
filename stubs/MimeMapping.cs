// Stand-in for .NET Framework's System.Web.MimeMapping, which .NET 10 lacks; it hands on to the
// MimeTypesMap package.
namespace System.Web
{
    public static class MimeMapping
    {
        public static string GetMimeMapping(string fileName)
        {
            return HeyRed.Mime.MimeTypesMap.GetMimeType(fileName);
        }
    }
}
