/*
 * Checks that creating the "ge" pack fills the shared string tables. One test scans every public
 * static field of Common, Dialog, View and App by reflection, and the other compares exact texts,
 * format placeholders and special characters. Each test creates the pack first, since the tables
 * are static and empty until then.
 */
using System;
using System.Globalization;
using System.Reflection;
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;
using Xunit;
namespace FENROZA.Localization.Tests
{
    /// <summary>
    /// Creates the "ge" pack as the host program does, then reads the shared tables.
    /// </summary>
    public sealed class LocalizationTests
    {
        [Fact]
        public void CreatingThePackFillsEveryTable()
        {
            new ge_Localization();
            // A new table class is checked only if it is added to this array.
            foreach (Type table in new[] { typeof(Common), typeof(Dialog), typeof(View), typeof(App) })
            {
                foreach (FieldInfo field in table.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    // The target is null because the fields are static, and any non-string public
                    // static field would make this cast throw.
                    string text = (string)field.GetValue(null);
                    Assert.True(text != null && text.EndsWith("[ge]"), table.Name + "." + field.Name + " = " + text);
                }
            }
            Assert.Equal("LANLETRA Fusion Media Explorer[ge]", Common.AppName_);
            Assert.Equal("Settings[ge]", Dialog.Settings_Title_);
            Assert.Equal("Play[ge]", View.Play_);
            Assert.Equal("Beta[ge]", App.VersionBeta_);
        }

        [Fact]
        public void TextsFormatAndKeepTheirCharactersAsDocumented()
        {
            new ge_Localization();
            Assert.Equal("No 'Music' items were found.[ge]", string.Format(Common.NoItemsFound_, "Music"));
            Assert.Equal("No 'Video' items were found  from 'Web' matching 'cat'.[ge]",
                string.Format(Common.NoItemsFoundFromMatching_, "Video", "Web", "cat"));
            // Invariant culture keeps the decimal point a dot whatever the machine's culture.
            Assert.Equal("3.5 MB[ge]", string.Format(CultureInfo.InvariantCulture, Common.FmtMBytes_, 3.5));
            Assert.StartsWith("©", Common.LANLETRACopyright_);
            Assert.Contains("®", Common.AC3Warning_);
            Assert.EndsWith("\\/:*\"<>|[ge]", Common.InvalidFileCharsError_);
            Assert.Equal(" Undo[ge]", Common.Undo_);
        }
    }
}
