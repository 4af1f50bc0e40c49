using System;
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;
namespace FENROZA.Localization.Example
{
    /// <summary>
    /// Does the host program's part: creates the "ge" pack, then reads and formats texts from the
    /// shared tables as the program's screens do.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            new ge_Localization();
            Console.WriteLine("App:    " + App.MainAppTitle_ + " (" + App.VersionBeta_ + ")");
            Console.WriteLine("Common: " + Common.AboutButton_ + " | " + Common.CancelButton_ + " | " + Common.OKButton_);
            Console.WriteLine("Dialog: " + Dialog.Settings_Title_ + " | " + Dialog.txtAddFolderButton_);
            Console.WriteLine("View:   " + View.Play_ + " | " + View.Pause_ + " | " + View.AllMusic_);
            Console.WriteLine("Format: " + string.Format(Common.NoItemsFound_, "Music"));
        }
    }
}
