/*
 * Opens harness-built trdata and trpoke folders holding two trainers, edits trainer 1 through the
 * form's controls, saves, and compares the written files byte for byte. The item and move check
 * boxes choose the party entry layout. The tests cover how each layout is read into the slots, how
 * edits are packed, and that trainer 0's files stay as they were.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BWTE.Tests
{
    public class SaveTests
    {
        /// <summary>
        /// Trainer 0 uses format 3 with one member, and Party0 is that single 18-byte entry: 8 base
        /// bytes, an item and four moves.
        /// </summary>
        static readonly byte[] Trainer0 = Harness.Trdata(3, 1, 1, 1, 5, 0, 1);
        static readonly byte[] Party0 = { 1, 2, 3, 0, 4, 0, 0, 0, 5, 0, 6, 0, 7, 0, 8, 0, 9, 0 };

        [Fact]
        public void SaveWritesBothFilesOfTheTrainerFromTheForm()
        {
            // Two 8-byte format-0 members: difficulty, gender/ability byte, level, a zero, then
            // species and form as little-endian 16-bit values.
            byte[] party = { 10, 0x21, 30, 0, 25, 0, 0, 0, 20, 0, 31, 0, 0x2C, 0x01, 1, 0 };
            string root = Harness.Folders(Trainer0, Party0, Harness.Trdata(0, 5, 2, 2, 17, 7, 25), party);
            using (Form1 form = Harness.Open(root))
            {
                // Trainer 0 is shown once both folders are open, so saving it keeps its files.
                ((Button)form.Controls["button_Save"]).PerformClick();
                form.Combo("TrainerID").SelectedIndex = 1;
                form.Combo("Trainer_Class").SelectedIndex = 9;
                form.Combo("Item_3").SelectedIndex = 300;
                form.Combo("Money").SelectedIndex = 50;
                // Species 500 is stored as 0xF4,0x01 in bytes 4-5 of member 1, replacing 25, and
                // level 45 replaces 30.
                form.Combo("Pokemon_1_Pokemon").SelectedIndex = 500;
                form.Combo("Pokemon_1_Level").SelectedIndex = 45;
                form.Combo("Pokemon_1_Move_1").SelectedIndex = 260;
                // With moves checked and items unchecked the format becomes 1, so trdata byte 0 is
                // 1 and each member grows to 16 bytes, with member 2's moves written as zeros.
                form.Field<CheckBox>("checkBox_Moves").Checked = true;
                ((Button)form.Controls["button_Save"]).PerformClick();
            }
            // Class 9 lands in byte 1, Item_3 index 300 lands little-endian as 0x2C,0x01 in bytes
            // 8-9, and Money 50 lands in byte 17.
            Assert.Equal(new byte[] { 1, 9, 2, 2, 17, 0, 0, 0, 0x2C, 0x01, 0, 0, 7, 0xA0, 0xA1, 0xA2, 0xA3, 50, 0xA4, 0xA5 }, File.ReadAllBytes(Path.Combine(root, "trdata", "0001.bin")));
            Assert.Equal(new byte[] { 10, 0x21, 45, 0, 0xF4, 0x01, 0, 0, 0x04, 0x01, 0, 0, 0, 0, 0, 0, 20, 0, 31, 0, 0x2C, 0x01, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0 }, File.ReadAllBytes(Path.Combine(root, "trpoke", "0001.bin")));
            Assert.Equal(Trainer0, File.ReadAllBytes(Path.Combine(root, "trdata", "0000.bin")));
            Assert.Equal(Party0, File.ReadAllBytes(Path.Combine(root, "trpoke", "0000.bin")));
        }

        /// <summary>
        /// Two members in each entry layout: base 8 bytes, then the item (formats 2 and 3), then
        /// four moves (formats 1 and 3). Member 1's byte 1 is 0xED: gender 1 from bits 0-1,
        /// ability 2 from bits 4-5, and the other bits are lost, so it is written back as 0x21.
        /// </summary>
        [Theory]
        [InlineData(0, new byte[] { 200, 0xED, 50, 0, 0x2C, 0x01, 2, 0, 1, 0x32, 100, 0, 0x89, 0x02, 0, 0 })]
        [InlineData(1, new byte[] { 200, 0xED, 50, 0, 0x2C, 0x01, 2, 0, 0x04, 0x01, 33, 0, 0x2F, 0x02, 1, 0, 1, 0x32, 100, 0, 0x89, 0x02, 0, 0, 0x2E, 0x02, 2, 0, 3, 0, 4, 0 })]
        [InlineData(2, new byte[] { 200, 0xED, 50, 0, 0x2C, 0x01, 2, 0, 0x1A, 0x02, 1, 0x32, 100, 0, 0x89, 0x02, 0, 0, 0x7E, 0x02 })]
        [InlineData(3, new byte[] { 200, 0xED, 50, 0, 0x2C, 0x01, 2, 0, 0x1A, 0x02, 0x04, 0x01, 33, 0, 0x2F, 0x02, 1, 0, 1, 0x32, 100, 0, 0x89, 0x02, 0, 0, 0x7E, 0x02, 0x2E, 0x02, 2, 0, 3, 0, 4, 0 })]
        public void EachFormatIsReadIntoTheSlotsAndWrittenBackInItsLayout(int format, byte[] party)
        {
            string root = Harness.Folders(Trainer0, Party0, Harness.Trdata(format, 3, 0, 2, 0, 0, 0), party);
            // Format bit 1 adds the item and bit 0 adds the four moves, so format 3 has both.
            bool items = format >= 2, moves = format % 2 == 1;
            using (Form1 form = Harness.Open(root))
            {
                form.Combo("TrainerID").SelectedIndex = 1;
                Assert.Equal(items, form.Field<CheckBox>("checkBox_Item").Checked);
                Assert.Equal(moves, form.Field<CheckBox>("checkBox_Moves").Checked);
                string[] fields = { "Difficulty", "Gender", "Ability", "Level", "Pokemon", "Form", "Item", "Move_1", "Move_2", "Move_3", "Move_4" };
                // Member 1 reads as difficulty 200, gender 1, ability 2, level 50, species 0x012C
                // = 300 and form 2; slots the format lacks read as 0.
                Assert.Equal(new[] { 200, 1, 2, 50, 300, 2, items ? 538 : 0, moves ? 260 : 0, moves ? 33 : 0, moves ? 559 : 0, moves ? 1 : 0 }, fields.Select(f => form.Combo("Pokemon_1_" + f).SelectedIndex));
                // Member 2's byte 0x32 gives gender 2 and ability 3; species 0x0289 is 649 and
                // item 0x027E is 638.
                Assert.Equal(new[] { 1, 2, 3, 100, 649, 0, items ? 638 : 0, moves ? 558 : 0, moves ? 2 : 0, moves ? 3 : 0, moves ? 4 : 0 }, fields.Select(f => form.Combo("Pokemon_2_" + f).SelectedIndex));
                // Only two members are declared, so the third slot is disabled.
                Assert.False(form.Combo("Pokemon_3_Pokemon").Enabled);
                ((Button)form.Controls["button_Save"]).PerformClick();
            }
            // The expected file is the input array with that one byte changed.
            party[1] = 0x21;
            Assert.Equal(party, File.ReadAllBytes(Path.Combine(root, "trpoke", "0001.bin")));
            Assert.Equal(Harness.Trdata(format, 3, 0, 2, 0, 0, 0), File.ReadAllBytes(Path.Combine(root, "trdata", "0001.bin")));
        }

        [Fact]
        public void AnEmptyPartyIsSavedAsAnEmptyTrpokeFile()
        {
            // Trainer 1 declares no members and has an empty trpoke file.
            string root = Harness.Folders(Trainer0, Party0, Harness.Trdata(3, 4, 0, 0, 0, 0, 0), new byte[0]);
            using (Form1 form = Harness.Open(root))
            {
                form.Combo("TrainerID").SelectedIndex = 1;
                ((Button)form.Controls["button_Save"]).PerformClick();
            }
            Assert.Empty(File.ReadAllBytes(Path.Combine(root, "trpoke", "0001.bin")));
            // The trdata record is written back unchanged.
            Assert.Equal(Harness.Trdata(3, 4, 0, 0, 0, 0, 0), File.ReadAllBytes(Path.Combine(root, "trdata", "0001.bin")));
        }
    }
}
