namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// The program's title and the labels of its release stages. A language pack fills them from a
    /// class that derives from this one.
    /// </summary>
    public class App
    {
        public static string MainAppTitle_;
        public static string VersionTest_;
        public static string VersionAlpha_;
        public static string VersionBeta_;
        public static string VersionRelease_;
    }
}
