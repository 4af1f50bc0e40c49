#pragma warning disable 1591
namespace FENROZA.Localization.Foundation.Implementation {
    using FENROZA.Localization.Foundation.Private;

    /// <summary>
    /// Assigns the "[ge]"-tagged test strings to the shared static fields of Dialog when this type is
    /// first used, so they hold only after something touches _Dialog.
    /// </summary>
    internal sealed class _Dialog : Dialog {
        /// <summary>
        /// Touching this field, by reading or writing it, forces the static constructor to run
        /// first, so it can serve as a trigger.
        /// </summary>
        internal static bool DummyMember;
        /// <summary>
        /// Because these are plain assignments, any later write to the same Dialog fields replaces
        /// them.
        /// </summary>
        static _Dialog() {
            Dialog.Settings_Title_ = "Settings[ge]";
            Dialog.Settings_Save_Error_ = "An error occurred saving your settings.  Please check to make sure you have not provided invalid data, then try again.[ge]";
            Dialog.Validation_Title_ = "Validate User Account[ge]";
            Dialog.txtAppName_ = "Indexed Folders[ge]";
            Dialog.txtMediaFolderTitle_ = "Indexed Folders[ge]";
            Dialog.txtAddFolderButton_ = "Add Folder[ge]";
            Dialog.txtRemoveFolderButton_ = "Remove Folder[ge]";
            Dialog.txtCancelButton_ = "Cancel[ge]";
            Dialog.txtDoneButton_ = "Done[ge]";
            Dialog.txtHardDrive_ = "Drive[ge]";
            // The {0} is a composite-format placeholder that the caller must fill.
            Dialog.txtRemoveConfirm_ = "Are you sure that you wish to stop watching \'{0}\'?[ge]";
            Dialog.txtSelectIndexFolderLabel_ = "Select Folder to Add[ge]";
            Dialog.txtLocationCantBeSelected_ = "Directory \'{0}\' cannot be added since this is not a fixed drive.[ge]";
            Dialog.txtDuplicateFolderIndex_ = "This directory is already being watched for new media.[ge]";
        }
    }
}
