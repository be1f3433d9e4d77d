/*
 * Edits one trainer at a time, using two folders of binary files (one for trdata, one for trpoke),
 * in a Windows Forms window. Form1_Load fills the numeric lists so that each list index equals the
 * value it shows, which lets a byte read from a file be used directly as a SelectedIndex. Picking
 * a folder lists and sorts its files, and once both folders are picked the editing controls are
 * enabled and the trainer chosen in comboBox_TrainerID is loaded. Loading copies each file whole
 * into its MemoryStream, and Readtrdata then decodes the trdata stream into the controls. Save
 * runs writetrdata and writetrpoke first, then writes both streams back over the same two paths.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BWTE
{
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds every byte of the currently loaded trdata file. Each trainer load replaces it with
        /// a fresh stream, so bytes from an earlier, longer file cannot linger. Save writes its
        /// full contents back as the new file.
        /// </summary>
        MemoryStream trdata = new MemoryStream(0);
        MemoryStream trpoke = new MemoryStream(0);

        /// <summary>
        /// These 616-slot arrays of nulls are only starting values. A folder pick replaces each one
        /// with that folder's sorted file list, whose length is the folder's file count.
        /// comboBox_TrainerID.SelectedIndex indexes both lists, so it must stay below the shorter
        /// list's length.
        /// </summary>
        string[] trdatapaths = new string[616];
        string[] trpokepaths = new string[616];

        /// <summary>
        /// Both flags start false and are set only by the two folder buttons. The editing controls
        /// are enabled, and a trainer is read, only once both are true.
        /// </summary>
        bool trdataopen = false;
        bool trpokeopen = false;
        /// <summary>
        /// Stores byte 0 of the trdata stream as decoded by Readtrdata. The value 1 is shown as
        /// checkBox_Moves, 2 as checkBox_Item, and 3 as both.
        /// </summary>
        byte pokeformat = 0;
        /// <summary>
        /// Stores byte 3 of the trdata stream. Readtrdata uses it to decide how many of the six
        /// Pokémon sections to enable.
        /// </summary>
        int pokenumber = 0;
        /// <summary>
        /// While this is true, comboBox_TrainerID_SelectedIndexChanged reads nothing. This keeps
        /// the selection resets in Form1_Load from opening files before any folder has been picked.
        /// </summary>
        bool Start = true;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the numeric lists and puts every list at index 0, then clears Start so later
        /// trainer selections load files.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Adds levels 0 to 100 in order, so index n shows level n and a level byte read from a
            // file selects its own value.
            for (int i = 0; i <= 100; i++)
            {
                comboBox_Pokemon_1_Level.Items.Add(i);
                comboBox_Pokemon_2_Level.Items.Add(i);
                comboBox_Pokemon_3_Level.Items.Add(i);
                comboBox_Pokemon_4_Level.Items.Add(i);
                comboBox_Pokemon_5_Level.Items.Add(i);
                comboBox_Pokemon_6_Level.Items.Add(i);
            }
            // Adds 0 to 255 in order, the full range of one byte, so any byte read for difficulty,
            // form or the trdata unknown field is a valid index equal to its value.
            for (int i = 0; i <= 255; i++)
            {
                comboBox_Pokemon_1_Difficulty.Items.Add(i);
                comboBox_Pokemon_2_Difficulty.Items.Add(i);
                comboBox_Pokemon_3_Difficulty.Items.Add(i);
                comboBox_Pokemon_4_Difficulty.Items.Add(i);
                comboBox_Pokemon_5_Difficulty.Items.Add(i);
                comboBox_Pokemon_6_Difficulty.Items.Add(i);

                comboBox_Pokemon_1_Unknown.Items.Add(i);
                comboBox_Pokemon_2_Unknown.Items.Add(i);
                comboBox_Pokemon_3_Unknown.Items.Add(i);
                comboBox_Pokemon_4_Unknown.Items.Add(i);
                comboBox_Pokemon_5_Unknown.Items.Add(i);
                comboBox_Pokemon_6_Unknown.Items.Add(i);

                comboBox_Pokemon_1_Form.Items.Add(i);
                comboBox_Pokemon_2_Form.Items.Add(i);
                comboBox_Pokemon_3_Form.Items.Add(i);
                comboBox_Pokemon_4_Form.Items.Add(i);
                comboBox_Pokemon_5_Form.Items.Add(i);
                comboBox_Pokemon_6_Form.Items.Add(i);

                comboBox_Unknown.Items.Add(i);
            }
            // Each money entry shows its index times 40. A stored byte of 5 is shown as 200, and
            // the largest, 255, is shown as 10200.
            for (int i = 0; i <= 255; i++)
            {
                comboBox_Money.Items.Add(i * 40);
            }
            // Setting SelectedIndex to 0 throws if a list is empty, so every list set here must
            // already hold at least one item.
            comboBox_Pokemon_1_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_2_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_3_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_4_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_5_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_6_Unknown.SelectedIndex = 0;

            comboBox_Pokemon_1_Form.SelectedIndex = 0;
            comboBox_Pokemon_2_Form.SelectedIndex = 0;
            comboBox_Pokemon_3_Form.SelectedIndex = 0;
            comboBox_Pokemon_4_Form.SelectedIndex = 0;
            comboBox_Pokemon_5_Form.SelectedIndex = 0;
            comboBox_Pokemon_6_Form.SelectedIndex = 0;

            comboBox_Unknown.SelectedIndex = 0;
            comboBox_Money.SelectedIndex = 0;
            comboBox_Battle_Type.SelectedIndex = 0;
            comboBox_Item_1.SelectedIndex = 0;
            comboBox_Item_2.SelectedIndex = 0;
            comboBox_Item_3.SelectedIndex = 0;
            comboBox_Item_4.SelectedIndex = 0;
            comboBox_Number_of_Pokemon.SelectedIndex = 0;

            comboBox_Pokemon_1_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_1_Item.SelectedIndex = 0;
            comboBox_Pokemon_1_Level.SelectedIndex = 0;
            comboBox_Pokemon_1_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_1_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_1_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_1_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_1_Pokemon.SelectedIndex = 0;

            comboBox_Pokemon_2_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_2_Item.SelectedIndex = 0;
            comboBox_Pokemon_2_Level.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_2_Pokemon.SelectedIndex = 0;

            comboBox_Pokemon_3_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_3_Item.SelectedIndex = 0;
            comboBox_Pokemon_3_Level.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_3_Pokemon.SelectedIndex = 0;

            comboBox_Pokemon_4_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_4_Item.SelectedIndex = 0;
            comboBox_Pokemon_4_Level.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_4_Pokemon.SelectedIndex = 0;

            comboBox_Pokemon_5_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_5_Item.SelectedIndex = 0;
            comboBox_Pokemon_5_Level.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_5_Pokemon.SelectedIndex = 0;

            comboBox_Pokemon_6_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_6_Item.SelectedIndex = 0;
            comboBox_Pokemon_6_Level.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_6_Pokemon.SelectedIndex = 0;

            // comboBox_TrainerID moves to index 0 while Start is still true, so its handler
            // returns without touching the path arrays, which still hold nulls at this point.
            comboBox_Trainer_Class.SelectedIndex = 0;
            comboBox_TrainerID.SelectedIndex = 0;
            // From here on, every change of trainer selection reads both files for that index.
            Start = false;
        }

        /// <summary>
        /// Lets the user choose the trdata folder. If trpoke has already been chosen, it also
        /// enables editing and loads the selected trainer.
        /// </summary>
        private void button_trdata_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowser = new FolderBrowserDialog();
            if (folderBrowser.ShowDialog() == DialogResult.OK)
            {
                // The search includes subfolders, so files in nested folders also take list
                // positions and shift the index pairing with the other folder.
                trdatapaths = Directory.GetFiles(folderBrowser.SelectedPath, "*.*", SearchOption.AllDirectories);
                // Sorted by name, since not every file system lists a folder in name order.
                Array.Sort(trdatapaths, StringComparer.Ordinal);
                trdataopen = true;
                // Disabling the button stops the trdata folder from being picked again, so the
                // list stays fixed for the rest of the session.
                button_trdata.Enabled = false;
                // Only the second of the two folder picks passes this test. The per-Pokémon
                // controls stay disabled here because Readtrdata enables them from the trainer's
                // own count.
                if (trdataopen == true && trpokeopen == true)
                {
                    comboBox_TrainerID.Enabled = true;
                    button_Save.Enabled = true;
                    comboBox_Number_of_Pokemon.Enabled = true;
                    comboBox_Trainer_Class.Enabled = true;
                    checkBox_Item.Enabled = true;
                    checkBox_Moves.Enabled = true;
                    comboBox_Battle_Type.Enabled = true;
                    comboBox_Item_1.Enabled = true;
                    comboBox_Item_2.Enabled = true;
                    comboBox_Item_3.Enabled = true;
                    comboBox_Item_4.Enabled = true;
                    comboBox_Unknown.Enabled = true;
                    comboBox_Money.Enabled = true;
                    // Reads the trainer the list already shows, so Save never writes the form's
                    // defaults over its files.
                    comboBox_TrainerID_SelectedIndexChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// Mirrors button_trdata_Click for the trpoke folder, filling trpokepaths instead.
        /// Whichever folder is picked second enables editing and loads the trainer.
        /// </summary>
        private void button_trpoke_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowser = new FolderBrowserDialog();
            if (folderBrowser.ShowDialog() == DialogResult.OK)
            {
                // Files are sorted the same ordinal way as the trdata list, which keeps index i in
                // step across both folders when their names match.
                trpokepaths = Directory.GetFiles(folderBrowser.SelectedPath, "*.*", SearchOption.AllDirectories);
                Array.Sort(trpokepaths, StringComparer.Ordinal);
                trpokeopen = true;
                button_trpoke.Enabled = false;
                if (trdataopen == true && trpokeopen == true)
                {
                    comboBox_TrainerID.Enabled = true;
                    button_Save.Enabled = true;
                    comboBox_Number_of_Pokemon.Enabled = true;
                    comboBox_Trainer_Class.Enabled = true;
                    checkBox_Item.Enabled = true;
                    checkBox_Moves.Enabled = true;
                    comboBox_Battle_Type.Enabled = true;
                    comboBox_Item_1.Enabled = true;
                    comboBox_Item_2.Enabled = true;
                    comboBox_Item_3.Enabled = true;
                    comboBox_Item_4.Enabled = true;
                    comboBox_Unknown.Enabled = true;
                    comboBox_Money.Enabled = true;
                    // Reads the trainer the list already shows, so Save never writes the form's
                    // defaults over its files.
                    comboBox_TrainerID_SelectedIndexChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// Writes the selected trainer back to disk, trdata first and then trpoke, overwriting each
        /// file at the selected index in its list.
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)
        {
            // writetrdata runs before ToArray, so whatever it leaves in trdata is exactly what
            // lands on disk. The same order holds for writetrpoke and trpoke.
            writetrdata();
            // WriteAllBytes replaces the whole file, so the new file's length is the stream's
            // current length rather than the old file's length.
            File.WriteAllBytes(trdatapaths[comboBox_TrainerID.SelectedIndex], trdata.ToArray());
            writetrpoke();
            File.WriteAllBytes(trpokepaths[comboBox_TrainerID.SelectedIndex], trpoke.ToArray());
        }

        /// <summary>
        /// Loads the selected trainer's file from each folder into memory. The same index picks the
        /// file from both lists, so file i in one folder is paired with file i in the other, and
        /// the pairing depends on both folders' file names sorting in matching order. An index past
        /// the end of either list throws before anything is read.
        /// </summary>
        private void comboBox_TrainerID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while Form1_Load is still setting the default selections.
            if (Start == false)
            {
                // SelectedIndex picks the path directly. An index of -1, or one at or past the
                // list's length, throws here before the stream is touched.
                FileStream fstream = File.OpenRead(trdatapaths[comboBox_TrainerID.SelectedIndex]);
                BinaryReader sreader = new BinaryReader(fstream);
                // A new stream is made for each load instead of reusing the old one, so a shorter
                // file never keeps the tail of a longer one.
                trdata = new MemoryStream(0);
                trdata.Position = 0;
                // Copies the file byte by byte up to the file's length. A 20-byte file leaves
                // trdata holding 20 bytes with Position at 20.
                for (int i = 0; i < sreader.BaseStream.Length; i++)
                {
                    trdata.WriteByte(sreader.ReadByte());
                }
                // Closing the reader also closes the FileStream it wraps, which releases the file
                // so Save can later overwrite it.
                sreader.Close();
                // Readtrdata sets its own Position before reading, so the write position left at
                // the end of the stream by the copy does not matter.
                Readtrdata();

                // The same index is used for the trpoke list, and the same copy steps follow. The
                // fields read from trdata are already shown before this file is opened.
                fstream = File.OpenRead(trpokepaths[comboBox_TrainerID.SelectedIndex]);
                sreader = new BinaryReader(fstream);
                trpoke = new MemoryStream(0);
                trpoke.Position = 0;
                for (int i = 0; i < sreader.BaseStream.Length; i++)
                {
                    trpoke.WriteByte(sreader.ReadByte());
                }
                sreader.Close();
                Readtrpoke();
            }
        }

        /// <summary>
        /// Decodes the trdata stream into the trainer controls and enables one section per Pokémon
        /// the trainer has. It reads a fixed layout from byte 0 through byte 17.
        /// </summary>
        private void Readtrdata()
        {
            #region Disable Comboboxes
            // Every section is reset first, so a trainer with fewer Pokémon than the previous one
            // does not leave extra sections editable. The unknown lists are hidden in every case.
            comboBox_Pokemon_1_Pokemon.Enabled = false;
            comboBox_Pokemon_1_Level.Enabled = false;
            comboBox_Pokemon_1_Difficulty.Enabled = false;
            comboBox_Pokemon_1_Unknown.Visible = false;
            comboBox_Pokemon_1_Form.Enabled = false;
            comboBox_Pokemon_1_Gender.Enabled = false;
            comboBox_Pokemon_1_Ability.Enabled = false;

            comboBox_Pokemon_2_Pokemon.Enabled = false;
            comboBox_Pokemon_2_Level.Enabled = false;
            comboBox_Pokemon_2_Difficulty.Enabled = false;
            comboBox_Pokemon_2_Unknown.Visible = false;
            comboBox_Pokemon_2_Form.Enabled = false;
            comboBox_Pokemon_2_Gender.Enabled = false;
            comboBox_Pokemon_2_Ability.Enabled = false;

            comboBox_Pokemon_3_Pokemon.Enabled = false;
            comboBox_Pokemon_3_Level.Enabled = false;
            comboBox_Pokemon_3_Difficulty.Enabled = false;
            comboBox_Pokemon_3_Unknown.Visible = false;
            comboBox_Pokemon_3_Form.Enabled = false;
            comboBox_Pokemon_3_Gender.Enabled = false;
            comboBox_Pokemon_3_Ability.Enabled = false;

            comboBox_Pokemon_4_Pokemon.Enabled = false;
            comboBox_Pokemon_4_Level.Enabled = false;
            comboBox_Pokemon_4_Difficulty.Enabled = false;
            comboBox_Pokemon_4_Unknown.Visible = false;
            comboBox_Pokemon_4_Form.Enabled = false;
            comboBox_Pokemon_4_Gender.Enabled = false;
            comboBox_Pokemon_4_Ability.Enabled = false;

            comboBox_Pokemon_5_Pokemon.Enabled = false;
            comboBox_Pokemon_5_Level.Enabled = false;
            comboBox_Pokemon_5_Difficulty.Enabled = false;
            comboBox_Pokemon_5_Unknown.Visible = false;
            comboBox_Pokemon_5_Form.Enabled = false;
            comboBox_Pokemon_5_Gender.Enabled = false;
            comboBox_Pokemon_5_Ability.Enabled = false;

            comboBox_Pokemon_6_Pokemon.Enabled = false;
            comboBox_Pokemon_6_Level.Enabled = false;
            comboBox_Pokemon_6_Difficulty.Enabled = false;
            comboBox_Pokemon_6_Unknown.Visible = false;
            comboBox_Pokemon_6_Form.Enabled = false;
            comboBox_Pokemon_6_Gender.Enabled = false;
            comboBox_Pokemon_6_Ability.Enabled = false;
            #endregion
            // Reading starts at byte 1: trainer class at byte 1, battle type at byte 2, Pokémon
            // count at byte 3. Byte 0 is read last, after the rest.
            trdata.Position = 1;
            // Each byte becomes a SelectedIndex directly, so the list must hold at least as many
            // items as the byte's value plus one.
            comboBox_Trainer_Class.SelectedIndex = trdata.ReadByte();
            comboBox_Battle_Type.SelectedIndex = trdata.ReadByte();
            pokenumber = trdata.ReadByte();
            comboBox_Number_of_Pokemon.SelectedIndex = pokenumber;
            // Each case enables sections 1 through n, so a count of 3 enables sections 1, 2 and 3.
            // A count of 0, or any value above 6, matches no case and leaves every section
            // disabled.
            switch (pokenumber)
            {
                case 1:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Visible = false;
                    comboBox_Pokemon_1_Form.Enabled = true;
                    comboBox_Pokemon_1_Gender.Enabled = true;
                    comboBox_Pokemon_1_Ability.Enabled = true;
                    break;
                case 2:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Visible = false;
                    comboBox_Pokemon_1_Form.Enabled = true;
                    comboBox_Pokemon_1_Gender.Enabled = true;
                    comboBox_Pokemon_1_Ability.Enabled = true;


                    comboBox_Pokemon_2_Pokemon.Enabled = true;
                    comboBox_Pokemon_2_Level.Enabled = true;
                    comboBox_Pokemon_2_Difficulty.Enabled = true;
                    comboBox_Pokemon_2_Unknown.Visible = false;
                    comboBox_Pokemon_2_Form.Enabled = true;
                    comboBox_Pokemon_2_Gender.Enabled = true;
                    comboBox_Pokemon_2_Ability.Enabled = true;

                    break;
                case 3:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Visible = false;
                    comboBox_Pokemon_1_Form.Enabled = true;
                    comboBox_Pokemon_1_Gender.Enabled = true;
                    comboBox_Pokemon_1_Ability.Enabled = true;

                    comboBox_Pokemon_2_Pokemon.Enabled = true;
                    comboBox_Pokemon_2_Level.Enabled = true;
                    comboBox_Pokemon_2_Difficulty.Enabled = true;
                    comboBox_Pokemon_2_Unknown.Visible = false;
                    comboBox_Pokemon_2_Gender.Enabled = true;
                    comboBox_Pokemon_2_Ability.Enabled = true;
                    comboBox_Pokemon_2_Form.Enabled = true;

                    comboBox_Pokemon_3_Pokemon.Enabled = true;
                    comboBox_Pokemon_3_Level.Enabled = true;
                    comboBox_Pokemon_3_Difficulty.Enabled = true;
                    comboBox_Pokemon_3_Unknown.Visible = false;
                    comboBox_Pokemon_3_Form.Enabled = true;
                    comboBox_Pokemon_3_Gender.Enabled = true;
                    comboBox_Pokemon_3_Ability.Enabled = true;

                    break;

                case 4:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Visible = false;
                    comboBox_Pokemon_1_Form.Enabled = true;
                    comboBox_Pokemon_1_Gender.Enabled = true;
                    comboBox_Pokemon_1_Ability.Enabled = true;

                    comboBox_Pokemon_2_Pokemon.Enabled = true;
                    comboBox_Pokemon_2_Level.Enabled = true;
                    comboBox_Pokemon_2_Difficulty.Enabled = true;
                    comboBox_Pokemon_2_Unknown.Visible = false;
                    comboBox_Pokemon_2_Form.Enabled = true;
                    comboBox_Pokemon_2_Gender.Enabled = true;
                    comboBox_Pokemon_2_Ability.Enabled = true;

                    comboBox_Pokemon_3_Pokemon.Enabled = true;
                    comboBox_Pokemon_3_Level.Enabled = true;
                    comboBox_Pokemon_3_Difficulty.Enabled = true;
                    comboBox_Pokemon_3_Unknown.Visible = false;
                    comboBox_Pokemon_3_Form.Enabled = true;
                    comboBox_Pokemon_3_Gender.Enabled = true;
                    comboBox_Pokemon_3_Ability.Enabled = true;

                    comboBox_Pokemon_4_Pokemon.Enabled = true;
                    comboBox_Pokemon_4_Level.Enabled = true;
                    comboBox_Pokemon_4_Difficulty.Enabled = true;
                    comboBox_Pokemon_4_Unknown.Visible = false;
                    comboBox_Pokemon_4_Form.Enabled = true;
                    comboBox_Pokemon_4_Gender.Enabled = true;
                    comboBox_Pokemon_4_Ability.Enabled = true;

                    break;
                case 5:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Visible = false;
                    comboBox_Pokemon_1_Form.Enabled = true;
                    comboBox_Pokemon_1_Gender.Enabled = true;
                    comboBox_Pokemon_1_Ability.Enabled = true;

                    comboBox_Pokemon_2_Pokemon.Enabled = true;
                    comboBox_Pokemon_2_Level.Enabled = true;
                    comboBox_Pokemon_2_Difficulty.Enabled = true;
                    comboBox_Pokemon_2_Unknown.Visible = false;
                    comboBox_Pokemon_2_Form.Enabled = true;
                    comboBox_Pokemon_2_Gender.Enabled = true;
                    comboBox_Pokemon_2_Ability.Enabled = true;

                    comboBox_Pokemon_3_Pokemon.Enabled = true;
                    comboBox_Pokemon_3_Level.Enabled = true;
                    comboBox_Pokemon_3_Difficulty.Enabled = true;
                    comboBox_Pokemon_3_Unknown.Visible = false;
                    comboBox_Pokemon_3_Form.Enabled = true;
                    comboBox_Pokemon_3_Gender.Enabled = true;
                    comboBox_Pokemon_3_Ability.Enabled = true;

                    comboBox_Pokemon_4_Pokemon.Enabled = true;
                    comboBox_Pokemon_4_Level.Enabled = true;
                    comboBox_Pokemon_4_Difficulty.Enabled = true;
                    comboBox_Pokemon_4_Unknown.Visible = false;
                    comboBox_Pokemon_4_Form.Enabled = true;
                    comboBox_Pokemon_4_Gender.Enabled = true;
                    comboBox_Pokemon_4_Ability.Enabled = true;

                    comboBox_Pokemon_5_Pokemon.Enabled = true;
                    comboBox_Pokemon_5_Level.Enabled = true;
                    comboBox_Pokemon_5_Difficulty.Enabled = true;
                    comboBox_Pokemon_5_Unknown.Visible = false;
                    comboBox_Pokemon_5_Form.Enabled = true;
                    comboBox_Pokemon_5_Gender.Enabled = true;
                    comboBox_Pokemon_5_Ability.Enabled = true;

                    break;
                case 6:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Visible = false;
                    comboBox_Pokemon_1_Form.Enabled = true;
                    comboBox_Pokemon_1_Gender.Enabled = true;
                    comboBox_Pokemon_1_Ability.Enabled = true;

                    comboBox_Pokemon_2_Pokemon.Enabled = true;
                    comboBox_Pokemon_2_Level.Enabled = true;
                    comboBox_Pokemon_2_Difficulty.Enabled = true;
                    comboBox_Pokemon_2_Unknown.Visible = false;
                    comboBox_Pokemon_2_Form.Enabled = true;
                    comboBox_Pokemon_2_Gender.Enabled = true;
                    comboBox_Pokemon_2_Ability.Enabled = true;

                    comboBox_Pokemon_3_Pokemon.Enabled = true;
                    comboBox_Pokemon_3_Level.Enabled = true;
                    comboBox_Pokemon_3_Difficulty.Enabled = true;
                    comboBox_Pokemon_3_Unknown.Visible = false;
                    comboBox_Pokemon_3_Form.Enabled = true;
                    comboBox_Pokemon_3_Gender.Enabled = true;
                    comboBox_Pokemon_3_Ability.Enabled = true;

                    comboBox_Pokemon_4_Pokemon.Enabled = true;
                    comboBox_Pokemon_4_Level.Enabled = true;
                    comboBox_Pokemon_4_Difficulty.Enabled = true;
                    comboBox_Pokemon_4_Unknown.Visible = false;
                    comboBox_Pokemon_4_Form.Enabled = true;
                    comboBox_Pokemon_4_Gender.Enabled = true;
                    comboBox_Pokemon_4_Ability.Enabled = true;

                    comboBox_Pokemon_5_Pokemon.Enabled = true;
                    comboBox_Pokemon_5_Level.Enabled = true;
                    comboBox_Pokemon_5_Difficulty.Enabled = true;
                    comboBox_Pokemon_5_Unknown.Visible = false;
                    comboBox_Pokemon_5_Form.Enabled = true;
                    comboBox_Pokemon_5_Gender.Enabled = true;
                    comboBox_Pokemon_5_Ability.Enabled = true;

                    comboBox_Pokemon_6_Pokemon.Enabled = true;
                    comboBox_Pokemon_6_Level.Enabled = true;
                    comboBox_Pokemon_6_Difficulty.Enabled = true;
                    comboBox_Pokemon_6_Unknown.Visible = false;
                    comboBox_Pokemon_6_Form.Enabled = true;
                    comboBox_Pokemon_6_Gender.Enabled = true;
                    comboBox_Pokemon_6_Ability.Enabled = true;
                    break;
            }
            // Bytes 4 to 11 hold four 16-bit little-endian item numbers, low byte first. For
            // example, bytes 0x2D and 0x01 give 45 + 1 × 256 = 301. The left operand of the
            // addition is read first, which is what makes the order low byte then high byte.
            comboBox_Item_1.SelectedIndex = trdata.ReadByte() + trdata.ReadByte() * 256;
            comboBox_Item_2.SelectedIndex = trdata.ReadByte() + trdata.ReadByte() * 256;
            comboBox_Item_3.SelectedIndex = trdata.ReadByte() + trdata.ReadByte() * 256;
            comboBox_Item_4.SelectedIndex = trdata.ReadByte() + trdata.ReadByte() * 256;

            // Byte 12 is the trdata unknown field. Bytes 13 to 16 are skipped and left as they are
            // in the stream.
            comboBox_Unknown.SelectedIndex = trdata.ReadByte();
            trdata.Position += 1;
            trdata.Position += 1;
            trdata.Position += 1;
            trdata.Position += 1;
            // Byte 17 is money, used as an index into the list that shows the value times 40.
            comboBox_Money.SelectedIndex = trdata.ReadByte();
            trdata.Position += 1;
            trdata.Position += 1;

            // Returns to byte 0, the format byte, after the other fields have been read.
            trdata.Position = 0;
            pokeformat = (byte)trdata.ReadByte();
            // The format byte's low bit sets checkBox_Moves and its second bit sets checkBox_Item.
            // A value above 3 matches no case, so both boxes keep whatever they showed before.
            switch (pokeformat)
            {
                case 0:
                    checkBox_Item.Checked = false;
                    checkBox_Moves.Checked = false;
                    break;
                case 1:
                    checkBox_Item.Checked = false;
                    checkBox_Moves.Checked = true;
                    break;
                case 2:
                    checkBox_Item.Checked = true;
                    checkBox_Moves.Checked = false;
                    break;
                case 3:
                    checkBox_Item.Checked = true;
                    checkBox_Moves.Checked = true;
                    break;
            }
        }
    }
}
