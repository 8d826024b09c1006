/*
 * Drives the key dialogs and the animation-frames dialog against data the test owns, then checks
 * what their OK and Cancel handlers leave behind. Field and Click reach private members by name
 * through reflection, so a renamed control or handler shows up here as a null reference.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using ValbeNia.Configurations;
using ValbeNia.Forms;
using ValbeNia.Utility;
using Xunit;

namespace ValbeNia.Tests
{
    /// <summary>
    /// The dialogs are driven without showing them: their controls are set and their OK or Cancel
    /// handler is invoked, as a click would.
    /// </summary>
    public class DialogTests
    {
        /// <summary>
        /// Covers instance members of any visibility, so private designer fields and handlers are
        /// found.
        /// </summary>
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        static void Click(Form dialog, string handler)
        {
            // Handlers get a null sender, so they must not rely on it.
            dialog.GetType().GetMethod(handler, Members).Invoke(dialog, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void AddedAndRemovedKeysChangeTheActionAndTheLastKeyStays()
        {
            using (WinConfig window = new WinConfig())
            {
                Configuration cfg = new Configuration();
                // The window is never shown, so its configuration field is filled by hand. The
                // dialogs read and change slot 17 through that field.
                typeof(WinConfig).GetField("cfg", Members).SetValue(window, cfg);
                ControlList keys = cfg.Control.Controls[17];

                WinAddKey add = new WinAddKey(window, 17);
                Field<ComboBox>(add, "dropBoxKey").SelectedItem = ",";
                Click(add, "okButton_Click");
                // Slot 17 starts with "." alone, and the added key goes after it. The window's row
                // for the slot joins its keys with ", ".
                Assert.Equal(new[] { ".", "," }, keys);
                Assert.Equal("., ,", Field<ListBox>(window, "listAssigned").Items[17]);

                for (int i = 0; i < 2; i++)
                {
                    // The first pass removes ".", the second finds one key left and keeps it.
                    WinRemoveKey remove = new WinRemoveKey(window, 17);
                    // Index 0 is the first key the dialog lists.
                    Field<ComboBox>(remove, "dropBoxKey").SelectedIndex = 0;
                    Click(remove, "okButton_Click");
                    Assert.Equal(new[] { "," }, keys);
                }
                Assert.Equal(",", Field<ListBox>(window, "listAssigned").Items[17]);
            }
        }

        [Fact]
        public void FramesDialogEditsTheGivenListOnOkOnly()
        {
            // ListFrames is used as a plain List<int>, and the dialog edits this very list rather
            // than a copy.
            List<int> frames = new ListFrames();

            WinAnimationFrames dialog = new WinAnimationFrames(null, frames);
            Field<NumericUpDown>(dialog, "numericCount").Value = 2;
            Field<ListBox>(dialog, "listFrames").SelectedIndex = 1;
            Field<NumericUpDown>(dialog, "numericDuration").Value = 7;
            Click(dialog, "okButton_Click");
            // A count of 2 gives two frames. Only the second is set to 7, yet the first ends up as
            // 3 without being touched.
            Assert.Equal(new[] { 3, 7 }, frames);

            dialog = new WinAnimationFrames(null, frames);
            Field<NumericUpDown>(dialog, "numericCount").Value = 5;
            // Cancel must discard the count of 5 and leave the list as OK last left it.
            Click(dialog, "cancelButton_Click");
            Assert.Equal(new[] { 3, 7 }, frames);
        }
    }
}
