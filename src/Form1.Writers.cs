/*
 * Turns the editor form's current selections into two byte streams held in form fields: trdata for
 * the trainer record and trpoke for the party records. writetrdata builds pokeformat from the
 * Moves and Item check boxes and pokenumber from the party-size box. It overwrites trdata in place
 * with those values and the other trainer fields, and leaves both values in fields. writetrpoke
 * reads those two fields to pick the record layout and the number of slots, then rebuilds trpoke
 * from the per-slot combo boxes. Because writetrpoke gets format and count from nowhere else, it
 * must follow writetrdata, or it writes with whatever values were stored last. Every value written
 * is a combo box SelectedIndex, either cast to one byte or split into a low and a high byte.
 */
namespace BWTE {
	using System.IO;
	using System.Windows.Forms;

	public partial class Form1 : System.Windows.Forms.Form {
		/// <summary>
		/// Rebuilds trpoke from the form's controls on every call, dropping any earlier stream.
		/// Entries 1 to pokenumber are written back to back with no header, count or tags, so the
		/// count and the format must be known to read the data back. Record sizes are 8 bytes for
		/// format 0, 16 for format 1, 10 for format 2 and 18 for format 3; for example, three
		/// entries in format 3 give 3 * 18 = 54 bytes. If pokeformat is outside 0 to 3 or
		/// pokenumber is below 1, the stream stays empty. On return, Position sits at the end of
		/// the data, so read it with ToArray or reset Position first.
		/// </summary>
		private void writetrpoke() {
			// Assigning a new stream to the field, instead of clearing the old one, means any code
			// still holding the earlier MemoryStream object keeps its old bytes. Only reads
			// through trpoke see the new data. The capacity of 0 is only a starting size, and the
			// stream grows as bytes are written.
			trpoke = new MemoryStream(0);

			trpoke.Position = 0;
			// All four formats start with the same 8-byte base: difficulty at offset 0, gender and
			// ability at 1, level at 2, a zero at 3, species at 4 and 5, form at 6 and a zero at
			// 7. They differ only in what follows the base. Format 1 adds four moves, format 2
			// adds an item, and format 3 adds the item and then the moves. Field order must match
			// exactly, because nothing in the data marks where a field starts.
			switch (pokeformat) {
				// Format 0 writes only the 8-byte base, with nothing after offset 7. For
				// pokenumber 4 this gives 4 * 8 = 32 bytes, and slot 4 begins at offset 24.
				case 0: {
						// Entries are written in slot order, so entry k starts at (k - 1) times
						// the record size. Slots above 6 have no case and write nothing, so a
						// pokenumber above 6 still yields only six entries.
						for (int i = 1; i <= pokenumber; i++) {
							// Each case reads one slot's controls. Slots 2 to 6 repeat the slot 1
							// layout byte for byte, so a layout change must be made in all six
							// slots of every format or the records will disagree in size.
							switch (i) {
								// Slot 1 reads only the comboBox_Pokemon_1 controls and, in format
								// 0, fills offsets 0 to 7. The slot number chooses which set of
								// controls is read, not the layout, which is the same in every
								// slot.
								case 1: {
										// Declared inside the case braces, so each slot has its
										// own local. The initial 0 is replaced before the first
										// read, so that 0 never reaches the stream.
										int genderandability = 0;

										// Every field stores a list position (SelectedIndex), not
										// the item text. The order of entries in each combo box
										// therefore defines the stored values, and reordering a
										// list changes the written data. With nothing selected,
										// SelectedIndex is -1; in C#'s default unchecked context a
										// single-byte field then becomes 0xFF, and a split field
										// becomes FF 00 because -1 / 256 is 0.
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Difficulty.SelectedIndex);
										// Gender goes in the low four bits and ability in the high
										// four bits of one byte. The packing only holds while both
										// indexes stay within 0 to 15, because a gender of 16 or
										// more spills into the ability bits. Example: gender 1 and
										// ability 2 give 1 + 16 * 2 = 33, which is 0x21.
										genderandability = comboBox_Pokemon_1_Gender.SelectedIndex + 16 * comboBox_Pokemon_1_Ability.SelectedIndex;
										// The byte cast keeps only the low eight bits of the
										// packed sum, so an ability index of 16 or more also loses
										// bits. Example: gender 3 and ability 17 give 3 + 272 =
										// 275, which is stored as 275 - 256 = 19 (0x13) and reads
										// back as gender 3, ability 1.
										trpoke.WriteByte((byte)genderandability);
										// The level index takes one byte at offset 2 of the
										// record. An index of 256 would wrap to 0, so only the
										// first 256 entries of the level list round-trip.
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Level.SelectedIndex);
										// Fixed zero byte that keeps the species at offset 4.
										// Removing it shifts every later field.
										trpoke.WriteByte(0);
										// The species index is stored as a 16-bit little-endian
										// value, low byte first. For a non-negative index, x - (x
										// / 256) * 256 equals x % 256. For index 300 this byte is
										// 44 (0x2C) and the next is 300 / 256 = 1, so the field
										// reads 2C 01.
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex - (comboBox_Pokemon_1_Pokemon.SelectedIndex / 256) * 256));
										// High byte of the species index. An index of 65536 or
										// more loses its upper bits in the byte cast.
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex / 256));
										// Form is a single byte, unlike species, so form indexes
										// above 255 keep only their low eight bits.
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Form.SelectedIndex);
										// Second fixed zero byte. It closes the 8-byte base at
										// offset 7, so any extra fields start at offset 8.
										trpoke.WriteByte(0);
									}
									break;
								// Slot 2 follows slot 1 directly, at offset 8 in format 0, and
								// matches slot 1 field for field using the comboBox_Pokemon_2
								// controls.
								case 2: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_2_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_2_Gender.SelectedIndex + 16 * comboBox_Pokemon_2_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_2_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex - (comboBox_Pokemon_2_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_2_Form.SelectedIndex);
										trpoke.WriteByte(0);
									}
									break;
								// Slot 3 begins at offset 16 in format 0.
								case 3: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_3_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_3_Gender.SelectedIndex + 16 * comboBox_Pokemon_3_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_3_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex - (comboBox_Pokemon_3_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_3_Form.SelectedIndex);
										trpoke.WriteByte(0);
									}
									break;
								// Slot 4 begins at offset 24 in format 0.
								case 4: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_4_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_4_Gender.SelectedIndex + 16 * comboBox_Pokemon_4_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_4_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex - (comboBox_Pokemon_4_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_4_Form.SelectedIndex);
										trpoke.WriteByte(0);
									}
									break;
								// Slot 5 begins at offset 32 in format 0.
								case 5: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_5_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_5_Gender.SelectedIndex + 16 * comboBox_Pokemon_5_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_5_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex - (comboBox_Pokemon_5_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_5_Form.SelectedIndex);
										trpoke.WriteByte(0);
									}
									break;
								// Slot 6 begins at offset 40 in format 0 and ends at 47, so a full
								// party of six takes 48 bytes.
								case 6: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_6_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_6_Gender.SelectedIndex + 16 * comboBox_Pokemon_6_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_6_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex - (comboBox_Pokemon_6_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_6_Form.SelectedIndex);
										trpoke.WriteByte(0);
									}
									break;
							}
						}
					}
					// Leaves the format switch. Nothing follows the last entry, so for pokenumber
					// 1 to 6 the stream ends exactly at pokenumber times the record size.
					break;
				// Format 1 is the base plus four moves, 16 bytes per entry.
				case 1: {
						// The same slot loop as format 0, but each slot is 16 bytes, so slot i
						// starts at (i - 1) * 16. A full party of six fills 96 bytes.
						for (int i = 1; i <= pokenumber; i++) {
							switch (i) {
								// Slot 1 fills offsets 0 to 15: the 8-byte base, then four move
								// fields of two bytes each.
								case 1: {
										int genderandability = 0;

										// The base is written from the same slot controls as in
										// format 0. Ticking Moves therefore changes only the bytes
										// after offset 7 of each record, plus the start offset of
										// every later record.
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_1_Gender.SelectedIndex + 16 * comboBox_Pokemon_1_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex - (comboBox_Pokemon_1_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Form.SelectedIndex);
										trpoke.WriteByte(0);
										// Moves 1 to 4 take offsets 8 to 15, two bytes each, split
										// into low and high bytes the same way as the species. For
										// example, move index 260 is written as 04 01.
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_1.SelectedIndex - (comboBox_Pokemon_1_Move_1.SelectedIndex / 256) * 256));
										// High byte of move 1, at offset 9. For move index 100,
										// offsets 8 and 9 hold 64 00, because 100 / 256 is 0.
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_1.SelectedIndex / 256));
										// Move 2 takes offsets 10 and 11, move 3 offsets 12 and
										// 13, and move 4 offsets 14 and 15. The order Move_1 to
										// Move_4 is the order in which the data must be read back.
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_2.SelectedIndex - (comboBox_Pokemon_1_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_3.SelectedIndex - (comboBox_Pokemon_1_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_4.SelectedIndex - (comboBox_Pokemon_1_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_4.SelectedIndex / 256));
									}
									break;
								// Slot 2 in format 1 starts at offset 16, and its moves sit at
								// offsets 24 to 31.
								case 2: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_2_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_2_Gender.SelectedIndex + 16 * comboBox_Pokemon_2_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_2_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex - (comboBox_Pokemon_2_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_2_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_1.SelectedIndex - (comboBox_Pokemon_2_Move_1.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_1.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_2.SelectedIndex - (comboBox_Pokemon_2_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_3.SelectedIndex - (comboBox_Pokemon_2_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_4.SelectedIndex - (comboBox_Pokemon_2_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_4.SelectedIndex / 256));
									}
									break;
								// Slot 3 in format 1 starts at offset 32.
								case 3: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_3_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_3_Gender.SelectedIndex + 16 * comboBox_Pokemon_3_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_3_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex - (comboBox_Pokemon_3_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_3_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_1.SelectedIndex - (comboBox_Pokemon_3_Move_1.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_1.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_2.SelectedIndex - (comboBox_Pokemon_3_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_3.SelectedIndex - (comboBox_Pokemon_3_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_4.SelectedIndex - (comboBox_Pokemon_3_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_4.SelectedIndex / 256));
									}
									break;
								// Slot 4 in format 1 starts at offset 48.
								case 4: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_4_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_4_Gender.SelectedIndex + 16 * comboBox_Pokemon_4_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_4_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex - (comboBox_Pokemon_4_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_4_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_1.SelectedIndex - (comboBox_Pokemon_4_Move_1.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_1.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_2.SelectedIndex - (comboBox_Pokemon_4_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_3.SelectedIndex - (comboBox_Pokemon_4_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_4.SelectedIndex - (comboBox_Pokemon_4_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_4.SelectedIndex / 256));
									}
									break;
								// Slot 5 in format 1 starts at offset 64.
								case 5: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_5_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_5_Gender.SelectedIndex + 16 * comboBox_Pokemon_5_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_5_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex - (comboBox_Pokemon_5_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_5_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_1.SelectedIndex - (comboBox_Pokemon_5_Move_1.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_1.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_2.SelectedIndex - (comboBox_Pokemon_5_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_3.SelectedIndex - (comboBox_Pokemon_5_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_4.SelectedIndex - (comboBox_Pokemon_5_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_4.SelectedIndex / 256));
									}
									break;
								// Slot 6 in format 1 starts at offset 80 and ends at 95.
								case 6: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_6_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_6_Gender.SelectedIndex + 16 * comboBox_Pokemon_6_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_6_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex - (comboBox_Pokemon_6_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_6_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_1.SelectedIndex - (comboBox_Pokemon_6_Move_1.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_1.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_2.SelectedIndex - (comboBox_Pokemon_6_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_3.SelectedIndex - (comboBox_Pokemon_6_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_4.SelectedIndex - (comboBox_Pokemon_6_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_4.SelectedIndex / 256));
									}
									break;
							}
						}
					}
					// Ends format 1. Only the case matching pokeformat runs, so one call never
					// mixes layouts within the stream.
					break;
				// Format 2 is the base plus a held item, 10 bytes per entry.
				case 2: {
						// Format 2 records are 10 bytes, so slot i starts at (i - 1) * 10. Slot 3
						// begins at offset 20, and a full party takes 60 bytes. Records get no
						// padding to a rounder size.
						for (int i = 1; i <= pokenumber; i++) {
							switch (i) {
								case 1: {
										int genderandability = 0;

										// As in format 1, the base matches format 0 byte for byte.
										// Only the two item bytes are added, which shifts each
										// later slot by 2 more bytes per slot.
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_1_Gender.SelectedIndex + 16 * comboBox_Pokemon_1_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex - (comboBox_Pokemon_1_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Form.SelectedIndex);
										trpoke.WriteByte(0);
										// The item takes offsets 8 and 9, little-endian like the
										// species.
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Item.SelectedIndex - (comboBox_Pokemon_1_Item.SelectedIndex / 256) * 256));
										// The item's high byte closes the record at offset 9, and
										// the next slot's difficulty byte follows at once.
										// Example: item index 1000 is written E8 03, since 1000 /
										// 256 = 3 and 1000 - 3 * 256 = 232.
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Item.SelectedIndex / 256));
									}
									break;
								// Slot 2 in format 2 starts at offset 10, with its item at offsets
								// 18 and 19.
								case 2: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_2_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_2_Gender.SelectedIndex + 16 * comboBox_Pokemon_2_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_2_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex - (comboBox_Pokemon_2_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_2_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Item.SelectedIndex - (comboBox_Pokemon_2_Item.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Item.SelectedIndex / 256));
									}
									break;
								// Slot 3 in format 2 starts at offset 20.
								case 3: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_3_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_3_Gender.SelectedIndex + 16 * comboBox_Pokemon_3_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_3_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex - (comboBox_Pokemon_3_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_3_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Item.SelectedIndex - (comboBox_Pokemon_3_Item.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Item.SelectedIndex / 256));
									}
									break;
								// Slot 4 in format 2 starts at offset 30.
								case 4: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_4_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_4_Gender.SelectedIndex + 16 * comboBox_Pokemon_4_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_4_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex - (comboBox_Pokemon_4_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_4_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Item.SelectedIndex - (comboBox_Pokemon_4_Item.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Item.SelectedIndex / 256));
									}
									break;
								// Slot 5 in format 2 starts at offset 40.
								case 5: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_5_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_5_Gender.SelectedIndex + 16 * comboBox_Pokemon_5_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_5_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex - (comboBox_Pokemon_5_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_5_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Item.SelectedIndex - (comboBox_Pokemon_5_Item.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Item.SelectedIndex / 256));
									}
									break;
								// Slot 6 in format 2 starts at offset 50 and ends at 59.
								case 6: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_6_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_6_Gender.SelectedIndex + 16 * comboBox_Pokemon_6_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_6_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex - (comboBox_Pokemon_6_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_6_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Item.SelectedIndex - (comboBox_Pokemon_6_Item.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Item.SelectedIndex / 256));
									}
									break;
							}
						}
					}
					break;
				// Format 3 is the base, then the item, then the moves, 18 bytes per entry.
				case 3: {
						// Format 3 records are 18 bytes, so slot i starts at (i - 1) * 18. Slot 2
						// starts at offset 18, and a full party of six takes 108 bytes.
						for (int i = 1; i <= pokenumber; i++) {
							switch (i) {
								case 1: {
										int genderandability = 0;

										// The base again matches format 0. What tells format 3
										// apart from format 1 is only the two item bytes placed
										// before the moves, not any change to the base.
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_1_Gender.SelectedIndex + 16 * comboBox_Pokemon_1_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex - (comboBox_Pokemon_1_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_1_Form.SelectedIndex);
										trpoke.WriteByte(0);
										// The item comes before the moves here, at offsets 8 and
										// 9. The moves follow at 10 to 17, so they sit two bytes
										// later than in format 1.
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Item.SelectedIndex - (comboBox_Pokemon_1_Item.SelectedIndex / 256) * 256));
										// High byte of the item, at offset 9. For item index 0
										// both bytes are 00, and for index 300 they are 2C 01.
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Item.SelectedIndex / 256));
										// The four moves take offsets 10 to 17 in the same
										// low-then-high byte order as format 1.
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_1.SelectedIndex - (comboBox_Pokemon_1_Move_1.SelectedIndex / 256) * 256));
										// High byte of move 1, at offset 11. Moves 2, 3 and 4
										// follow at offsets 12 and 13, 14 and 15, and 16 and 17,
										// closing the 18-byte record.
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_1.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_2.SelectedIndex - (comboBox_Pokemon_1_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_3.SelectedIndex - (comboBox_Pokemon_1_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_4.SelectedIndex - (comboBox_Pokemon_1_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_4.SelectedIndex / 256));
									}
									break;
								// Slot 2 in format 3 starts at offset 18, with its item at offsets
								// 26 and 27 and its moves at 28 to 35.
								case 2: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_2_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_2_Gender.SelectedIndex + 16 * comboBox_Pokemon_2_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_2_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex - (comboBox_Pokemon_2_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_2_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Item.SelectedIndex - (comboBox_Pokemon_2_Item.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Item.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_1.SelectedIndex - (comboBox_Pokemon_2_Move_1.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_1.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_2.SelectedIndex - (comboBox_Pokemon_2_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_3.SelectedIndex - (comboBox_Pokemon_2_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_4.SelectedIndex - (comboBox_Pokemon_2_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_4.SelectedIndex / 256));
									}
									break;
								// Slot 3 in format 3 starts at offset 36.
								case 3: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_3_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_3_Gender.SelectedIndex + 16 * comboBox_Pokemon_3_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_3_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex - (comboBox_Pokemon_3_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_3_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Item.SelectedIndex - (comboBox_Pokemon_3_Item.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Item.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_1.SelectedIndex - (comboBox_Pokemon_3_Move_1.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_1.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_2.SelectedIndex - (comboBox_Pokemon_3_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_3.SelectedIndex - (comboBox_Pokemon_3_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_4.SelectedIndex - (comboBox_Pokemon_3_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_4.SelectedIndex / 256));
									}
									break;
								// Slot 4 in format 3 starts at offset 54.
								case 4: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_4_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_4_Gender.SelectedIndex + 16 * comboBox_Pokemon_4_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_4_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex - (comboBox_Pokemon_4_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_4_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Item.SelectedIndex - (comboBox_Pokemon_4_Item.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Item.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_1.SelectedIndex - (comboBox_Pokemon_4_Move_1.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_1.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_2.SelectedIndex - (comboBox_Pokemon_4_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_3.SelectedIndex - (comboBox_Pokemon_4_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_4.SelectedIndex - (comboBox_Pokemon_4_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_4.SelectedIndex / 256));
									}
									break;
								// Slot 5 in format 3 starts at offset 72.
								case 5: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_5_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_5_Gender.SelectedIndex + 16 * comboBox_Pokemon_5_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_5_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex - (comboBox_Pokemon_5_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_5_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Item.SelectedIndex - (comboBox_Pokemon_5_Item.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Item.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_1.SelectedIndex - (comboBox_Pokemon_5_Move_1.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_1.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_2.SelectedIndex - (comboBox_Pokemon_5_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_3.SelectedIndex - (comboBox_Pokemon_5_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_4.SelectedIndex - (comboBox_Pokemon_5_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_4.SelectedIndex / 256));
									}
									break;
								// Slot 6 in format 3 starts at offset 90 and ends at 107.
								case 6: {
										int genderandability = 0;

										trpoke.WriteByte((byte)comboBox_Pokemon_6_Difficulty.SelectedIndex);
										genderandability = comboBox_Pokemon_6_Gender.SelectedIndex + 16 * comboBox_Pokemon_6_Ability.SelectedIndex;
										trpoke.WriteByte((byte)genderandability);
										trpoke.WriteByte((byte)comboBox_Pokemon_6_Level.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex - (comboBox_Pokemon_6_Pokemon.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex / 256));
										trpoke.WriteByte((byte)comboBox_Pokemon_6_Form.SelectedIndex);
										trpoke.WriteByte(0);
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Item.SelectedIndex - (comboBox_Pokemon_6_Item.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Item.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_1.SelectedIndex - (comboBox_Pokemon_6_Move_1.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_1.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_2.SelectedIndex - (comboBox_Pokemon_6_Move_2.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_2.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_3.SelectedIndex - (comboBox_Pokemon_6_Move_3.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_3.SelectedIndex / 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_4.SelectedIndex - (comboBox_Pokemon_6_Move_4.SelectedIndex / 256) * 256));
										trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_4.SelectedIndex / 256));
									}
									break;
							}
						}
					}
					// Ends format 3. Any other pokeformat value matches no case, so the new stream
					// stays empty.
					break;
			}
		} // writetrpoke

		/// <summary>
		/// Writes the trainer fields back into the loaded trdata stream, at the offsets Readtrdata
		/// reads them from: 0 the format, 1 the class, 2 the battle type, 3 the party size, 4 to 11
		/// the four items, 12 the unknown byte and 17 the money index. Bytes 13 to 16 and 18 on are
		/// not shown by the form and stay as loaded, so the file keeps its length. Also sets
		/// pokeformat from the two check boxes (bit 0 Moves, bit 1 Item) and pokenumber from the
		/// party size, so that writetrpoke, which runs next, writes the layout and count shown.
		/// </summary>
		private void writetrdata() {
			// Resetting to 0 on every call means the format depends only on the current check
			// boxes, not on any format stored by an earlier call.
			pokeformat = 0;
			// Moves adds 1 and Item adds 2. So neither gives 0, Moves only gives 1, Item only
			// gives 2 and both give 3, which are the four layouts writetrpoke handles.
			if (checkBox_Moves.Checked) {
				pokeformat += 1;
			}
			if (checkBox_Item.Checked) {
				pokeformat += 2;
			}
			// The party size is the list position itself. With index 0 selected, pokenumber is 0
			// and writetrpoke writes no entries. With nothing selected it is -1, which also writes
			// no entries and stores 0xFF at offset 3.
			pokenumber = comboBox_Number_of_Pokemon.SelectedIndex;

			// Rewinding to 0 makes the following writes overwrite the existing leading bytes in
			// place. MemoryStream.WriteByte replaces the byte at Position and advances by one
			// rather than inserting.
			trdata.Position = 0;
			// pokeformat is written without a cast, so it is already a byte here, holding a value
			// from 0 to 3.
			trdata.WriteByte(pokeformat);
			// Class and battle type are one byte each, at offsets 1 and 2. Indexes above 255 keep
			// only their low eight bits.
			trdata.WriteByte((byte)comboBox_Trainer_Class.SelectedIndex);
			trdata.WriteByte((byte)comboBox_Battle_Type.SelectedIndex);
			// pokenumber holds an int, so the cast is needed. A party of 6 stores 0x06 at offset
			// 3.
			trdata.WriteByte((byte)pokenumber);
			// Each item is 16 bits, low byte first, split as writetrpoke splits the species.
			trdata.WriteByte((byte)(comboBox_Item_1.SelectedIndex - (comboBox_Item_1.SelectedIndex / 256) * 256));
			trdata.WriteByte((byte)(comboBox_Item_1.SelectedIndex / 256));
			// Item 2 takes offsets 6 and 7.
			trdata.WriteByte((byte)(comboBox_Item_2.SelectedIndex - (comboBox_Item_2.SelectedIndex / 256) * 256));
			trdata.WriteByte((byte)(comboBox_Item_2.SelectedIndex / 256));
			// Item 3 takes offsets 8 and 9.
			trdata.WriteByte((byte)(comboBox_Item_3.SelectedIndex - (comboBox_Item_3.SelectedIndex / 256) * 256));
			trdata.WriteByte((byte)(comboBox_Item_3.SelectedIndex / 256));
			// Item 4 takes offsets 10 and 11, after which Position is 12.
			trdata.WriteByte((byte)(comboBox_Item_4.SelectedIndex - (comboBox_Item_4.SelectedIndex / 256) * 256));
			trdata.WriteByte((byte)(comboBox_Item_4.SelectedIndex / 256));
			// The unknown byte lands at offset 12 and leaves Position at 13.
			trdata.WriteByte((byte)comboBox_Unknown.SelectedIndex);
			// Offsets 13 to 16 are skipped, as Readtrdata skips them.
			trdata.Position = 17;
			// The money index is one byte at offset 17. Position ends at 18, and no byte from
			// there on is rewritten.
			trdata.WriteByte((byte)comboBox_Money.SelectedIndex);
		} // writetrdata
	} // Form1
} // BWTE
