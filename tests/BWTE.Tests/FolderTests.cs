/*
 * Drives Form1's folder picking through the test harness, in both orders of trdata and trpoke. It
 * checks that a cancelled pick leaves the button usable, and that the second successful pick
 * disables its button and enables every editing control.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace BWTE.Tests
{
    public class FolderTests
    {
        /// <summary>
        /// Each folder button carries its own copy of the enable list; whichever folder is
        /// picked second opens editing.
        /// </summary>
        [Theory]
        [InlineData("trdata", "trpoke")]
        [InlineData("trpoke", "trdata")]
        public void EditingOpensOnceBothFoldersArePickedAndCancelChangesNothing(string first, string second)
        {
            // Builds one trainer record and an empty party; the returned root holds one folder per
            // kind, each with a 0000.bin, as the path check below expects.
            string root = Harness.Folders(Harness.Trdata(0, 0, 0, 0, 0, 0, 0), new byte[0]);
            string[] editing = { "comboBox_TrainerID", "button_Save", "comboBox_Number_of_Pokemon", "comboBox_Trainer_Class", "checkBox_Item", "checkBox_Moves", "comboBox_Battle_Type", "comboBox_Item_1", "comboBox_Item_2", "comboBox_Item_3", "comboBox_Item_4", "comboBox_Unknown", "comboBox_Money" };
            using (Form1 form = Harness.Show())
            {
                // A null path, as with a cancelled dialog, must leave the button enabled and the
                // stored paths unset.
                form.Pick("button_" + first, null);
                Assert.True(form.Controls["button_" + first].Enabled);
                Assert.Null(form.Field<string[]>(first + "paths")[0]);

                form.Pick("button_" + first, Path.Combine(root, first));
                Assert.False(form.Controls["button_" + first].Enabled);
                // A successful pick disables its button and records the one file found in that
                // folder.
                Assert.Equal(new[] { Path.Combine(root, first, "0000.bin") }, form.Field<string[]>(first + "paths"));
                form.Pick("button_" + second, null);
                Assert.True(form.Controls["button_" + second].Enabled);
                // One folder alone is not enough, so every editing control stays disabled.
                Assert.All(editing, n => Assert.False(form.Controls[n].Enabled));

                form.Pick("button_" + second, Path.Combine(root, second));
                Assert.False(form.Controls["button_" + second].Enabled);
                Assert.All(editing, n => Assert.True(form.Controls[n].Enabled));
                // Opening editing reads the trainer shown, trainer 0.
                Assert.Equal(20, form.Field<MemoryStream>("trdata").Length);
            }
        }
    }
}
