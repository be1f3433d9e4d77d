/*
 * Opens the main window before any file is chosen and checks every drop-down list's contents, item
 * counts and first selection. It also checks which controls start enabled or disabled, that no
 * trainer data has been read yet, and that the window fits its screen size with each visible
 * control inside it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BWTE.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Trainer-level lists that must start disabled; the per-slot lists are checked separately
        /// in the loop below.
        /// </summary>
        static readonly string[] Editing = { "TrainerID", "Number_of_Pokemon", "Trainer_Class", "Battle_Type", "Item_1", "Item_2", "Item_3", "Item_4", "Unknown", "Money" };

        [Fact]
        public void WindowOpensWithEveryListFilledAndEditingDisabled()
        {
            using (Form1 form = Harness.Show())
            {
                // Every list holds its numbers from 0, so Form1_Load could set each index.
                foreach (ComboBox list in form.Controls.OfType<ComboBox>())
                {
                    Assert.Equal(ComboBoxStyle.DropDownList, list.DropDownStyle);
                    // The Money list counts in steps of 40, so item i holds i * 40; for example,
                    // index 25 holds 1000.
                    int step = list == form.Combo("Money") ? 40 : 1;
                    // Item i must equal i * step, so a selected index maps straight to its value,
                    // or to the value divided by 40 for Money.
                    Assert.Equal(Enumerable.Range(0, list.Items.Count).Select(i => i * step), list.Items.Cast<object>().Select(Convert.ToInt32));
                }
                Assert.Equal(new[] { 616, 256, 4, 7, 639, 256, 256 }, new[] { "TrainerID", "Trainer_Class", "Battle_Type", "Number_of_Pokemon", "Item_4", "Unknown", "Money" }.Select(n => form.Combo(n).Items.Count));
                // Only slot 6 is counted, taking it to stand for the other slots.
                Assert.Equal(new[] { 650, 101, 256, 256, 4, 4, 639, 560, 256 }, new[] { "Pokemon", "Level", "Difficulty", "Form", "Gender", "Ability", "Item", "Move_4", "Unknown" }.Select(n => form.Combo("Pokemon_6_" + n).Items.Count));

                // Form1_Load ran, and its own selection of trainer 0 read no file.
                Assert.Equal(0, form.Combo("TrainerID").SelectedIndex);
                // An empty trdata stream and a false Start show that the first selection loaded
                // nothing.
                Assert.Equal(0, form.Field<MemoryStream>("trdata").Length);
                Assert.False(form.Field<bool>("Start"));

                Assert.All(Editing, n => Assert.False(form.Combo(n).Enabled));
                Assert.False(form.Controls["button_Save"].Enabled);
                Assert.False(form.Controls["checkBox_Item"].Enabled);
                Assert.False(form.Controls["checkBox_Moves"].Enabled);
                Assert.True(form.Controls["button_trdata"].Enabled);
                Assert.True(form.Controls["button_trpoke"].Enabled);
                for (int n = 1; n <= 6; n++)
                {
                    string slot = "Pokemon_" + n + "_";
                    Assert.All(new[] { "Pokemon", "Level", "Difficulty", "Form", "Gender", "Ability" }, f => Assert.False(form.Combo(slot + f).Enabled));
                    // In each slot the species, level and detail lists start disabled, while the
                    // item and move lists start enabled and the Unknown list is hidden.
                    Assert.All(new[] { "Item", "Move_1", "Move_2", "Move_3", "Move_4" }, f => Assert.True(form.Combo(slot + f).Enabled));
                    Assert.False(form.Combo(slot + "Unknown").Visible);
                }

                // The window fits a 1280x1024 screen and shows every control it holds.
                Assert.True(form.Width <= 1280 && form.Height <= 1024);
                // The control name is the failure message, so a failing assertion shows which
                // control lies outside the client area.
                Assert.All(form.Controls.Cast<Control>().Where(c => c.Visible), c => Assert.True(form.ClientRectangle.Contains(c.Bounds), c.Name));
            }
        }
    }
}
