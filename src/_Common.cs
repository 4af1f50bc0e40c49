/*
 * Fills in the user-interface text for the application by assigning a literal string to each text
 * member reached through the base localization class, one member per label, button caption,
 * tooltip, dialog message or size-format pattern. Every assignment sits in the static constructor
 * of this derived class, so the whole table is written once, the first time a static member
 * declared here (such as DummyMember) is touched or an instance is created. Reading the inherited
 * members only through the base type does not by itself run this constructor. Every value ends
 * with the same literal "[ge]" suffix. Some values also carry composite-format placeholders ({0},
 * {1}, {2}) that a caller fills in.
 */
namespace FENROZA.Localization.Foundation.Implementation
{
  /// <summary>
  /// Sealed and internal, so the text set here can't be changed by further derivation or set up
  /// from outside the assembly. All text members it assigns are static members of the base type.
  /// Because they are static, the values are shared by every user of that type rather than held per
  /// instance.
  /// </summary>
  internal sealed class _Common : FENROZA.Localization.Foundation.Private.Common
  {
    /// <summary>
    /// This is the only static field declared directly on this class. Reading or writing it counts
    /// as the first access that makes the runtime run the static constructor below. Because this
    /// class has an explicit static constructor, that run happens exactly at that first access and
    /// not at some earlier time the runtime chooses. Code that needs the text filled in before
    /// reading it through the base type can touch this field first.
    /// </summary>
    internal static bool DummyMember;
    /// <summary>
    /// The runtime runs this once per application domain and in a thread-safe way, before the first
    /// use of this class. If any assignment here threw, the type would stay unusable and later
    /// accesses would raise TypeInitializationException. The statements don't depend on each other,
    /// so their order doesn't matter. Each one simply overwrites the inherited member's previous
    /// value.
    /// </summary>
    static _Common()
    {
      // Every string in this table, including this one, ends with "[ge]" inside the literal
      // itself. Any code that compares these values with fixed text or measures their length sees
      // that suffix as well. For example, Default_ equals "Default[ge]" and not "Default".
      Default_ = "Default[ge]" ;
      ApplicationLoaded_ = "Application Loaded[ge]" ;
      NormalView_ = "Normal View[ge]" ;
      SplitView_ = "Split View[ge]" ;
      Brightness_ = "Brightness[ge]" ;
      Contrast_ = "Contrast[ge]" ;
      Hue_ = "Hue[ge]" ;
      Saturation_ = "Saturation[ge]" ;
      ColorVibrance_ = "ColorVibrance[ge]" ;
      Fleshtone_ = "Fleshtone[ge]" ;
      Deblocking_ = "Deblocking[ge]" ;
      MosquitoNoiseRemoval_ = "Mosquito Noise Removal[ge]" ;
      // The leading space is part of the value, so this caption displays as " Undo[ge]", with one
      // blank before the word. Removing it changes how the caption lines up wherever it is drawn.
      Undo_ = " Undo[ge]" ;
      AboutButton_ = "About[ge]" ;
      AboutTitle_ = "About LANLETRA Fusion Media Explorer[ge]" ;
      // The "+" is literal text, not an operator or a format token, so the caption shows as "+Add
      // All[ge]". PlayAll_ further down follows the same pattern.
      AddAll_ = "+Add All[ge]" ;
      AddAutoDJ_ = "Auto add tracks with Auto DJ[ge]" ;
      AddButton_ = "Add[ge]" ;
      AddFavoriteDlgText_ = "To add this webpage as a favorite, click Add below.[ge]" ;
      AddtoFavorites_ = "Add To Favorites[ge]" ;
      AddToFavoritesTooltip_ = "Add to Favorites[ge]" ;
      AddToPlaylistTooltip_ = "Add to playlist[ge]" ;
      LoadPlaylistTooltip_ = "Load playlist[ge]" ;
      Album_ = "Album[ge]" ;
      AllContent_ = "All Content[ge]" ;
      AppName_ = "LANLETRA Fusion Media Explorer[ge]" ;
      Artist_ = "Artist[ge]" ;
      // The single quotes around OK and Close are plain characters; only double quotes would need
      // escaping in this literal. The double spaces between sentences are kept exactly as written
      // in the displayed text.
      AuthFacebook_ = "Click 'OK' to authorize LANLETRA Fusion Media Explorer to access your Facebook account.  Once finished, return to this dialog and click 'Close'.[ge]" ;
      Back_ = "Back[ge]" ;
      BackTooltip_ = "Back[ge]" ;
      BackViewTooltip_ = "Back to previous view[ge]" ;
      // In labels that end in a colon and a space, the space now comes before the suffix. Text
      // appended after the label therefore lands after "[ge]". For example, CallsignLabel_ + "7"
      // produces "Call sign: [ge]7".
      CallsignLabel_ = "Call sign: [ge]" ;
      CancelButton_ = "Cancel[ge]" ;
      ChanDownTooltip_ = "Channel down[ge]" ;
      ChannelInfoLabel_ = "Info: [ge]" ;
      ChannelLabel_ = "Channel: [ge]" ;
      ChanUpTooltip_ = "Channel up[ge]" ;
      ClearPlaylist_ = "Clear Playlist[ge]" ;
      CloseMiniPlayerTooltip_ = "Close mini-player[ge]" ;
      ClosePageTooltip_ = "Close Page[ge]" ;
      CloseTooltip_ = "Close[ge]" ;
      ConvertVideoTooltip_ = "Convert Video[ge]" ;
      CreateFavoriteFolder_ = "Create Favorite Folder[ge]" ;
      CreateInLabel_ = "Create in:[ge]" ;
      CurrentLabel_ = "Current:[ge]" ;
      // This label follows the same pattern as the others: appending a message gives "Error: [ge]"
      // followed by that message, with no extra space after the suffix.
      ErrorLabel_ = "Error: [ge]" ;
      // The \" escapes put real double quotes around the placeholder. For example,
      // string.Format(DeleteError_, "a.txt") yields Unable to delete file "a.txt"[ge]. Passing
      // this value to string.Format with no argument throws FormatException because {0} has
      // nothing to fill it.
      DeleteError_ = "Unable to delete file \"{0}\"[ge]" ;
      DescriptionLabel_ = "Description: [ge]" ;
      EditTooltip_ = "Edit[ge]" ;
      EmailTooltip_ = "E-Mail[ge]" ;
      Enable_ = "Enable[ge]" ;
      EnableRelatedContent_ = "Looking for similar photos, artists, videos and more? Click the enable button and LANLETRA Fusion Media Explorer will automatically start finding Related Online Media for you (an Internet connection is required). Note that LANLETRA is not responsible for 3rd party content.[ge]" ;
      ArrangeGroups_ = "Arrange Groups in Order of Preference[ge]" ;
      SocialAlertsGroupContent_ = "Social Alerts Group Content[ge]" ;
      AllSocial_ = "All Social[ge]" ;
      Startup_ = "Startup[ge]" ;
      Defaultstartupview_ = "Default startup view[ge]" ;
      Updates_ = "Updates[ge]" ;
      History_ = "History[ge]" ;
      Performance_ = "Performance[ge]" ;
      PowerMode_ = "Power Mode[ge]" ;
      Normal_ = "Normal[ge]" ;
      BatterySaver_ = "Battery Saver[ge]" ;
      HighPerformance_ = "High Performance[ge]" ;
      NumberOfRowsStartup_ = "Number of Carousel rows at startup[ge]" ;
      MaximumNumberOfVideoPreviews_ = "Maximum video previews in Carousel[ge]" ;
      UserData_ = "User data and cache location[ge]" ;
      Browse_ = "Browse...[ge]" ;
      FacebookContent_ = "Facebook Photos[ge]" ;
      FacebookUploadTooltip_ = "Facebook Upload[ge]" ;
      MyFavorites_ = "My Favorites[ge]" ;
      FavoriteToggleTooltip_ = "Show/Hide Favorites[ge]" ;
      // The placeholder is wrapped in escaped double quotes, so a call like
      // string.Format(FileMissing_, "x.mp3") produces "x.mp3" doesn't exist.[ge] with the quotes
      // shown.
      FileMissing_ = "\"{0}\" doesn't exist.[ge]" ;
      FileSizeLabel_ = "File Size: [ge]" ;
      FileTypeLabel_ = "File Type: [ge]" ;
      FilterTooltip_ = "Text to filter content items by[ge]" ;
      FindExplorer_ = "Find in explorer[ge]" ;
      FindInExplorerTooltip_ = "Find in Windows Explorer[ge]" ;
      FlickrUploadTooltip_ = "Flickr Upload[ge]" ;
      // The size-format patterns each take one argument, and the unit text follows it. For
      // example, string.Format(FmtBytes_, 512) gives "512 bytes[ge]" and string.Format(FmtMBytes_,
      // 3.5) gives "3.5 MB[ge]". The gigabyte pattern, FmtGBytes_, is assigned later in this
      // constructor instead of with this group.
      FmtBytes_ = "{0} bytes[ge]" ;
      FmtKBytes_ = "{0} KB[ge]" ;
      FmtMBytes_ = "{0} MB[ge]" ;
      FmtPBytes_ = "{0} PB[ge]" ;
      FmtTBytes_ = "{0} TB[ge]" ;
      Folder_ = "Folder[ge]" ;
      ForwardTooltip_ = "Forward[ge]" ;
      Go_ = "Go[ge]" ;
      GoHomeTooltip_ = "Home[ge]" ;
      GoTooltip_ = "Go[ge]" ;
      HelpSettingsTooltip_ = "Help and settings[ge]" ;
      HelpButton_ = "Help[ge]" ;
      InfoLabel_ = "INFO:[ge]" ;
      InfoTooltip_ = "Information[ge]" ;
      InternetSettingsTooltip_ = "Internet Settings[ge]" ;
      LiveTV_ = "Live TV[ge]" ;
      LiveTVTooltip_ = "Live TV[ge]" ;
      LoadingStatusMessage_ = "Loading...[ge]" ;
      UpdatingStatusMessage_ = "Updating...[ge]" ;
      LoadingContent_ = "Loading content, please wait...[ge]" ;
      SearchingContent_ = "Searching content, please wait...[ge]" ;
      Searching_ = "Searching, please wait...[ge]" ;
      LocalContent_ = "Local Content[ge]" ;
      Content_ = "Content[ge]" ;
      LocationLabel_ = "Location: [ge]" ;
      ModifiedTime_ = "Modified Time[ge]" ;
      More_ = "MORE[ge]" ;
      MoreLC_ = "More[ge]" ;
      Music_ = "Music[ge]" ;
      // MyMusic_ and Music_ hold the same text but are separate members. Changing one leaves the
      // other as it was, so both must be edited to keep them alike.
      MyMusic_ = "Music[ge]" ;
      // MyPhotos_, Photos_ and TabPhoto_ all hold "Pictures[ge]", even though the member names say
      // Photos. Each is assigned on its own line.
      MyPhotos_ = "Pictures[ge]" ;
      MyVideos_ = "Videos[ge]" ;
      Name_ = "Name[ge]" ;
      NameLabel_ = "Name:[ge]" ;
      NewFolderButton_ = "New Folder[ge]" ;
      NewMedia_ = "New Media[ge]" ;
      NewPageTooltip_ = "New Page[ge]" ;
      Next_ = "Next[ge]" ;
      NextPhotoTooltip_ = "Next Picture[ge]" ;
      // This message spans several sentences in one literal. The double spaces after each full
      // stop are part of the displayed text.
      NoGuideError_ = "No channels were found.  Media center guide may not have been setup properly or there was an error loading it.  Open Media Center, select tasks, and then configure your TV signal and guide.[ge]" ;
      NoInternetRelatedContentError_ = "Please connect to the internet to receive related media recommendations.[ge]" ;
      NoInternetProvidersError_ = "Internet connection is not yet detected, can't add providers.[ge]" ;
      NoInternetError_ = "Internet connection is not yet detected.[ge]" ;
      FENROZACrawling_ = "FENROZA is crawling your system[ge]" ;
      // The NoItemsFound family uses growing argument lists: this one takes one argument, the next
      // takes two and NoItemsFoundFromMatching_ takes three. For example,
      // string.Format(NoItemsFoundFrom_, "Music", "Drive") gives No 'Music' items were found from
      // 'Drive'.[ge].
      NoItemsFound_ = "No '{0}' items were found.[ge]" ;
      NoItemsFoundFrom_ = "No '{0}' items were found from '{1}'.[ge]" ;
      // This pattern needs three arguments; supplying fewer makes string.Format throw
      // FormatException. The two spaces before "from" are part of the text, so a call with
      // "Music", "Drive", "rock" yields No 'Music' items were found  from 'Drive' matching
      // 'rock'.[ge].
      NoItemsFoundFromMatching_ = "No '{0}' items were found  from '{1}' matching '{2}'.[ge]" ;
      // This pattern takes two arguments, the item kind and the filter text, and leaves out the
      // source that NoItemsFoundFrom_ includes.
      NoItemsFoundMatching_ = "No '{0}' items were found matching '{1}'.[ge]" ;
      NoRelatedContent_ = "No related content found[ge]" ;
      OKButton_ = "OK[ge]" ;
      OnlineContent_ = "Online Content[ge]" ;
      Open_ = "Open[ge]" ;
      OrbContent_ = "Orb Content[ge]" ;
      Photos_ = "Pictures[ge]" ;
      PlayAll_ = "+Play All[ge]" ;
      // Like FileMissing_, this wraps {0} in escaped double quotes. The question mark comes before
      // the suffix, so the prompt ends "replace it?[ge]".
      PlaylistAlreadyExists_ = "\"{0}\" already exists, would you like to replace it?[ge]" ;
      Playlists_ = "PLAYLISTS[ge]" ;
      PlaylistToggleTooltip_ = "Show/Hide Playlist[ge]" ;
      PlaylistAddTooltip_ = "Add to Playlist[ge]" ;
      PreviousTooltip_ = "Previous[ge]" ;
      PreviousPhotoTooltip_ = "Previous Picture[ge]" ;
      PrintTooltip_ = "Print[ge]" ;
      RecordedTVTooltip_ = "Recorded TV[ge]" ;
      RelatedMedia_ = "Related Online Media[ge]" ;
      RelatedMediaSearchTooltip_ = "Search for related media[ge]" ;
      ReloadTooltip_ = "Refresh[ge]" ;
      RemovableDrives_ = "Removable Drives[ge]" ;
      RemovableDrivesTooltip_ = "Removable[ge]" ;
      SaveMediaFavoritesTooltip_ = "Save media to favorites[ge]" ;
      SavePlaylist_ = "Save Playlist[ge]" ;
      SearchTooltip_ = "Search[ge]" ;
      SecurePageTooltip_ = "This web page is secure[ge]" ;
      SelectChannel_ = "Please select a channel to begin viewing live TV.[ge]" ;
      ShowAllTooltip_ = "Show all items from this person[ge]" ;
      SlideshowTooltip_ = "Slideshow[ge]" ;
      SortTooltip_ = "Sort by[ge]" ;
      SourceTooltip_ = "Source of items[ge]" ;
      StopTooltip_ = "Stop[ge]" ;
      TagsLabel_ = "Tags: [ge]" ;
      Tasks_ = "Tasks[ge]" ;
      TitleLabel_ = "Title: [ge]" ;
      ToggleMuteTooltip_ = "Toggle mute[ge]" ;
      TuningError_ = "There was an error playing the channel you requested. Check that you can receive that channel and try again.[ge]" ;
      TV_ = "TV[ge]" ;
      Unknown_ = "Unknown[ge]" ;
      UnknownAlbum_ = "Unknown Album[ge]" ;
      UnknownArtist_ = "Unknown Artist[ge]" ;
      UntitledPlaylist_ = "Untitled Playlist[ge]" ;
      Version_ = "Version[ge]" ;
      // This holds exactly the same text as ErrorPlaying_, which is assigned later. The two are
      // still independent members, so changing one does not change the other.
      VideoFilePlaybackError_ = "{0} encountered an error attempting to play.[ge]" ;
      VideoPlaybackError_ = "An error occurred while attempting to play this content.  Playback will stop.[ge]" ;
      Videos_ = "Videos[ge]" ;
      ViewMediaTooltip_ = "View media[ge]" ;
      VolumeTooltip_ = "Volume[ge]" ;
      Web_ = "Web[ge]" ;
      WebSites_ = "Web Sites[ge]" ;
      WebExpandToolTip_ = "Expand to full screen[ge]" ;
      WebCollapseToolTip_ = "Show bottom dock[ge]" ;
      ZoomLabel_ = "Zoom[ge]" ;
      AboutTooltip_ = "About[ge]" ;
      AuthError_ = "Unable to authenticate your account.  Please check your login information, then try again.[ge]" ;
      RateAccessError_ = "Hourly rate limit exceeded.  Not all options will work.[ge]" ;
      Autologin_ = "Automatically login[ge]" ;
      ClearTwitterAuthButton_ = "Clear Twitter authentication[ge]" ;
      CreateFolderError_ = "The folder cannot be created. Please check to see if the folder already exists, then try again.[ge]" ;
      DefaultStartupViewLabel_ = "Default startup view:[ge]" ;
      Facebook_ = "Facebook[ge]" ;
      FacebookReply_ = "Reply to Facebook Comment[ge]" ;
      FacebookPost_ = "Post Comment to Facebook[ge]" ;
      GenericReply_ = "Reply to Comment[ge]" ;
      ReplyTooltip_ = "Reply to Content[ge]" ;
      TwitterReply_ = "Reply to Twitter Comment[ge]" ;
      TwitterRetweet_ = "Retweet Twitter Comment[ge]" ;
      TwitterDirectReply_ = "Directly Reply to Twitter Comment[ge]" ;
      NewComment_ = "Post Comment[ge]" ;
      FacebookClearError_ = "Unable to clear Facebook authentication, please try again.[ge]" ;
      // The square brackets around "groups" are ordinary characters. Composite formatting reacts
      // only to braces, so this value is safe to pass through string.Format without escaping.
      GetFacebookPhotosLabel_ = "Select from your friends and [groups] to download photos from:[ge]" ;
      FacebookDownloadMethod1_ = "Download thumbnails now, and full photos when viewed[ge]" ;
      FacebookDownloadMethod2_ = "Start downloading full photos now (slower)[ge]" ;
      FacebookDownloadMethod3_ = "No Photos[ge]" ;
      FacebookPhotoMethodDescription_ = "Photos will appear in views after they completely download.  This process can take hours to complete with lots of friends or photos.  See Help for more information.[ge]" ;
      ClearFacebookAuthButton_ = "Clear Facebook authentication[ge]" ;
      TwitterMessageMethodLabel_ = "Messages will appear in the view as they download.[ge]" ;
      TwitterClearError_ = "Unable to clear Twitter authentication, please try again.[ge]" ;
      FavoriteOverwrite_ = "The name you have entered for the shortcut already exists on your Favorites menu.  Would you like to overwrite it?[ge]" ;
      FullScreenToggleTooltip_ = "Toggle full screen view[ge]" ;
      ExitFullScreenTooltip_ = "Exit Fullscreen[ge]" ;
      HideMusicDurationLabel_ = "Hide music with a length less than[ge]" ;
      HidePhotosWidthLabel_ = "Hide photos with a width less than[ge]" ;
      HideTVDurationLabel_ = "Hide recorded TV items with a length less than[ge]" ;
      HideVideoDurationLabel_ = "Hide video items with a length less than[ge]" ;
      // The literal escapes a backslash and a double quote, so the displayed character list is
      // \/:*"<>| followed directly by the suffix.
      InvalidFileCharsError_ = "The name you have choosen contains invalid characters. Please remove the characters \\/:*\"<>|[ge]" ;
      // The \n puts a line break after the sentence. That leaves "[ge]" on a line of its own when
      // the text is shown on several lines.
      InvalidLoginError_ = "Login failed.  Please try again.\n[ge]" ;
      KB_ = "KB[ge]" ;
      LiveDJArtistMethodLabel_ = "Should Auto DJ select different artists or more of the same artist?[ge]" ;
      LiveDJDifArtistLabel_ = "different artists[ge]" ;
      LiveDJMixGenreLabel_ = "Should Auto DJ mix genres?[ge]" ;
      LiveDJQueueCountLabel_ = "How many tracks should Auto DJ maintain in the Now Playing List?[ge]" ;
      LiveDJSameArtistLabel_ = "same artist[ge]" ;
      LoadThumbsWhileScrolling_ = "Load thumbnails while scrolling[ge]" ;
      No_ = "No[ge]" ;
      PageDownTooltip_ = "page down[ge]" ;
      PageUpTooltip_ = "page up[ge]" ;
      PauseTooltip_ = "Pause[ge]" ;
      PlayTooltip_ = "Play[ge]" ;
      RememberMe_ = "Remember me[ge]" ;
      SeekToTooltip_ = "Seek To[ge]" ;
      SelectButton_ = "Select...[ge]" ;
      SettingsSaveError_ = "An error occurred saving your settings.  Please check to make sure you have not provided invalid data, then try again.[ge]" ;
      Settings_ = "Settings[ge]" ;
      ShowHideFooterTooltip_ = "Show/Hide navigation footer[ge]" ;
      ShowHideMediaColTooltip_ = "Show/Hide media column[ge]" ;
      ShowHideRelatedMediaTooltip_ = "Show/Hide Related Online Media[ge]" ;
      ShowReflections_ = "Show Reflections[ge]" ;
      SlideshowDurationLabel_ = "Duration of slideshow in seconds:[ge]" ;
      WatchedFoldersLabel_ = "Click the Select button to change where to search for your media.[ge]" ;
      Yes_ = "Yes[ge]" ;
      DeselectAll_ = "deselect all[ge]" ;
      // PhotosSelected_ and nPhotosSelected_ hold identical one-argument patterns. For example,
      // string.Format(PhotosSelected_, 4) gives "4 photo(s) selected[ge]".
      PhotosSelected_ = "{0} photo(s) selected[ge]" ;
      SelectAllSlowPerformance_ = "select all (slow performance)[ge]" ;
      EnableDownload_ = "Enable download to select friends[ge]" ;
      LoadingFriends_ = "Loading friends, please wait...[ge]" ;
      nPhotosSelected_ = "{0} photo(s) selected[ge]" ;
      NoUpdateAvailable_ = "You are using the latest version of this software.[ge]" ;
      UpdateAvailable_ = "A new version is available. Would you like to download it now?[ge]" ;
      // The embedded \n splits this notice into two displayed lines. The suffix comes at the very
      // end of the second line.
      PrereleaseNoUpdateSupport_ = "Your are using a Pre-Release version of Fusion Media Explorer.\nPlease check the LANLETRA website for update information: http://www.media-explorer.example/downloads[ge]" ;
      AutoUpdateCheck_ = "Automatically check for software updates[ge]" ;
      CheckForUpdates_ = "Check For Updates[ge]" ;
      ButtonCheckNow_ = "Check Now[ge]" ;
      PlatformNotSupported_ = "This platform is not supported.[ge]" ;
      CheckReleaseNotes_ = "Please check release notes for requirements.[ge]" ;
      GBAutoDJ_ = "Auto DJ[ge]" ;
      GBFilter_ = "Filter Media[ge]" ;
      GBSearchLoc_ = "Search Locations[ge]" ;
      GBSlideShow_ = "Slideshow[ge]" ;
      TabFacebook_ = "Facebook[ge]" ;
      TabGeneral_ = "General[ge]" ;
      TabMusic_ = "Music[ge]" ;
      TabPhoto_ = "Pictures[ge]" ;
      TabWatchedFolders_ = "Watch Folders[ge]" ;
      MiniviewerPhoto_ = "Picture Viewer[ge]" ;
      MiniViewerSendToToolTip_ = "Send to MiniViewer[ge]" ;
      HelpTooltip_ = "Help[ge]" ;
      // The pattern begins with a hyphen and a space, so string.Format(nFacebookPhotos_, 12)
      // yields "- 12 photo(s)[ge]". This suits text appended after a name.
      nFacebookPhotos_ = "- {0} photo(s)[ge]" ;
      Delete_ = "Delete[ge]" ;
      RemoveFromPlaylist_ = "Remove from playlist[ge]" ;
      WaitingForFullPhoto_ = "Waiting for full photo to download...[ge]" ;
      ErrorOpening_ = "An error occured opening {0}.[ge]" ;
      ErrorPlaying_ = "{0} encountered an error attempting to play.[ge]" ;
      HardDrive_ = "Hard Drive[ge]" ;
      AddFolderButton_ = "Add Folder[ge]" ;
      DoneButton_ = "Done[ge]" ;
      DuplicateFolderIndex_ = "The folder you have selected is already being indexed. Please select another folder then try again.[ge]" ;
      // The single placeholder comes first in this sentence, so the argument supplied for {0}
      // becomes the first words of the title.
      MediaFolderTitle_ = "{0} will search the following folders for your media files[ge]" ;
      RemoveConfirm_ = "Are you sure you want to remove {0}?[ge]" ;
      RemoveFolderButton_ = "Remove Folder[ge]" ;
      SelectFolderRemove_ = "Please select a folder to remove.[ge]" ;
      SelectIndexFolderLabel_ = "Select the folder with your media files[ge]" ;
      CloseButton_ = "Close[ge]" ;
      UnableToConnectToMediaSource_ = "Unable to connect to the '{0}' provider.  Please restart the application.[ge]" ;
      RibbonVideoWarning_ = "Attempting to playback more videos within the video ribbon than the suggested default could cause system stability issues and performance degradation.[ge]" ;
      Remove_ = "Remove[ge]" ;
      Resume_ = "Resume[ge]" ;
      TranscoderConvertedVideosLabel_ = "Converted Videos:[ge]" ;
      TranscoderDeleteConvertedFile_ = "Delete converted file after sync[ge]" ;
      TranscoderDeviceLabel_ = "Device:[ge]" ;
      TranscoderQualityLabel_ = "Quality:[ge]" ;
      TranscoderSettingsLabel_ = "Settings:[ge]" ;
      TranscoderSync_ = "Sync[ge]" ;
      TranscoderSyncToDevice_ = "Sync to device if attached[ge]" ;
      // FmtGBytes_ belongs to the FmtBytes_ through FmtTBytes_ group above but is assigned here.
      // Because every assignment in this constructor is independent, its position changes nothing
      // at run time.
      FmtGBytes_ = "{0} GB[ge]" ;
      TranscoderBestQuality_ = "Best[ge]" ;
      // The values "Complete[ge]" here, UploadShareStatusComplete_ and TranscoderSyncComplete_ are
      // identical strings held in separate members.
      TranscoderComplete_ = "Complete[ge]" ;
      TranscoderDeviceZune_ = "Microsoft Zune[ge]" ;
      TranscoderEncoding_ = "Encoding[ge]" ;
      TranscoderError_ = "Error[ge]" ;
      TranscoderErrorPBDA_ = "Error - Restricted Content[ge]" ;
      TranscoderHeaderDate_ = "Date[ge]" ;
      TranscoderHeaderDevice_ = "Device[ge]" ;
      TranscoderHeaderLength_ = "Length[ge]" ;
      TranscoderHeaderName_ = "Name[ge]" ;
      TranscoderHeaderProgress_ = "Progress[ge]" ;
      TranscoderHeaderQuality_ = "Quality[ge]" ;
      TranscoderHeaderShow_ = "Show[ge]" ;
      TranscoderHeaderSize_ = "Size[ge]" ;
      TranscoderHeaderStatus_ = "Convert Status[ge]" ;
      TranscoderPending_ = "Pending[ge]" ;
      TranscoderVideosToConvertLabel_ = "Videos to Convert[ge]" ;
      TranscoderBetterQuality_ = "Better[ge]" ;
      TranscoderGoodQuality_ = "Good[ge]" ;
      TranscoderDeviceGigabeat_ = "Toshiba Gigabeat[ge]" ;
      TranscoderDeviceIPod_ = "Apple iPod / iPhone[ge]" ;
      TranscoderDeviceTVArchive_ = "TV Archive[ge]" ;
      TranscoderDeviceWindowsLaptop_ = "Windows Laptop[ge]" ;
      TranscoderDevicePSP_ = "Sony PSP[ge]" ;
      TranscoderTitle_ = "Video Converter[ge]" ;
      FileTypeDescript_All_ = "All Files[ge]" ;
      FileTypeDescript_PhotosAndVideos_ = "Pictures and Videos[ge]" ;
      FileTypeDescript_Audio_ = "Audio Files[ge]" ;
      FileTypeDescript_Music_ = "Music Files[ge]" ;
      FileTypeDescript_Video_ = "Video Files[ge]" ;
      FileTypeDescript_Recorded_ = "Recorded TV Files[ge]" ;
      DeleteConfirmation_ = "Are you sure you want to delete '{0}'?[ge]" ;
      // The placeholder starts the sentence. If a caller passes the application name, for example,
      // the prompt reads "<name> is converting videos. ...".
      TranscoderExitConversionPrompt_ = "{0} is converting videos. Would you like to stop converting the current video and exit?[ge]" ;
      SaveButton_ = "Save[ge]" ;
      TranscoderAutoConvertTitle_ = "AutoConvert immediately converts recorded TV files[ge]" ;
      TranscoderConvertLabel_ = "Convert:[ge]" ;
      TranscoderEnableAutoConvert_ = "Enable automatic conversion of files[ge]" ;
      Minutes_ = "minutes[ge]" ;
      Pixels_ = "pixels[ge]" ;
      Seconds_ = "seconds[ge]" ;
      TranscoderGenreListItem_ = "Genre: {0}[ge]" ;
      TranscoderSeriesListItem_ = "Series: {0}[ge]" ;
      TranscoderSyncError_ = "Sync Error[ge]" ;
      TranscoderSyncing_ = "Syncing[ge]" ;
      OrbPassword_ = "Password:[ge]" ;
      OrbUsername_ = "User Name:[ge]" ;
      UseOrb_ = "Get Orb media[ge]" ;
      FacebookSelectFriends_ = "Please select at least one friend to download facebook photos for.[ge]" ;
      TwitterSelectFollowers_ = "Please select at least one friend or group to follow.[ge]" ;
      Orb_ = "Orb[ge]" ;
      OrbAuthenticationFailed_ = "Orb authentication failed.  Please check your username, password, and network connectivity and try again.[ge]" ;
      OrbSpecifyUsernamePassword_ = "Please specify a user name and password for Orb.[ge]" ;
      ProviderError_ = "Please verify your connection to {0} is working correctly.[ge]" ;
      ErrorUploading_ = "An error occurred uploading.  Please check your network connectivity and try again.[ge]" ;
      LocationCantBeSelected_ = "{0} cannot be selected, please select another location then try again.[ge]" ;
      ConvertTooltip_ = "Convert[ge]" ;
      DontShowThisAgain_ = "Don't show this again.[ge]" ;
      // This text and EncoderMissingWarningAfterLink_ form a pair that surrounds text placed
      // between them, and the second one starts with a full stop. Because each half carries its
      // own suffix, joining them as Before + " x" + After gives "...from[ge] x.  The ...
      // forum.[ge]".
      EncoderMissingWarningBeforeLink_ = "For full transcoding functionality please download Avivo from[ge]" ;
      EncoderMissingWarningAfterLink_ = ".  The Avivo package may be found under the optional Downloads section for your graphics driver.  For more details on how to install, please visit the LANLETRA Fusion Media Explorer forum.[ge]" ;
      // The registered-trademark sign is a non-ASCII character, so the source file must be saved
      // in an encoding that keeps it intact.
      AC3Warning_ = "A compatible AC3 or Dolby® Digital codec was not detected on your system. Please download or install a compatible codec to use this feature.[ge]" ;
      // The "\n\n" inserts an empty line between the two attribution paragraphs. The final "\n"
      // leaves "[ge]" alone on the last line.
      Attributions_ = "This product includes software developed by the OpenSSL Project for use in the OpenSSL Toolkit (http://www.openssl.org/).\n\nThis product uses the Flickr API but is not endorsed or certified by Flickr.\n[ge]" ;
      Social_ = "Social[ge]" ;
      SocialAlerts_ = "Social Alerts[ge]" ;
      SocialSettingsTitle_ = "Social Settings[ge]" ;
      TabAliases_ = "Aliases[ge]" ;
      TabGroups_ = "Groups[ge]" ;
      ConfigureAliases_ = "Please configure your aliases:[ge]" ;
      ConfiguredAliases_ = "Configured aliases:[ge]" ;
      ConfiguredGroups_ = "Configured groups:[ge]" ;
      ConfiguredProviders_ = "Configured online services:[ge]" ;
      ConfigureGroups_ = "Please configure your groups:[ge]" ;
      EditButton_ = "Edit[ge]" ;
      RefreshButton_ = "Refresh now[ge]" ;
      RefreshFrequencyLabel_ = "Refresh Frequency (min):[ge]" ;
      PurgeButton_ = "Purge now[ge]" ;
      // "0=all" is only text shown to the user. Nothing in this class reads or enforces a
      // retention range.
      RetainSocialItemsLabel_ = "Social Item Retention (days, 0=all):[ge]" ;
      RetainSocialPhotosLabel_ = "Social Photos Retention (days, 0=all):[ge]" ;
      // WizardWelcome_ and WizardScreenTitleWelcome_ hold the same text, and each must be edited
      // on its own line.
      WizardWelcome_ = "Welcome to LANLETRA Fusion Media Explorer[ge]" ;
      SocialStatusBanner_ = "Set My Social Status[ge]" ;
      SocialStatusDialog_ = "Social Status[ge]" ;
      SocialStatusDialogMsg_ = "Update your favorite social networks using Fusion Media Explorer. What are you doing now?[ge]" ;
      UploadShareClearHistoryLabel_ = "Clear history[ge]" ;
      UploadShareFacebookLabel_ = "Facebook[ge]" ;
      UploadShareFilesToUploadLabel_ = "Files to upload and share[ge]" ;
      UploadShareFlickrLabel_ = "Flickr[ge]" ;
      UploadShareHeaderComments_ = "Comments[ge]" ;
      UploadShareHeaderDate_ = "Date[ge]" ;
      UploadShareHeaderName_ = "Name[ge]" ;
      UploadShareHeaderProgress_ = "Progress[ge]" ;
      UploadShareHeaderSize_ = "Size[ge]" ;
      UploadShareHeaderStatus_ = "Status[ge]" ;
      UploadShareHeaderTags_ = "Tags[ge]" ;
      UploadShareProfilePhotoLabel_ = "Set as profile photo where possible[ge]" ;
      UploadShareSettingsLabel_ = "Settings:[ge]" ;
      UploadShareStatusComplete_ = "Complete[ge]" ;
      UploadShareStatusError_ = "Error[ge]" ;
      UploadShareStatusPending_ = "Pending[ge]" ;
      UploadShareStatusUploading_ = "Uploading[ge]" ;
      UploadShareTitle_ = "Upload and Share[ge]" ;
      UploadShareTwitterLabel_ = "twitter via twitpic[ge]" ;
      UploadShareUploadHistoryLabel_ = "Upload and share history[ge]" ;
      UploadShareUploadToLabel_ = "Upload to:[ge]" ;
      UploadToolTip_ = "Upload[ge]" ;
      UploadShareCommentsLabel_ = "comments[ge]" ;
      UploadShareMultipleItemsLabel_ = "[multiple items selected][ge]" ;
      UploadShareSelectedFilesLabel_ = "selected files[ge]" ;
      UploadShareTagsLabel_ = "tags[ge]" ;
      UploadShareUploadButton_ = "Upload[ge]" ;
      UploadShareUploadOptionsLabel_ = "upload options[ge]" ;
      AuthTwitter_ = "Click 'OK' to authorize LANLETRA Fusion Media Explorer to access your Twitter account.  Once finished, return to this dialog, enter the PIN and click 'Close'.[ge]" ;
      AuthTwitterEnterPIN_ = "Enter the PIN displayed on the twitter web page:[ge]" ;
      Twitter_ = "Twitter[ge]" ;
      UseTwitter_ = "Use Twitter[ge]" ;
      TwitterFollowerDescription_ = "Select the lists (groups) to actively follow[ge]" ;
      TranscoderSyncErrorNoRoom_ = "No room on device[ge]" ;
      TranscoderHeaderSyncStatus_ = "Sync Status[ge]" ;
      UploadShareStatusCancelled_ = "Cancelled[ge]" ;
      TranscoderSyncComplete_ = "Complete[ge]" ;
      UploadShareTooltip_ = "Upload and Share[ge]" ;
      Larger_ = "Larger[ge]" ;
      ROMThumbnailSliderLabel_ = "Size of Thumbnails[ge]" ;
      Smaller_ = "Smaller[ge]" ;
      TabAppearance_ = "Appearance[ge]" ;
      UpdateButton_ = "Update[ge]" ;
      SetupSocialNetworks_ = "No online services are configured for status updates, would you like to launch the social settings wizard to configure one?[ge]" ;
      SocialStatusTitle_ = "Social Status[ge]" ;
      Finish_ = "Finish[ge]" ;
      WizardScreenTitleAlias_ = "Assign aliases[ge]" ;
      WizardScreenTitleAppSettings_ = "Set application options[ge]" ;
      WizardScreenTitleFinished_ = "Setup Complete[ge]" ;
      WizardScreenTitleGroups_ = "Group my contacts[ge]" ;
      WizardScreenTitleProviders_ = "Setup your online accounts[ge]" ;
      WizardScreenTitleWelcome_ = "Welcome to LANLETRA Fusion Media Explorer[ge]" ;
      Skip_ = "Skip[ge]" ;
      WizardScreenTitleSelect_ = "Configure LANLETRA Fusion Media Explorer[ge]" ;
      Exit_ = "Exit[ge]" ;
      TabProviders_ = "Online Services[ge]" ;
      EnableBatteryMode_ = "Enable Battery Saving Features[ge]" ;
      BrowseWebTitle_ = "Browse the Web[ge]" ;
      UploadShareHeaderService_ = "Service[ge]" ;
      FilesRemaining_ = "Files remaining[ge]" ;
      UploadStatus_ = "Upload Status[ge]" ;
      YouTubeAuthenticationPrompt_ = "Please enter your YouTube account details:[ge]" ;
      // AuthProvider_ and AuthProviderPost_ each take one argument, placed where the account type
      // is named. For example, string.Format(AuthProvider_, "Flickr") names that service in the
      // sentence.
      AuthProvider_ = "Click 'OK' to authorize LANLETRA Fusion Media Explorer to access your {0} account.  Once finished, return to this dialog and click 'Close'.[ge]" ;
      YouTube_ = "YouTube[ge]" ;
      TwitterAuthenticationPrompt_ = "Please enter your Twitter account details to authenticate with Twitpic:[ge]" ;
      LiveTVTitle_ = "Live TV[ge]" ;
      ShowWizardOnStartup_ = "Show the welcome wizard on startup[ge]" ;
      TranscoderStopped_ = "Stopped[ge]" ;
      TranscoderRemoveDelete_ = "Are you sure you want to remove and delete '{0}'?[ge]" ;
      WizardScreenTextWelcome_ = "Welcome to LANLETRA Fusion Media Explorer.  Please click 'Next' to configure the application, or 'Skip' to exit the wizard.[ge]" ;
      Reply_ = "Reply[ge]" ;
      Retweet_ = "Retweet[ge]" ;
      Flickr_ = "Flickr[ge]" ;
      Hulu_ = "Hulu[ge]" ;
      Bing_ = "Bing[ge]" ;
      SocializeTitle_ = "Socialize[ge]" ;
      AddAliasAlias_ = "Alias[ge]" ;
      AddAliasOwner_ = "Contact[ge]" ;
      AddGroupDlgTitle_ = "Configure group[ge]" ;
      AliasAddPrompt_ = "Click Add to create and configure an alias[ge]" ;
      AliasDialogTitle_ = "Assign an alias to a contact[ge]" ;
      // ConfigureProviders_ and OnlineServicesAddPrompt_ carry identical text in separate members.
      ConfigureProviders_ = "Click Add to select and configure your online services[ge]" ;
      GroupAddPrompt_ = "Click Add to create and configure a group[ge]" ;
      OnlineServicesAddPrompt_ = "Click Add to select and configure your online services[ge]" ;
      WizardConfigureNetworking_ = "Contacts for easier networking[ge]" ;
      WizardOnlineServicesCheckbox_ = "Online Services, such as Facebook, Twitter, etc.[ge]" ;
      WizardGroupsSelection_ = "Configure group display[ge]" ;
      WizardAliasSelection_ = "Assign aliases to contact names for easier recognition[ge]" ;
      WizardSelectItems_ = "Please select the items you wish to configure:[ge]" ;
      WizardApplicationSettingsSelection_ = "Application settings[ge]" ;
      AuthProviderPost_ = "Click 'OK' to authorize LANLETRA Fusion Media Explorer to post to your {0} account.  Once finished, return to this dialog and click 'Close'.[ge]" ;
      DirectMessage_ = "DM[ge]" ;
      LANLETRACopyright_ = "© LorbeVan, Inc.  All rights reserved.  LANLETRA, the LANLETRA Arrow logo, LANLETRA Fusion and combinations thereof are trademarks of LorbeVan, Inc. in the United States and/or other jurisdictions. This software is protected by copyright law and international treaties.[ge]" ;
      Comment_ = "comment[ge]" ;
      CommentTitle_ = "Comment On[ge]" ;
      CommentTooltip_ = "Post comments about this photo on-line[ge]" ;
      CommentsToUploadLabel_ = "Add Comments to upload and share[ge]" ;
      GroupName_ = "Group Name[ge]" ;
      SelectGroupMembers_ = "Select group members[ge]" ;
      WizardScreenTextFinished_ = "Congratulations!  You're done.  Click Finish to exit the wizard.[ge]" ;
      YouTubeUploadWarning_ = "By clicking 'upload,' you certify that you own all rights to the content or that you are authorized by the owner to make the content publicly available on YouTube, and that it otherwise complies with the YouTube Terms of Service located at http://www.youtube.com/t/terms.[ge]" ;
      CarouselSortDefault_ = "Default[ge]" ;
      CarouselSortSong_ = "Track[ge]" ;
      AddtoQueue_ = "Add to Queue[ge]" ;
      DemoMode_ = "Demo Mode:[ge]" ;
      // The \n breaks the warning after "X in", so it always displays on two lines no matter how
      // wide the space it is shown in.
      DemoModeWarning_ = "Currently in Demo mode, please press the X in\nthe upper right corner to continue with other features.[ge]" ;
      RenderMode_ = "Render Mode:[ge]" ;
      Wireframe_ = "Wireframe[ge]" ;
      Rendered_ = "Rendered[ge]" ;
      ON_ = "ON[ge]" ;
      OFF_ = "OFF[ge]" ;
      CarouselSortTitle_ = "Rows By Title[ge]" ;
      CarouselSortDate_ = "Rows By Date[ge]" ;
      CarouselSortFolder_ = "Folder[ge]" ;
      CarouselSortArtist_ = "Artist[ge]" ;
      CarouselSortAlbum_ = "Album[ge]" ;
      CarouselSortDrive_ = "Drive[ge]" ;
      CarouselSortGroup_ = "Group[ge]" ;
      Drive_ = "Drive[ge]" ;
      TimePeriodOlder_ = "Older[ge]" ;
      TimePeriodMonth_ = "Last Month[ge]" ;
      TimePeriodWeek_ = "Last Week[ge]" ;
      TimePeriodYesterday_ = "Yesterday[ge]" ;
      TimePeriodToday_ = "Today[ge]" ;
      GroupNotFound_ = "No Groups for this social item type[ge]" ;
      Updating_ = "Updating[ge]" ;
      UpdatingSocialContent_ = "Updating social content...[ge]" ;
      SocialUpdateComplete_ = "Social updates complete.[ge]" ;
      MainFeed_ = "Main Feed[ge]" ;
      NoGroupSelected_ = "No group preference configured. You can configure groups in the settings.[ge]" ;
      ShowSidePanelToolTip_ = "Show Side Panel[ge]" ;
      HideSidePanelToolTip_ = "Hide Side Panel[ge]" ;
      ShowFavoritesSidePanelToolTip_ = "Show Favorites Side Panel[ge]" ;
      HideFavoritesSidePanelToolTip_ = "Hide Favorites Side Panel[ge]" ;
      UploadShare_ = "Upload & Share[ge]" ;
      ViewSlideshow_ = "View Slideshow[ge]" ;
      // The newline splits the question from the statement before it. LooseCommentCaption_ and
      // LooseEmptyCommentWarning_ hold the other texts used with this warning.
      LooseCommentWarning_ = "The current comment has not sent.\nOkay to loose current comment?[ge]" ;
      Favorites_ = "Favorites[ge]" ;
      LooseEmptyCommentWarning_ = "Is it okay to cancel this comment and start another?[ge]" ;
      LooseCommentCaption_ = "Warning: Comment Not Posted[ge]" ;
      AddRow_ = "Add Row[ge]" ;
      RemoveRow_ = "Remove Row[ge]" ;
      UnlockRows_ = "Unlock Rows[ge]" ;
      SetDefaultHomeView_ = "Default Home View[ge]" ;
      Home_ = "Home[ge]" ;
      ThreeDHome_ = "3DHome[ge]" ;
      DHome_ = "2D Home[ge]" ;
      DHome3_ = "3D Home[ge]" ;
      DefaultContentDisplayBy_ = "Default Content Display By[ge]" ;
      ByDate_ = "By Date[ge]" ;
      ByFavorites_ = "By Favorites[ge]" ;
      AllFeeds_ = "All Feeds[ge]" ;
      FacebookOnly_ = "Facebook Only[ge]" ;
      TwitterOnly_ = "Twitter Only[ge]" ;
      // HomeGroups_ repeats the text of ArrangeGroups_ exactly.
      HomeGroups_ = "Arrange Groups in Order of Preference[ge]" ;
      HigherPriority_ = "Higher Priority[ge]" ;
      LowerPriority_ = "Lower Priority[ge]" ;
      Adduserfailed_ = "Add user failed[ge]" ;
      CreateNewProviderfailed_ = "CreateNewProvider failed[ge]" ;
      Validationfailed_ = "Validation failed[ge]" ;
      Downloadfailed_ = "Download failed[ge]" ;
      EmptyAlias_ = "No text found, try again.[ge]" ;
      EmptyAliasCaption_ = "No alias entered[ge]" ;
      // This value and Orbfunction_ differ only by the final full stop that Orbfunction_ has. A
      // comparison between them therefore finds them unequal.
      Orbdoesnotsupporttheseekfunction_ = "Orb does not support the seek function[ge]" ;
      UnabletocreateMediaSourceuser_ = "Unable to create Media Source user[ge]" ;
      InvalidFilename_ = "Invalid Filename[ge]" ;
      OverwriteFavourite_ = "Overwrite Favourite?[ge]" ;
      ErrorCreatingFolder_ = "Error Creating Folder[ge]" ;
      overwrite_ = "Item already exists. Do you want to overwrite it?[ge]" ;
      Transcoderthread_ = "Failed to create Transcoder thread[ge]" ;
      GoToFolder_ = "Go To Folder[ge]" ;
      Restore_ = "Restore[ge]" ;
      Help_ = "Help:[ge]" ;
      // The \n breaks this warning after "content", so it shows on two lines.
      MixedContentWarning_ = "Mixed Content present; not all content\nwill be uploaded to all selected providers.[ge]" ;
      ShowAnimations_ = "Show Animations[ge]" ;
      Animation_ = "Animation[ge]" ;
      Slower_ = "Slower[ge]" ;
      Faster_ = "Faster[ge]" ;
      Video_ = "Video[ge]" ;
      Photo_ = "Photo[ge]" ;
      SocialMedia_ = "Social Media[ge]" ;
      // This differs from CheckForUpdates_ in the case of "for" and in a leading space. As C#
      // members are case-sensitive, both exist separately and hold different strings.
      CheckforUpdates_ = " Check for Updates[ge]" ;
      VideostoConvert_ = "Videos to Convert[ge]" ;
      AutoConvert_ = "Auto Convert[ge]" ;
      Device_ = "Device[ge]" ;
      ReconcileFileIndexdone_ = "ReconcileFileIndex done.[ge]" ;
      Checkinglocalmediadone_ = "Checking local media done.[ge]" ;
      Checkinglocalmedia_ = "Checking local media...[ge]" ;
      ReconcileFileIndex_ = "ReconcileFileIndex...[ge]" ;
      RelatedMediaSide_ = "Related Media[ge]" ;
      AddingFacebook_ = "Adding Social account: Facebook[ge]" ;
      NotauthorizeFacebook_ = "Could not authorize Social account: Facebook[ge]" ;
      AddingFlickr_ = "Adding Social account: Flickr[ge]" ;
      NotauthorizeFlickr_ = "Could not authorize Social account: Flickr[ge]" ;
      Twitterlimitreached_ = "Twitter rate limit reached[ge]" ;
      AddingTwitter_ = "Adding Social account: Twitter[ge]" ;
      NotauthorizeTwitter_ = "Could not authorize Social account: Twitter[ge]" ;
      EnableRelatedMediaSearch_ = "Enable Related Media Searches[ge]" ;
      // The leading space is part of the value, as with Undo_ and CheckforUpdates_.
      FusionUpdates_ = " Fusion Media Explorer Updates[ge]" ;
      EnableDemos_ = "Enable Demos[ge]" ;
      Orbfunction_ = "Orb does not support the seek function.[ge]" ;
      MusicPlayer_ = "Music Player[ge]" ;
      Send_ = "Send[ge]" ;
      ShowAll_ = "Show All[ge]" ;
      Clear_ = "Clear[ge]" ;
      VideoPlayer_ = "Video Player[ge]" ;
      DirectMessages_ = "Direct Message[ge]" ;
      PostTo_ = "Post To[ge]" ;
      AddFavourite_ = "Add Favorite[ge]" ;
      MissingCodec_ = "Missing Codec[ge]" ;
      OutputLocation_ = "Output Location:[ge]" ;
      ConversionOutputLocation_ = "Conversion Output Location:[ge]" ;
      AutoStartVideoPreviews_ = "Automatically start video previews[ge]" ;
      NeedApplicationRestart_ = "You must restart the application for settings to take affect.[ge]" ;
      NoUpdatesFound_ = "No updates currently available.[ge]" ;
      TwitPicSpecifyUsernamePassword_ = "Please specify a user name and password for TwitPic.[ge]" ;
      VisionDemoControlsTitle_ = "Video Enhancement[ge]" ;
      DirectXError_ = "Failed to initialize DirectX.  Please check for compatible Graphics hardware and drivers.[ge]" ;
      // This is the last assignment. Once it runs, the static constructor is complete and every
      // text member listed above holds its value.
      EnableLocationIndicators_ = "Enable Carousel location indicators[ge]" ;
    }
  }
}
