/*
 * Fills the six party slots of the trainer editor form from the raw bytes in trpoke. Readtrpoke
 * first puts every slot control back to its first list entry, then rewinds trpoke and reads
 * pokenumber entries back to back in the layout that pokeformat selects. Each byte, or
 * little-endian byte pair, becomes a combo box index with no lookup, so every list must be ordered
 * by raw value from 0. The stream position carries from one slot to the next with no seek between
 * them, so each slot depends on every earlier slot having read exactly its entry size. pokeformat
 * and pokenumber are only read, and the only change made to trpoke is its position.
 */
using System.Windows.Forms;

namespace BWTE
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Loads the party of the current trainer from trpoke into the six slots of controls.
        /// pokeformat picks the entry layout and pokenumber sets how many entries are read. Entries
        /// sit back to back from the start of trpoke with no gap and no header, so every byte of an
        /// entry must be consumed or skipped for the next entry to line up.
        /// </summary>
        private void Readtrpoke()
        {
            // Every control goes back to its first entry before reading. Slots past pokenumber,
            // and fields the chosen format does not hold (items in formats 0 and 1, moves in
            // formats 0 and 2), then show index 0 instead of values left from the previous
            // trainer. Each of these lists needs at least one entry for this to work.
            comboBox_Pokemon_1_Difficulty.SelectedIndex = 0;
            // In WinForms, each assignment to SelectedIndex raises SelectedIndexChanged whenever
            // the index actually changes. Any handler attached to these controls therefore runs
            // during this reset, and again during the reads further down, once for every field
            // whose index moves.
            comboBox_Pokemon_1_Item.SelectedIndex = 0;
            comboBox_Pokemon_1_Level.SelectedIndex = 0;
            // The four Move controls are reset one by one here. Formats 1 and 3 later overwrite
            // all four of them together, and no format writes only some of them.
            comboBox_Pokemon_1_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_1_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_1_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_1_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_1_Pokemon.SelectedIndex = 0;
            // Unknown, Gender and Ability are reset on their own here, not derived from one
            // another. The link where Gender equals Unknown % 4 only holds for a slot once its
            // entry has been read below.
            comboBox_Pokemon_1_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_1_Form.SelectedIndex = 0;
            comboBox_Pokemon_1_Gender.SelectedIndex = 0;
            comboBox_Pokemon_1_Ability.SelectedIndex = 0;
            // Slot 2 controls. They keep index 0 when pokenumber is 1 or less, or when pokeformat
            // matches none of the cases 0 to 3.
            comboBox_Pokemon_2_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_2_Item.SelectedIndex = 0;
            comboBox_Pokemon_2_Level.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_2_Pokemon.SelectedIndex = 0;
            comboBox_Pokemon_2_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_2_Form.SelectedIndex = 0;
            comboBox_Pokemon_2_Gender.SelectedIndex = 0;
            comboBox_Pokemon_2_Ability.SelectedIndex = 0;
            // Slot 3 controls. They keep index 0 whenever pokenumber is below 3.
            comboBox_Pokemon_3_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_3_Item.SelectedIndex = 0;
            comboBox_Pokemon_3_Level.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_3_Pokemon.SelectedIndex = 0;
            comboBox_Pokemon_3_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_3_Form.SelectedIndex = 0;
            comboBox_Pokemon_3_Gender.SelectedIndex = 0;
            comboBox_Pokemon_3_Ability.SelectedIndex = 0;
            // Slot 4 controls. They keep index 0 whenever pokenumber is below 4.
            comboBox_Pokemon_4_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_4_Item.SelectedIndex = 0;
            comboBox_Pokemon_4_Level.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_4_Pokemon.SelectedIndex = 0;
            comboBox_Pokemon_4_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_4_Form.SelectedIndex = 0;
            comboBox_Pokemon_4_Gender.SelectedIndex = 0;
            comboBox_Pokemon_4_Ability.SelectedIndex = 0;
            // Slot 5 controls. They keep index 0 whenever pokenumber is below 5.
            comboBox_Pokemon_5_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_5_Item.SelectedIndex = 0;
            comboBox_Pokemon_5_Level.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_5_Pokemon.SelectedIndex = 0;
            comboBox_Pokemon_5_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_5_Form.SelectedIndex = 0;
            comboBox_Pokemon_5_Gender.SelectedIndex = 0;
            comboBox_Pokemon_5_Ability.SelectedIndex = 0;
            // Slot 6 is the last group of controls. No value of pokenumber can fill more than
            // these six slots.
            comboBox_Pokemon_6_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_6_Item.SelectedIndex = 0;
            comboBox_Pokemon_6_Level.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_6_Pokemon.SelectedIndex = 0;
            comboBox_Pokemon_6_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_6_Form.SelectedIndex = 0;
            comboBox_Pokemon_6_Gender.SelectedIndex = 0;
            comboBox_Pokemon_6_Ability.SelectedIndex = 0;
            // Reading always starts at byte 0. Slot n begins at (n - 1) times the entry size of
            // the format. For example, slot 3 starts at byte 16 in format 0 and at byte 36 in
            // format 3.
            trpoke.Position = 0;

            // Entry sizes by format: 0 is 8 bytes (base fields only), 1 is 16 (base plus four
            // moves), 2 is 10 (base plus item), 3 is 18 (base, item, then four moves). Any other
            // pokeformat value reads nothing, so the reset values stay in place.
            switch (pokeformat)
            {
                // Format 0 reads only the 8 base bytes of each entry. After all six slots,
                // Position rests at byte 48. In general it ends at 8 times the number of slots
                // read, because nothing rewinds it after the loop.
                case 0:
                    // A pokenumber of 0 or less reads nothing. Values above 6 still loop, but the
                    // inner switch has no case past 6, so nothing more is read.
                    for (int i = 1; i <= pokenumber; i++)
                    {
                        // i picks the slot of controls. Slots are filled in file order, so entry 1
                        // always goes to slot 1.
                        switch (i)
                        {
                            // Slot 1 takes bytes 0 to 7. The switch on i decides which controls
                            // receive the bytes, and no seek happens here.
                            case 1:
                                // Byte 0 of the entry is used directly as the list index. The
                                // Difficulty list must hold an entry for every value that can
                                // appear here, or setting SelectedIndex fails.
                                comboBox_Pokemon_1_Difficulty.SelectedIndex = trpoke.ReadByte();
                                // Byte 1 is stored raw, so the Unknown list must list values in
                                // order from 0 for the index to equal the byte. Gender and Ability
                                // below are taken from this index, so this line must stay ahead of
                                // them.
                                comboBox_Pokemon_1_Unknown.SelectedIndex = trpoke.ReadByte();
                                // Gender is the low two bits of byte 1. For example, 0x21 (33)
                                // gives 33 % 4 = 1.
                                comboBox_Pokemon_1_Gender.SelectedIndex = comboBox_Pokemon_1_Unknown.SelectedIndex % 4;
                                // Ability is bits 4 and 5 of byte 1. For example, 0x21 (33) gives
                                // 33 / 16 = 2, and 2 % 4 = 2. Bits 2, 3, 6 and 7 do not reach
                                // either control.
                                comboBox_Pokemon_1_Ability.SelectedIndex = (comboBox_Pokemon_1_Unknown.SelectedIndex / 16) % 4;
                                // Byte 2 is the level, used directly as the index.
                                comboBox_Pokemon_1_Level.SelectedIndex = trpoke.ReadByte();
                                // Byte 3 is stepped over without being read into any control.
                                trpoke.Position += 1;
                                // Bytes 4 and 5 form the species as a little-endian 16-bit value.
                                // C# evaluates operands left to right, so the first ReadByte is
                                // the low byte. For example, bytes 0x2C 0x01 give 44 + 1 * 256 =
                                // 300. Swapping the two calls would swap the bytes.
                                comboBox_Pokemon_1_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                // Byte 6 is the form, used directly as the index.
                                comboBox_Pokemon_1_Form.SelectedIndex = trpoke.ReadByte();
                                // Byte 7 is stepped over, which brings the position to the start
                                // of the next 8-byte entry.
                                trpoke.Position += 1;
                                // Position is now 8, the first byte of entry 2. On the next pass,
                                // case 2 reads from there with no seek.
                                break;
                            // Slot 2 repeats the slot 1 steps on bytes 8 to 15.
                            case 2:
                                // An index outside a list throws at its assignment and ends the
                                // method there. Fields after it and all later slots keep index 0,
                                // and Position stops partway through the entry.
                                comboBox_Pokemon_2_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_2_Unknown.SelectedIndex = trpoke.ReadByte();
                                // Any byte gives Gender 0 to 3 and Ability 0 to 3, so each of
                                // those lists needs four entries. For example, byte 0xFF (255)
                                // gives 255 % 4 = 3, and 255 / 16 = 15 with 15 % 4 = 3.
                                comboBox_Pokemon_2_Gender.SelectedIndex = comboBox_Pokemon_2_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_2_Ability.SelectedIndex = (comboBox_Pokemon_2_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_2_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                // The species pair can reach 255 + 255 * 256 = 65535. The length
                                // of the Pokemon list decides which pairs load without an
                                // exception.
                                comboBox_Pokemon_2_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_2_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                break;
                            // Slot 3 reads bytes 16 to 23 only because slots 1 and 2 each consumed
                            // exactly 8 bytes. One extra or missing skip above would shift this
                            // slot and every later one.
                            case 3:
                                comboBox_Pokemon_3_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_3_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_3_Gender.SelectedIndex = comboBox_Pokemon_3_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_3_Ability.SelectedIndex = (comboBox_Pokemon_3_Unknown.SelectedIndex / 16) % 4;
                                // Level is one raw byte, so any value from 0 to 255 can reach this
                                // assignment. The Level list needs an entry at every index the
                                // data uses.
                                comboBox_Pokemon_3_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_3_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_3_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                break;
                            // Slot 4 covers bytes 24 to 31.
                            case 4:
                                comboBox_Pokemon_4_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_4_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_4_Gender.SelectedIndex = comboBox_Pokemon_4_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_4_Ability.SelectedIndex = (comboBox_Pokemon_4_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_4_Level.SelectedIndex = trpoke.ReadByte();
                                // Moving Position past byte 3 keeps that byte out of every
                                // control. Its value is passed over without being checked.
                                trpoke.Position += 1;
                                comboBox_Pokemon_4_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_4_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                break;
                            // Slot 5 covers bytes 32 to 39.
                            case 5:
                                comboBox_Pokemon_5_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_5_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_5_Gender.SelectedIndex = comboBox_Pokemon_5_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_5_Ability.SelectedIndex = (comboBox_Pokemon_5_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_5_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_5_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_5_Form.SelectedIndex = trpoke.ReadByte();
                                // If this skip were dropped, Position would end at 39 instead of
                                // 40. Slot 6 would then read its difficulty from the last byte of
                                // slot 5's entry.
                                trpoke.Position += 1;
                                break;
                            // Slot 6 covers bytes 40 to 47, the last entry this format can reach.
                            case 6:
                                comboBox_Pokemon_6_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_6_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_6_Gender.SelectedIndex = comboBox_Pokemon_6_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_6_Ability.SelectedIndex = (comboBox_Pokemon_6_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_6_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_6_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_6_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                // When pokenumber is larger than 6, the loop still runs for i = 7
                                // and up. No case matches, so Position stays at 48.
                                break;
                        }
                    }
                    // Leaves the outer switch. Only one format's block ever runs for a single
                    // call.
                    break;
                // Format 1 has the same 8 base bytes as format 0, followed by four 16-bit moves.
                // That gives a 16-byte entry.
                case 1:
                    // Six full entries of this format span bytes 0 to 95, which leaves Position at
                    // 96.
                    for (int i = 1; i <= pokenumber; i++)
                    {
                        switch (i)
                        {
                            // Slot 1 takes bytes 0 to 15: the base fields at 0 to 7, then the
                            // moves at 8 to 15.
                            case 1:
                                comboBox_Pokemon_1_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_1_Unknown.SelectedIndex = trpoke.ReadByte();
                                // Same bit split as format 0: gender from bits 0 and 1, ability
                                // from bits 4 and 5 of byte 1.
                                comboBox_Pokemon_1_Gender.SelectedIndex = comboBox_Pokemon_1_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_1_Ability.SelectedIndex = (comboBox_Pokemon_1_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_1_Level.SelectedIndex = trpoke.ReadByte();
                                // Byte 3 is skipped exactly as in format 0, so the species stays
                                // at bytes 4 and 5.
                                trpoke.Position += 1;
                                comboBox_Pokemon_1_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_1_Form.SelectedIndex = trpoke.ReadByte();
                                // Skipping byte 7 is what puts the first move at byte 8. Without
                                // it, Move_1 would take bytes 7 and 8, and every move after it
                                // would be off by one.
                                trpoke.Position += 1;
                                // Bytes 8 to 15 are the four moves, each little-endian with the
                                // low byte first. For example, bytes 0x21 0x00 give move index 33.
                                // The four reads must stay in this order because they advance the
                                // position in sequence.
                                comboBox_Pokemon_1_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_1_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_1_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_1_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                // Position is now 16, where entry 2 starts.
                                break;
                            // Slot 2 reads bytes 16 to 31.
                            case 2:
                                comboBox_Pokemon_2_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_2_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_2_Gender.SelectedIndex = comboBox_Pokemon_2_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_2_Ability.SelectedIndex = (comboBox_Pokemon_2_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_2_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_2_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_2_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                // Slot 2's moves lie at bytes 24 to 31, and Move_1 is the pair at
                                // 24 and 25. For example, 0x0A 0x01 gives 10 + 256 = 266.
                                comboBox_Pokemon_2_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_2_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_2_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_2_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 3 reads bytes 32 to 47.
                            case 3:
                                comboBox_Pokemon_3_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_3_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_3_Gender.SelectedIndex = comboBox_Pokemon_3_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_3_Ability.SelectedIndex = (comboBox_Pokemon_3_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_3_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_3_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_3_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                // Each move pair, like the species, can reach 65535. Every Move
                                // list has to hold an entry at each index the data uses.
                                comboBox_Pokemon_3_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_3_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_3_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_3_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 4 reads bytes 48 to 63.
                            case 4:
                                comboBox_Pokemon_4_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_4_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_4_Gender.SelectedIndex = comboBox_Pokemon_4_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_4_Ability.SelectedIndex = (comboBox_Pokemon_4_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_4_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_4_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_4_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_4_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_4_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_4_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_4_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 5 reads bytes 64 to 79.
                            case 5:
                                comboBox_Pokemon_5_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_5_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_5_Gender.SelectedIndex = comboBox_Pokemon_5_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_5_Ability.SelectedIndex = (comboBox_Pokemon_5_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_5_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_5_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_5_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_5_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_5_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_5_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_5_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 6 reads bytes 80 to 95, so a full format 1 party takes 96 bytes
                            // of trpoke.
                            case 6:
                                comboBox_Pokemon_6_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_6_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_6_Gender.SelectedIndex = comboBox_Pokemon_6_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_6_Ability.SelectedIndex = (comboBox_Pokemon_6_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_6_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_6_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_6_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_6_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_6_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_6_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_6_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                        }
                    }
                    // Position ends at 16 times the number of slots read. For example, it is 48
                    // after three slots.
                    break;
                // Format 2 has the 8 base bytes followed by one 16-bit held item, giving a 10-byte
                // entry. The move controls keep the index 0 set at the top.
                case 2:
                    // Six full entries of this format span bytes 0 to 59, which leaves Position at
                    // 60.
                    for (int i = 1; i <= pokenumber; i++)
                    {
                        switch (i)
                        {
                            // Slot 1 takes bytes 0 to 9: the base fields, then the item pair at
                            // bytes 8 and 9.
                            case 1:
                                comboBox_Pokemon_1_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_1_Unknown.SelectedIndex = trpoke.ReadByte();
                                // Same bit split as the other formats: gender from bits 0 and 1,
                                // ability from bits 4 and 5 of byte 1.
                                comboBox_Pokemon_1_Gender.SelectedIndex = comboBox_Pokemon_1_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_1_Ability.SelectedIndex = (comboBox_Pokemon_1_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_1_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_1_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_1_Form.SelectedIndex = trpoke.ReadByte();
                                // The skip of byte 7 must stay ahead of the item read. Without it,
                                // the item would come from bytes 7 and 8.
                                trpoke.Position += 1;
                                // Bytes 8 and 9 are the held item, little-endian. For example,
                                // 0x01 0x01 gives 1 + 256 = 257. The Item list must have at least
                                // that many entries plus one.
                                comboBox_Pokemon_1_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                // Position is 10, where entry 2 starts. Unlike format 0, entries
                                // here no longer start on multiples of 8.
                                break;
                            // Slot 2 reads bytes 10 to 19.
                            case 2:
                                comboBox_Pokemon_2_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_2_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_2_Gender.SelectedIndex = comboBox_Pokemon_2_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_2_Ability.SelectedIndex = (comboBox_Pokemon_2_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_2_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_2_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_2_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                // Slot 2's item lies at bytes 18 and 19. Format 2 never touches
                                // the Move controls of this slot.
                                comboBox_Pokemon_2_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 3 reads bytes 20 to 29.
                            case 3:
                                comboBox_Pokemon_3_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_3_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_3_Gender.SelectedIndex = comboBox_Pokemon_3_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_3_Ability.SelectedIndex = (comboBox_Pokemon_3_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_3_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_3_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_3_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_3_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 4 reads bytes 30 to 39.
                            case 4:
                                comboBox_Pokemon_4_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_4_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_4_Gender.SelectedIndex = comboBox_Pokemon_4_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_4_Ability.SelectedIndex = (comboBox_Pokemon_4_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_4_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_4_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_4_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                // Like the species, the item pair can reach 65535, so the Item
                                // list bounds which values load.
                                comboBox_Pokemon_4_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 5 reads bytes 40 to 49.
                            case 5:
                                comboBox_Pokemon_5_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_5_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_5_Gender.SelectedIndex = comboBox_Pokemon_5_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_5_Ability.SelectedIndex = (comboBox_Pokemon_5_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_5_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_5_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_5_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_5_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 6 reads bytes 50 to 59, so a full format 2 party takes 60
                            // bytes.
                            case 6:
                                comboBox_Pokemon_6_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_6_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_6_Gender.SelectedIndex = comboBox_Pokemon_6_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_6_Ability.SelectedIndex = (comboBox_Pokemon_6_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_6_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_6_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_6_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_6_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                        }
                    }
                    // Position ends at 10 times the number of slots read. For example, it is 40
                    // after four slots.
                    break;
                // Format 3 has the 8 base bytes, then the item, then four moves. That gives an
                // 18-byte entry, so slot n begins at 18 * (n - 1).
                case 3:
                    // Six full entries of this format span bytes 0 to 107, which leaves Position
                    // at 108.
                    for (int i = 1; i <= pokenumber; i++)
                    {
                        switch (i)
                        {
                            // Slot 1 takes bytes 0 to 17: the base fields at 0 to 7, the item at 8
                            // and 9, and the moves at 10 to 17.
                            case 1:
                                comboBox_Pokemon_1_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_1_Unknown.SelectedIndex = trpoke.ReadByte();
                                // Same bit split as the other formats: gender from bits 0 and 1,
                                // ability from bits 4 and 5 of byte 1.
                                comboBox_Pokemon_1_Gender.SelectedIndex = comboBox_Pokemon_1_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_1_Ability.SelectedIndex = (comboBox_Pokemon_1_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_1_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_1_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_1_Form.SelectedIndex = trpoke.ReadByte();
                                // As in format 2, this skip of byte 7 puts the item read at byte
                                // 8.
                                trpoke.Position += 1;
                                // In this format the item comes at bytes 8 and 9, before the
                                // moves. Reading the moves first would shift every field after the
                                // base bytes.
                                comboBox_Pokemon_1_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                // The moves fill bytes 10 to 17, two bytes each with the low byte
                                // first, ending exactly at the next entry.
                                comboBox_Pokemon_1_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_1_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_1_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_1_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                // Position is 18, where entry 2 starts.
                                break;
                            // Slot 2 reads bytes 18 to 35.
                            case 2:
                                comboBox_Pokemon_2_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_2_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_2_Gender.SelectedIndex = comboBox_Pokemon_2_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_2_Ability.SelectedIndex = (comboBox_Pokemon_2_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_2_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_2_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_2_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                // Slot 2's item is the pair at bytes 26 and 27, and its moves
                                // follow at bytes 28 to 35.
                                comboBox_Pokemon_2_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_2_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_2_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_2_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_2_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 3 runs through byte 53, so its item sits at bytes 44 and 45.
                            case 3:
                                comboBox_Pokemon_3_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_3_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_3_Gender.SelectedIndex = comboBox_Pokemon_3_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_3_Ability.SelectedIndex = (comboBox_Pokemon_3_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_3_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_3_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_3_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_3_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_3_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_3_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_3_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_3_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 4 reads bytes 54 to 71.
                            case 4:
                                comboBox_Pokemon_4_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_4_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_4_Gender.SelectedIndex = comboBox_Pokemon_4_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_4_Ability.SelectedIndex = (comboBox_Pokemon_4_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_4_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_4_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_4_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_4_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_4_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_4_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_4_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_4_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 5 reads bytes 72 to 89.
                            case 5:
                                comboBox_Pokemon_5_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_5_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_5_Gender.SelectedIndex = comboBox_Pokemon_5_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_5_Ability.SelectedIndex = (comboBox_Pokemon_5_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_5_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_5_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_5_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_5_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_5_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_5_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_5_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_5_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                            // Slot 6 reads bytes 90 to 107, so a full format 3 party takes 108
                            // bytes.
                            case 6:
                                comboBox_Pokemon_6_Difficulty.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_6_Unknown.SelectedIndex = trpoke.ReadByte();
                                comboBox_Pokemon_6_Gender.SelectedIndex = comboBox_Pokemon_6_Unknown.SelectedIndex % 4;
                                comboBox_Pokemon_6_Ability.SelectedIndex = (comboBox_Pokemon_6_Unknown.SelectedIndex / 16) % 4;
                                comboBox_Pokemon_6_Level.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_6_Pokemon.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_6_Form.SelectedIndex = trpoke.ReadByte();
                                trpoke.Position += 1;
                                comboBox_Pokemon_6_Item.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_6_Move_1.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_6_Move_2.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_6_Move_3.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                comboBox_Pokemon_6_Move_4.SelectedIndex = trpoke.ReadByte() + (trpoke.ReadByte() * 256);
                                break;
                        }
                    }
                    // Position ends at 18 times the number of slots read. A pokeformat outside 0
                    // to 3 matches no case at all and leaves Position at 0.
                    break;
            }
        }
    }
}
