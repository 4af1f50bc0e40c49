using FENROZA.Localization.Foundation.Private;
namespace FENROZA.Localization.Foundation.Implementation
{
    /// <summary>
    /// Supplies view labels for this locale by assigning, from its static constructor, the static
    /// string fields it reaches through View; each value is the English label followed by "[ge]".
    /// </summary>
    internal sealed class _View : View
    {
        /// <summary>
        /// Never read here; ge_Localization writes it so that the static constructor below runs.
        /// </summary>
        internal static bool DummyMember;
        /// <summary>
        /// An explicit static constructor runs once, before the first access to any static member
        /// of _View, so touching DummyMember is enough to fill every label listed here.
        /// </summary>
        static _View()
        {
            // The fields assigned below are not declared in this class, so they come from View or
            // a type above it, and writing them replaces whatever values they held before.
            FullscreenButton_ = "Fullscreen[ge]";
            Play_ = "Play[ge]";
            Stop_ = "Stop[ge]";
            Pause_ = "Pause[ge]";
            DefaultSearchString_ = "Search[ge]";
            AllContent_ = "All Content[ge]";
            AllMusic_ = "All Music[ge]";
            AllPictures_ = "All Pictures[ge]";
            AllVideos_ = "All Videos[ge]";
            FacebookContent_ = "Facebook Content[ge]";
            FacebookPictures_ = "Facebook Pictures[ge]";
            FlickrPictures_ = "Flickr Pictures[ge]";
            LocalContent_ = "Local Content[ge]";
            LocalMusic_ = "Local Music[ge]";
            LocalPictures_ = "Local Pictures[ge]";
            LocalVideo_ = "Local Video[ge]";
            OnlineContent_ = "Online Content[ge]";
            OnlineMusic_ = "Online Music[ge]";
            OnlinePictures_ = "Online Pictures[ge]";
            OnlineVideo_ = "Online Video[ge]";
            OrbPictures_ = "Orb Pictures[ge]";
            OrbVideos_ = "Orb Videos[ge]";
            RemovableDrives_ = "Removable Drives[ge]";
            RemovablePictures_ = "Removable Pictures[ge]";
            RemovableVideos_ = "Removable Videos[ge]";
            RemovableMusic_ = "Removable Music[ge]";
            TwitterContent_ = "Twitter Content[ge]";
            SocialAlertContent_ = "Social Alert Content[ge]";
            WebContent_ = "Web Content[ge]";
            TasksUploadAndShareTitle_ = "Upload and Share[ge]";
            TasksVideoConversionTitle_ = "Video Converter[ge]";
            TasksSlideShowTitle_ = "View Slideshow[ge]";
            TasksWatchVideoTitle_ = "Watch a Video[ge]";
            TasksListenMusicTitle_ = "Listen to Music[ge]";
            TasksWebViewTitle_ = "Web View[ge]";
            TasksLANLETRAWebLinkTitle_ = "LANLETRA Website[ge]";
            TasksVisionWebLinkTitle_ = "LANLETRA Vision Website[ge]";
            TasksCarouselDemoTitle_ = "Carousel Demo Mode[ge]";
            TasksVisionDemoTitle_ = "Vision Demo[ge]";
            CategoryFavorites_ = "My Favorites[ge]";
        }
    }
    /// <summary>
    /// Does the same as _View for the application title and release-stage names, writing into
    /// static fields reached through App.
    /// </summary>
    internal sealed class AppStrings : App
    {
        internal static bool DummyMember;
        /// <summary>
        /// Runs once, on the first access to a static member of AppStrings, such as the DummyMember
        /// write in ge_Localization.
        /// </summary>
        static AppStrings()
        {
            MainAppTitle_ = "LANLETRA Fusion Media Explorer[ge]";
            VersionTest_ = "Test[ge]";
            VersionAlpha_ = "Alpha[ge]";
            VersionBeta_ = "Beta[ge]";
            VersionRelease_ = "Release[ge]";
        }
    }
    public sealed class ge_Localization : global::FENROZA.Localization.Foundation.Private.Localization
    {
        /// <summary>
        /// Writes each class's DummyMember so that the classes are initialised when this object is
        /// built rather than on a later first use.
        /// </summary>
        public ge_Localization()
        {
            _Dialog.DummyMember = true;
            _Common.DummyMember = true;
            // For _View and AppStrings, these writes trigger the static constructors above, which
            // store their labels.
            _View.DummyMember = true;
            AppStrings.DummyMember = true;
        }
    }
}
