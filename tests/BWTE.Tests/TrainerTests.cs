/*
 * Builds twelve trainers as pairs of files, opens them in the form, and picks each trainer from 11
 * down to 1. For each trainer it checks that the header lists show that trainer's values and that
 * only the party slots up to its member count are filled and enabled.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace BWTE.Tests
{
    public class TrainerTests
    {
        [Fact]
        public void PickingATrainerShowsItsOwnFilesInNameOrder()
        {
            // Trainer i has class 10 + i and i % 7 members; each member's level is i.
            byte[][] files = new byte[2 * 12][];
            for (int i = 0; i < 12; i++)
            {
                // Even entries hold trainer i's header and odd entries hold its party data.
                files[2 * i] = Harness.Trdata(2, 10 + i, i % 4, i % 7, 300 + i, 20 + i, 25);
                // Each member takes 10 bytes, with level i in byte 2 and species m + 1 in byte 4;
                // trainer 9 gets 9 % 7 = 2 members, 20 bytes, species 1 and 2 at level 9.
                files[2 * i + 1] = Enumerable.Range(0, i % 7).SelectMany(m => new byte[] { 0, 0, (byte)i, 0, (byte)(m + 1), 0, 0, 0, 0, 0 }).ToArray();
            }
            string root = Harness.Folders(files);
            using (Form1 form = Harness.Open(root))
            {
                // Going downward means each pick replaces a different trainer's values, so stale
                // data would show up.
                for (int i = 11; i >= 1; i--)
                {
                    form.Combo("TrainerID").SelectedIndex = i;
                    Assert.Equal(new[] { 10 + i, i % 4, i % 7, 300 + i, 0, 20 + i, 25 }, new[] { "Trainer_Class", "Battle_Type", "Number_of_Pokemon", "Item_1", "Item_4", "Unknown", "Money" }.Select(n => form.Combo(n).SelectedIndex));
                    // Money index 25 selects the item 25 * 40 = 1000.
                    Assert.Equal(1000, form.Combo("Money").SelectedItem);
                    Assert.True(form.Field<System.Windows.Forms.CheckBox>("checkBox_Item").Checked);
                    Assert.False(form.Field<System.Windows.Forms.CheckBox>("checkBox_Moves").Checked);
                    for (int n = 1; n <= 6; n++)
                    {
                        string slot = "Pokemon_" + n + "_";
                        // For trainer 8, 8 % 7 = 1, so only slot 1 is a member and slots 2 to 6
                        // must read 0 and stay disabled.
                        bool member = n <= i % 7;
                        Assert.Equal(member ? i : 0, form.Combo(slot + "Level").SelectedIndex);
                        Assert.Equal(member ? n : 0, form.Combo(slot + "Pokemon").SelectedIndex);
                        Assert.All(new[] { "Pokemon", "Level", "Difficulty", "Form", "Gender", "Ability" }, f => Assert.Equal(member, form.Combo(slot + f).Enabled));
                    }
                }
            }
        }
    }
}
