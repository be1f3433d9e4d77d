namespace BWTE
{
    partial class Form1
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_trdata = new System.Windows.Forms.Button();
            this.button_trpoke = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_TrainerID = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_Trainer_Class = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_Battle_Type = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_Number_of_Pokemon = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_Item_1 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_Item_2 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox_Item_3 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_Item_4 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox_Unknown = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox_Money = new System.Windows.Forms.ComboBox();
            this.checkBox_Item = new System.Windows.Forms.CheckBox();
            this.checkBox_Moves = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_1_Pokemon = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_1_Level = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_1_Difficulty = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_1_Form = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_1_Gender = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_1_Ability = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_1_Item = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_1_Move_1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_1_Move_2 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_1_Move_3 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_1_Move_4 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_1_Unknown = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Pokemon = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Level = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Difficulty = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Form = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Gender = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Ability = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Item = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Move_1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Move_2 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Move_3 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Move_4 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_2_Unknown = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Pokemon = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Level = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Difficulty = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Form = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Gender = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Ability = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Item = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Move_1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Move_2 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Move_3 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Move_4 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_3_Unknown = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Pokemon = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Level = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Difficulty = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Form = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Gender = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Ability = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Item = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Move_1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Move_2 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Move_3 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Move_4 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_4_Unknown = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Pokemon = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Level = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Difficulty = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Form = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Gender = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Ability = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Item = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Move_1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Move_2 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Move_3 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Move_4 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_5_Unknown = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Pokemon = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Level = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Difficulty = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Form = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Gender = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Ability = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Item = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Move_1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Move_2 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Move_3 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Move_4 = new System.Windows.Forms.ComboBox();
            this.comboBox_Pokemon_6_Unknown = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // Every list holds plain numbers from 0 in order, so an item's index is the value stored
            // in the file. Each long range is built once and shared by all lists of that range.
            object[] trainers = new object[616];
            for (int i = 0; i < trainers.Length; i++)
            {
                trainers[i] = i;
            }
            object[] classes = new object[256];
            for (int i = 0; i < classes.Length; i++)
            {
                classes[i] = i;
            }
            object[] items = new object[639];
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = i;
            }
            object[] species = new object[650];
            for (int i = 0; i < species.Length; i++)
            {
                species[i] = i;
            }
            object[] moves = new object[560];
            for (int i = 0; i < moves.Length; i++)
            {
                moves[i] = i;
            }
            // 
            // button_trdata
            // 
            this.button_trdata.Location = new System.Drawing.Point(12, 12);
            this.button_trdata.Name = "button_trdata";
            this.button_trdata.Size = new System.Drawing.Size(78, 23);
            this.button_trdata.TabIndex = 0;
            this.button_trdata.Text = "Open trdata";
            this.button_trdata.Click += new System.EventHandler(this.button_trdata_Click);
            // 
            // button_trpoke
            // 
            this.button_trpoke.Location = new System.Drawing.Point(96, 12);
            this.button_trpoke.Name = "button_trpoke";
            this.button_trpoke.Size = new System.Drawing.Size(78, 23);
            this.button_trpoke.TabIndex = 1;
            this.button_trpoke.Text = "Open trpoke";
            this.button_trpoke.Click += new System.EventHandler(this.button_trpoke_Click);
            // 
            // button_Save
            // 
            this.button_Save.Enabled = false;
            this.button_Save.Location = new System.Drawing.Point(180, 12);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(78, 23);
            this.button_Save.TabIndex = 2;
            this.button_Save.Text = "Save";
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Trainer";
            // 
            // comboBox_TrainerID
            // 
            this.comboBox_TrainerID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TrainerID.Enabled = false;
            this.comboBox_TrainerID.Items.AddRange(trainers);
            this.comboBox_TrainerID.Location = new System.Drawing.Point(12, 66);
            this.comboBox_TrainerID.Name = "comboBox_TrainerID";
            this.comboBox_TrainerID.Size = new System.Drawing.Size(78, 21);
            this.comboBox_TrainerID.TabIndex = 4;
            this.comboBox_TrainerID.SelectedIndexChanged += new System.EventHandler(this.comboBox_TrainerID_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(96, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Class";
            // 
            // comboBox_Trainer_Class
            // 
            this.comboBox_Trainer_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Trainer_Class.Enabled = false;
            this.comboBox_Trainer_Class.Items.AddRange(classes);
            this.comboBox_Trainer_Class.Location = new System.Drawing.Point(96, 66);
            this.comboBox_Trainer_Class.Name = "comboBox_Trainer_Class";
            this.comboBox_Trainer_Class.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Trainer_Class.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(180, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Battle Type";
            // 
            // comboBox_Battle_Type
            // 
            this.comboBox_Battle_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Battle_Type.Enabled = false;
            this.comboBox_Battle_Type.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Battle_Type.Location = new System.Drawing.Point(180, 66);
            this.comboBox_Battle_Type.Name = "comboBox_Battle_Type";
            this.comboBox_Battle_Type.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Battle_Type.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(264, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Party Size";
            // 
            // comboBox_Number_of_Pokemon
            // 
            this.comboBox_Number_of_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Number_of_Pokemon.Enabled = false;
            this.comboBox_Number_of_Pokemon.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3",
                "4",
                "5",
                "6"});
            this.comboBox_Number_of_Pokemon.Location = new System.Drawing.Point(264, 66);
            this.comboBox_Number_of_Pokemon.Name = "comboBox_Number_of_Pokemon";
            this.comboBox_Number_of_Pokemon.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Number_of_Pokemon.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(348, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Item 1";
            // 
            // comboBox_Item_1
            // 
            this.comboBox_Item_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Item_1.Enabled = false;
            this.comboBox_Item_1.Items.AddRange(items);
            this.comboBox_Item_1.Location = new System.Drawing.Point(348, 66);
            this.comboBox_Item_1.Name = "comboBox_Item_1";
            this.comboBox_Item_1.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Item_1.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(432, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Item 2";
            // 
            // comboBox_Item_2
            // 
            this.comboBox_Item_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Item_2.Enabled = false;
            this.comboBox_Item_2.Items.AddRange(items);
            this.comboBox_Item_2.Location = new System.Drawing.Point(432, 66);
            this.comboBox_Item_2.Name = "comboBox_Item_2";
            this.comboBox_Item_2.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Item_2.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(516, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "Item 3";
            // 
            // comboBox_Item_3
            // 
            this.comboBox_Item_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Item_3.Enabled = false;
            this.comboBox_Item_3.Items.AddRange(items);
            this.comboBox_Item_3.Location = new System.Drawing.Point(516, 66);
            this.comboBox_Item_3.Name = "comboBox_Item_3";
            this.comboBox_Item_3.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Item_3.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(600, 50);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "Item 4";
            // 
            // comboBox_Item_4
            // 
            this.comboBox_Item_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Item_4.Enabled = false;
            this.comboBox_Item_4.Items.AddRange(items);
            this.comboBox_Item_4.Location = new System.Drawing.Point(600, 66);
            this.comboBox_Item_4.Name = "comboBox_Item_4";
            this.comboBox_Item_4.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Item_4.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(684, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Unknown";
            // 
            // comboBox_Unknown
            // 
            this.comboBox_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Unknown.Enabled = false;
            this.comboBox_Unknown.Location = new System.Drawing.Point(684, 66);
            this.comboBox_Unknown.Name = "comboBox_Unknown";
            this.comboBox_Unknown.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Unknown.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(768, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Money";
            // 
            // comboBox_Money
            // 
            this.comboBox_Money.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Money.Enabled = false;
            this.comboBox_Money.Location = new System.Drawing.Point(768, 66);
            this.comboBox_Money.Name = "comboBox_Money";
            this.comboBox_Money.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Money.TabIndex = 22;
            // 
            // checkBox_Item
            // 
            this.checkBox_Item.AutoSize = true;
            this.checkBox_Item.Enabled = false;
            this.checkBox_Item.Location = new System.Drawing.Point(12, 100);
            this.checkBox_Item.Name = "checkBox_Item";
            this.checkBox_Item.Size = new System.Drawing.Size(51, 17);
            this.checkBox_Item.TabIndex = 23;
            this.checkBox_Item.Text = "Items";
            // 
            // checkBox_Moves
            // 
            this.checkBox_Moves.AutoSize = true;
            this.checkBox_Moves.Enabled = false;
            this.checkBox_Moves.Location = new System.Drawing.Point(96, 100);
            this.checkBox_Moves.Name = "checkBox_Moves";
            this.checkBox_Moves.Size = new System.Drawing.Size(58, 17);
            this.checkBox_Moves.TabIndex = 24;
            this.checkBox_Moves.Text = "Moves";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 135);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 13);
            this.label11.TabIndex = 25;
            this.label11.Text = "Pokemon";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(96, 135);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(34, 13);
            this.label12.TabIndex = 26;
            this.label12.Text = "Level";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(180, 135);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 13);
            this.label13.TabIndex = 27;
            this.label13.Text = "Difficulty";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(264, 135);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 13);
            this.label14.TabIndex = 28;
            this.label14.Text = "Form";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(348, 135);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 13);
            this.label15.TabIndex = 29;
            this.label15.Text = "Gender";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(432, 135);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(46, 13);
            this.label16.TabIndex = 30;
            this.label16.Text = "Ability";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(516, 135);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(28, 13);
            this.label17.TabIndex = 31;
            this.label17.Text = "Item";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(600, 135);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 13);
            this.label18.TabIndex = 32;
            this.label18.Text = "Move 1";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(684, 135);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 13);
            this.label19.TabIndex = 33;
            this.label19.Text = "Move 2";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(768, 135);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 13);
            this.label20.TabIndex = 34;
            this.label20.Text = "Move 3";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(852, 135);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(40, 13);
            this.label21.TabIndex = 35;
            this.label21.Text = "Move 4";
            // 
            // comboBox_Pokemon_1_Pokemon
            // 
            this.comboBox_Pokemon_1_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Pokemon.Enabled = false;
            this.comboBox_Pokemon_1_Pokemon.Items.AddRange(species);
            this.comboBox_Pokemon_1_Pokemon.Location = new System.Drawing.Point(12, 151);
            this.comboBox_Pokemon_1_Pokemon.Name = "comboBox_Pokemon_1_Pokemon";
            this.comboBox_Pokemon_1_Pokemon.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Pokemon.TabIndex = 36;
            // 
            // comboBox_Pokemon_1_Level
            // 
            this.comboBox_Pokemon_1_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Level.Enabled = false;
            this.comboBox_Pokemon_1_Level.Location = new System.Drawing.Point(96, 151);
            this.comboBox_Pokemon_1_Level.Name = "comboBox_Pokemon_1_Level";
            this.comboBox_Pokemon_1_Level.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Level.TabIndex = 37;
            // 
            // comboBox_Pokemon_1_Difficulty
            // 
            this.comboBox_Pokemon_1_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Difficulty.Enabled = false;
            this.comboBox_Pokemon_1_Difficulty.Location = new System.Drawing.Point(180, 151);
            this.comboBox_Pokemon_1_Difficulty.Name = "comboBox_Pokemon_1_Difficulty";
            this.comboBox_Pokemon_1_Difficulty.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Difficulty.TabIndex = 38;
            // 
            // comboBox_Pokemon_1_Form
            // 
            this.comboBox_Pokemon_1_Form.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Form.Enabled = false;
            this.comboBox_Pokemon_1_Form.Location = new System.Drawing.Point(264, 151);
            this.comboBox_Pokemon_1_Form.Name = "comboBox_Pokemon_1_Form";
            this.comboBox_Pokemon_1_Form.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Form.TabIndex = 39;
            // 
            // comboBox_Pokemon_1_Gender
            // 
            this.comboBox_Pokemon_1_Gender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Gender.Enabled = false;
            this.comboBox_Pokemon_1_Gender.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_1_Gender.Location = new System.Drawing.Point(348, 151);
            this.comboBox_Pokemon_1_Gender.Name = "comboBox_Pokemon_1_Gender";
            this.comboBox_Pokemon_1_Gender.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Gender.TabIndex = 40;
            // 
            // comboBox_Pokemon_1_Ability
            // 
            this.comboBox_Pokemon_1_Ability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Ability.Enabled = false;
            this.comboBox_Pokemon_1_Ability.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_1_Ability.Location = new System.Drawing.Point(432, 151);
            this.comboBox_Pokemon_1_Ability.Name = "comboBox_Pokemon_1_Ability";
            this.comboBox_Pokemon_1_Ability.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Ability.TabIndex = 41;
            // 
            // comboBox_Pokemon_1_Item
            // 
            this.comboBox_Pokemon_1_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Item.Items.AddRange(items);
            this.comboBox_Pokemon_1_Item.Location = new System.Drawing.Point(516, 151);
            this.comboBox_Pokemon_1_Item.Name = "comboBox_Pokemon_1_Item";
            this.comboBox_Pokemon_1_Item.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Item.TabIndex = 42;
            // 
            // comboBox_Pokemon_1_Move_1
            // 
            this.comboBox_Pokemon_1_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Move_1.Items.AddRange(moves);
            this.comboBox_Pokemon_1_Move_1.Location = new System.Drawing.Point(600, 151);
            this.comboBox_Pokemon_1_Move_1.Name = "comboBox_Pokemon_1_Move_1";
            this.comboBox_Pokemon_1_Move_1.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Move_1.TabIndex = 43;
            // 
            // comboBox_Pokemon_1_Move_2
            // 
            this.comboBox_Pokemon_1_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Move_2.Items.AddRange(moves);
            this.comboBox_Pokemon_1_Move_2.Location = new System.Drawing.Point(684, 151);
            this.comboBox_Pokemon_1_Move_2.Name = "comboBox_Pokemon_1_Move_2";
            this.comboBox_Pokemon_1_Move_2.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Move_2.TabIndex = 44;
            // 
            // comboBox_Pokemon_1_Move_3
            // 
            this.comboBox_Pokemon_1_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Move_3.Items.AddRange(moves);
            this.comboBox_Pokemon_1_Move_3.Location = new System.Drawing.Point(768, 151);
            this.comboBox_Pokemon_1_Move_3.Name = "comboBox_Pokemon_1_Move_3";
            this.comboBox_Pokemon_1_Move_3.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Move_3.TabIndex = 45;
            // 
            // comboBox_Pokemon_1_Move_4
            // 
            this.comboBox_Pokemon_1_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Move_4.Items.AddRange(moves);
            this.comboBox_Pokemon_1_Move_4.Location = new System.Drawing.Point(852, 151);
            this.comboBox_Pokemon_1_Move_4.Name = "comboBox_Pokemon_1_Move_4";
            this.comboBox_Pokemon_1_Move_4.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Move_4.TabIndex = 46;
            // 
            // comboBox_Pokemon_1_Unknown
            // 
            this.comboBox_Pokemon_1_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Unknown.Location = new System.Drawing.Point(936, 151);
            this.comboBox_Pokemon_1_Unknown.Name = "comboBox_Pokemon_1_Unknown";
            this.comboBox_Pokemon_1_Unknown.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_1_Unknown.TabIndex = 47;
            this.comboBox_Pokemon_1_Unknown.Visible = false;
            // 
            // comboBox_Pokemon_2_Pokemon
            // 
            this.comboBox_Pokemon_2_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Pokemon.Enabled = false;
            this.comboBox_Pokemon_2_Pokemon.Items.AddRange(species);
            this.comboBox_Pokemon_2_Pokemon.Location = new System.Drawing.Point(12, 181);
            this.comboBox_Pokemon_2_Pokemon.Name = "comboBox_Pokemon_2_Pokemon";
            this.comboBox_Pokemon_2_Pokemon.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Pokemon.TabIndex = 48;
            // 
            // comboBox_Pokemon_2_Level
            // 
            this.comboBox_Pokemon_2_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Level.Enabled = false;
            this.comboBox_Pokemon_2_Level.Location = new System.Drawing.Point(96, 181);
            this.comboBox_Pokemon_2_Level.Name = "comboBox_Pokemon_2_Level";
            this.comboBox_Pokemon_2_Level.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Level.TabIndex = 49;
            // 
            // comboBox_Pokemon_2_Difficulty
            // 
            this.comboBox_Pokemon_2_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Difficulty.Enabled = false;
            this.comboBox_Pokemon_2_Difficulty.Location = new System.Drawing.Point(180, 181);
            this.comboBox_Pokemon_2_Difficulty.Name = "comboBox_Pokemon_2_Difficulty";
            this.comboBox_Pokemon_2_Difficulty.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Difficulty.TabIndex = 50;
            // 
            // comboBox_Pokemon_2_Form
            // 
            this.comboBox_Pokemon_2_Form.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Form.Enabled = false;
            this.comboBox_Pokemon_2_Form.Location = new System.Drawing.Point(264, 181);
            this.comboBox_Pokemon_2_Form.Name = "comboBox_Pokemon_2_Form";
            this.comboBox_Pokemon_2_Form.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Form.TabIndex = 51;
            // 
            // comboBox_Pokemon_2_Gender
            // 
            this.comboBox_Pokemon_2_Gender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Gender.Enabled = false;
            this.comboBox_Pokemon_2_Gender.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_2_Gender.Location = new System.Drawing.Point(348, 181);
            this.comboBox_Pokemon_2_Gender.Name = "comboBox_Pokemon_2_Gender";
            this.comboBox_Pokemon_2_Gender.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Gender.TabIndex = 52;
            // 
            // comboBox_Pokemon_2_Ability
            // 
            this.comboBox_Pokemon_2_Ability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Ability.Enabled = false;
            this.comboBox_Pokemon_2_Ability.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_2_Ability.Location = new System.Drawing.Point(432, 181);
            this.comboBox_Pokemon_2_Ability.Name = "comboBox_Pokemon_2_Ability";
            this.comboBox_Pokemon_2_Ability.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Ability.TabIndex = 53;
            // 
            // comboBox_Pokemon_2_Item
            // 
            this.comboBox_Pokemon_2_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Item.Items.AddRange(items);
            this.comboBox_Pokemon_2_Item.Location = new System.Drawing.Point(516, 181);
            this.comboBox_Pokemon_2_Item.Name = "comboBox_Pokemon_2_Item";
            this.comboBox_Pokemon_2_Item.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Item.TabIndex = 54;
            // 
            // comboBox_Pokemon_2_Move_1
            // 
            this.comboBox_Pokemon_2_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Move_1.Items.AddRange(moves);
            this.comboBox_Pokemon_2_Move_1.Location = new System.Drawing.Point(600, 181);
            this.comboBox_Pokemon_2_Move_1.Name = "comboBox_Pokemon_2_Move_1";
            this.comboBox_Pokemon_2_Move_1.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Move_1.TabIndex = 55;
            // 
            // comboBox_Pokemon_2_Move_2
            // 
            this.comboBox_Pokemon_2_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Move_2.Items.AddRange(moves);
            this.comboBox_Pokemon_2_Move_2.Location = new System.Drawing.Point(684, 181);
            this.comboBox_Pokemon_2_Move_2.Name = "comboBox_Pokemon_2_Move_2";
            this.comboBox_Pokemon_2_Move_2.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Move_2.TabIndex = 56;
            // 
            // comboBox_Pokemon_2_Move_3
            // 
            this.comboBox_Pokemon_2_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Move_3.Items.AddRange(moves);
            this.comboBox_Pokemon_2_Move_3.Location = new System.Drawing.Point(768, 181);
            this.comboBox_Pokemon_2_Move_3.Name = "comboBox_Pokemon_2_Move_3";
            this.comboBox_Pokemon_2_Move_3.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Move_3.TabIndex = 57;
            // 
            // comboBox_Pokemon_2_Move_4
            // 
            this.comboBox_Pokemon_2_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Move_4.Items.AddRange(moves);
            this.comboBox_Pokemon_2_Move_4.Location = new System.Drawing.Point(852, 181);
            this.comboBox_Pokemon_2_Move_4.Name = "comboBox_Pokemon_2_Move_4";
            this.comboBox_Pokemon_2_Move_4.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Move_4.TabIndex = 58;
            // 
            // comboBox_Pokemon_2_Unknown
            // 
            this.comboBox_Pokemon_2_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Unknown.Location = new System.Drawing.Point(936, 181);
            this.comboBox_Pokemon_2_Unknown.Name = "comboBox_Pokemon_2_Unknown";
            this.comboBox_Pokemon_2_Unknown.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_2_Unknown.TabIndex = 59;
            this.comboBox_Pokemon_2_Unknown.Visible = false;
            // 
            // comboBox_Pokemon_3_Pokemon
            // 
            this.comboBox_Pokemon_3_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Pokemon.Enabled = false;
            this.comboBox_Pokemon_3_Pokemon.Items.AddRange(species);
            this.comboBox_Pokemon_3_Pokemon.Location = new System.Drawing.Point(12, 211);
            this.comboBox_Pokemon_3_Pokemon.Name = "comboBox_Pokemon_3_Pokemon";
            this.comboBox_Pokemon_3_Pokemon.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Pokemon.TabIndex = 60;
            // 
            // comboBox_Pokemon_3_Level
            // 
            this.comboBox_Pokemon_3_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Level.Enabled = false;
            this.comboBox_Pokemon_3_Level.Location = new System.Drawing.Point(96, 211);
            this.comboBox_Pokemon_3_Level.Name = "comboBox_Pokemon_3_Level";
            this.comboBox_Pokemon_3_Level.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Level.TabIndex = 61;
            // 
            // comboBox_Pokemon_3_Difficulty
            // 
            this.comboBox_Pokemon_3_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Difficulty.Enabled = false;
            this.comboBox_Pokemon_3_Difficulty.Location = new System.Drawing.Point(180, 211);
            this.comboBox_Pokemon_3_Difficulty.Name = "comboBox_Pokemon_3_Difficulty";
            this.comboBox_Pokemon_3_Difficulty.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Difficulty.TabIndex = 62;
            // 
            // comboBox_Pokemon_3_Form
            // 
            this.comboBox_Pokemon_3_Form.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Form.Enabled = false;
            this.comboBox_Pokemon_3_Form.Location = new System.Drawing.Point(264, 211);
            this.comboBox_Pokemon_3_Form.Name = "comboBox_Pokemon_3_Form";
            this.comboBox_Pokemon_3_Form.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Form.TabIndex = 63;
            // 
            // comboBox_Pokemon_3_Gender
            // 
            this.comboBox_Pokemon_3_Gender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Gender.Enabled = false;
            this.comboBox_Pokemon_3_Gender.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_3_Gender.Location = new System.Drawing.Point(348, 211);
            this.comboBox_Pokemon_3_Gender.Name = "comboBox_Pokemon_3_Gender";
            this.comboBox_Pokemon_3_Gender.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Gender.TabIndex = 64;
            // 
            // comboBox_Pokemon_3_Ability
            // 
            this.comboBox_Pokemon_3_Ability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Ability.Enabled = false;
            this.comboBox_Pokemon_3_Ability.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_3_Ability.Location = new System.Drawing.Point(432, 211);
            this.comboBox_Pokemon_3_Ability.Name = "comboBox_Pokemon_3_Ability";
            this.comboBox_Pokemon_3_Ability.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Ability.TabIndex = 65;
            // 
            // comboBox_Pokemon_3_Item
            // 
            this.comboBox_Pokemon_3_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Item.Items.AddRange(items);
            this.comboBox_Pokemon_3_Item.Location = new System.Drawing.Point(516, 211);
            this.comboBox_Pokemon_3_Item.Name = "comboBox_Pokemon_3_Item";
            this.comboBox_Pokemon_3_Item.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Item.TabIndex = 66;
            // 
            // comboBox_Pokemon_3_Move_1
            // 
            this.comboBox_Pokemon_3_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Move_1.Items.AddRange(moves);
            this.comboBox_Pokemon_3_Move_1.Location = new System.Drawing.Point(600, 211);
            this.comboBox_Pokemon_3_Move_1.Name = "comboBox_Pokemon_3_Move_1";
            this.comboBox_Pokemon_3_Move_1.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Move_1.TabIndex = 67;
            // 
            // comboBox_Pokemon_3_Move_2
            // 
            this.comboBox_Pokemon_3_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Move_2.Items.AddRange(moves);
            this.comboBox_Pokemon_3_Move_2.Location = new System.Drawing.Point(684, 211);
            this.comboBox_Pokemon_3_Move_2.Name = "comboBox_Pokemon_3_Move_2";
            this.comboBox_Pokemon_3_Move_2.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Move_2.TabIndex = 68;
            // 
            // comboBox_Pokemon_3_Move_3
            // 
            this.comboBox_Pokemon_3_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Move_3.Items.AddRange(moves);
            this.comboBox_Pokemon_3_Move_3.Location = new System.Drawing.Point(768, 211);
            this.comboBox_Pokemon_3_Move_3.Name = "comboBox_Pokemon_3_Move_3";
            this.comboBox_Pokemon_3_Move_3.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Move_3.TabIndex = 69;
            // 
            // comboBox_Pokemon_3_Move_4
            // 
            this.comboBox_Pokemon_3_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Move_4.Items.AddRange(moves);
            this.comboBox_Pokemon_3_Move_4.Location = new System.Drawing.Point(852, 211);
            this.comboBox_Pokemon_3_Move_4.Name = "comboBox_Pokemon_3_Move_4";
            this.comboBox_Pokemon_3_Move_4.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Move_4.TabIndex = 70;
            // 
            // comboBox_Pokemon_3_Unknown
            // 
            this.comboBox_Pokemon_3_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Unknown.Location = new System.Drawing.Point(936, 211);
            this.comboBox_Pokemon_3_Unknown.Name = "comboBox_Pokemon_3_Unknown";
            this.comboBox_Pokemon_3_Unknown.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_3_Unknown.TabIndex = 71;
            this.comboBox_Pokemon_3_Unknown.Visible = false;
            // 
            // comboBox_Pokemon_4_Pokemon
            // 
            this.comboBox_Pokemon_4_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Pokemon.Enabled = false;
            this.comboBox_Pokemon_4_Pokemon.Items.AddRange(species);
            this.comboBox_Pokemon_4_Pokemon.Location = new System.Drawing.Point(12, 241);
            this.comboBox_Pokemon_4_Pokemon.Name = "comboBox_Pokemon_4_Pokemon";
            this.comboBox_Pokemon_4_Pokemon.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Pokemon.TabIndex = 72;
            // 
            // comboBox_Pokemon_4_Level
            // 
            this.comboBox_Pokemon_4_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Level.Enabled = false;
            this.comboBox_Pokemon_4_Level.Location = new System.Drawing.Point(96, 241);
            this.comboBox_Pokemon_4_Level.Name = "comboBox_Pokemon_4_Level";
            this.comboBox_Pokemon_4_Level.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Level.TabIndex = 73;
            // 
            // comboBox_Pokemon_4_Difficulty
            // 
            this.comboBox_Pokemon_4_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Difficulty.Enabled = false;
            this.comboBox_Pokemon_4_Difficulty.Location = new System.Drawing.Point(180, 241);
            this.comboBox_Pokemon_4_Difficulty.Name = "comboBox_Pokemon_4_Difficulty";
            this.comboBox_Pokemon_4_Difficulty.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Difficulty.TabIndex = 74;
            // 
            // comboBox_Pokemon_4_Form
            // 
            this.comboBox_Pokemon_4_Form.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Form.Enabled = false;
            this.comboBox_Pokemon_4_Form.Location = new System.Drawing.Point(264, 241);
            this.comboBox_Pokemon_4_Form.Name = "comboBox_Pokemon_4_Form";
            this.comboBox_Pokemon_4_Form.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Form.TabIndex = 75;
            // 
            // comboBox_Pokemon_4_Gender
            // 
            this.comboBox_Pokemon_4_Gender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Gender.Enabled = false;
            this.comboBox_Pokemon_4_Gender.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_4_Gender.Location = new System.Drawing.Point(348, 241);
            this.comboBox_Pokemon_4_Gender.Name = "comboBox_Pokemon_4_Gender";
            this.comboBox_Pokemon_4_Gender.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Gender.TabIndex = 76;
            // 
            // comboBox_Pokemon_4_Ability
            // 
            this.comboBox_Pokemon_4_Ability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Ability.Enabled = false;
            this.comboBox_Pokemon_4_Ability.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_4_Ability.Location = new System.Drawing.Point(432, 241);
            this.comboBox_Pokemon_4_Ability.Name = "comboBox_Pokemon_4_Ability";
            this.comboBox_Pokemon_4_Ability.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Ability.TabIndex = 77;
            // 
            // comboBox_Pokemon_4_Item
            // 
            this.comboBox_Pokemon_4_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Item.Items.AddRange(items);
            this.comboBox_Pokemon_4_Item.Location = new System.Drawing.Point(516, 241);
            this.comboBox_Pokemon_4_Item.Name = "comboBox_Pokemon_4_Item";
            this.comboBox_Pokemon_4_Item.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Item.TabIndex = 78;
            // 
            // comboBox_Pokemon_4_Move_1
            // 
            this.comboBox_Pokemon_4_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Move_1.Items.AddRange(moves);
            this.comboBox_Pokemon_4_Move_1.Location = new System.Drawing.Point(600, 241);
            this.comboBox_Pokemon_4_Move_1.Name = "comboBox_Pokemon_4_Move_1";
            this.comboBox_Pokemon_4_Move_1.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Move_1.TabIndex = 79;
            // 
            // comboBox_Pokemon_4_Move_2
            // 
            this.comboBox_Pokemon_4_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Move_2.Items.AddRange(moves);
            this.comboBox_Pokemon_4_Move_2.Location = new System.Drawing.Point(684, 241);
            this.comboBox_Pokemon_4_Move_2.Name = "comboBox_Pokemon_4_Move_2";
            this.comboBox_Pokemon_4_Move_2.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Move_2.TabIndex = 80;
            // 
            // comboBox_Pokemon_4_Move_3
            // 
            this.comboBox_Pokemon_4_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Move_3.Items.AddRange(moves);
            this.comboBox_Pokemon_4_Move_3.Location = new System.Drawing.Point(768, 241);
            this.comboBox_Pokemon_4_Move_3.Name = "comboBox_Pokemon_4_Move_3";
            this.comboBox_Pokemon_4_Move_3.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Move_3.TabIndex = 81;
            // 
            // comboBox_Pokemon_4_Move_4
            // 
            this.comboBox_Pokemon_4_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Move_4.Items.AddRange(moves);
            this.comboBox_Pokemon_4_Move_4.Location = new System.Drawing.Point(852, 241);
            this.comboBox_Pokemon_4_Move_4.Name = "comboBox_Pokemon_4_Move_4";
            this.comboBox_Pokemon_4_Move_4.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Move_4.TabIndex = 82;
            // 
            // comboBox_Pokemon_4_Unknown
            // 
            this.comboBox_Pokemon_4_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Unknown.Location = new System.Drawing.Point(936, 241);
            this.comboBox_Pokemon_4_Unknown.Name = "comboBox_Pokemon_4_Unknown";
            this.comboBox_Pokemon_4_Unknown.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_4_Unknown.TabIndex = 83;
            this.comboBox_Pokemon_4_Unknown.Visible = false;
            this.comboBox_Pokemon_4_Unknown.SelectedIndexChanged += new System.EventHandler(this.comboBox_Pokemon_4_Unknown_SelectedIndexChanged);
            // 
            // comboBox_Pokemon_5_Pokemon
            // 
            this.comboBox_Pokemon_5_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Pokemon.Enabled = false;
            this.comboBox_Pokemon_5_Pokemon.Items.AddRange(species);
            this.comboBox_Pokemon_5_Pokemon.Location = new System.Drawing.Point(12, 271);
            this.comboBox_Pokemon_5_Pokemon.Name = "comboBox_Pokemon_5_Pokemon";
            this.comboBox_Pokemon_5_Pokemon.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Pokemon.TabIndex = 84;
            // 
            // comboBox_Pokemon_5_Level
            // 
            this.comboBox_Pokemon_5_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Level.Enabled = false;
            this.comboBox_Pokemon_5_Level.Location = new System.Drawing.Point(96, 271);
            this.comboBox_Pokemon_5_Level.Name = "comboBox_Pokemon_5_Level";
            this.comboBox_Pokemon_5_Level.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Level.TabIndex = 85;
            // 
            // comboBox_Pokemon_5_Difficulty
            // 
            this.comboBox_Pokemon_5_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Difficulty.Enabled = false;
            this.comboBox_Pokemon_5_Difficulty.Location = new System.Drawing.Point(180, 271);
            this.comboBox_Pokemon_5_Difficulty.Name = "comboBox_Pokemon_5_Difficulty";
            this.comboBox_Pokemon_5_Difficulty.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Difficulty.TabIndex = 86;
            // 
            // comboBox_Pokemon_5_Form
            // 
            this.comboBox_Pokemon_5_Form.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Form.Enabled = false;
            this.comboBox_Pokemon_5_Form.Location = new System.Drawing.Point(264, 271);
            this.comboBox_Pokemon_5_Form.Name = "comboBox_Pokemon_5_Form";
            this.comboBox_Pokemon_5_Form.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Form.TabIndex = 87;
            // 
            // comboBox_Pokemon_5_Gender
            // 
            this.comboBox_Pokemon_5_Gender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Gender.Enabled = false;
            this.comboBox_Pokemon_5_Gender.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_5_Gender.Location = new System.Drawing.Point(348, 271);
            this.comboBox_Pokemon_5_Gender.Name = "comboBox_Pokemon_5_Gender";
            this.comboBox_Pokemon_5_Gender.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Gender.TabIndex = 88;
            // 
            // comboBox_Pokemon_5_Ability
            // 
            this.comboBox_Pokemon_5_Ability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Ability.Enabled = false;
            this.comboBox_Pokemon_5_Ability.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_5_Ability.Location = new System.Drawing.Point(432, 271);
            this.comboBox_Pokemon_5_Ability.Name = "comboBox_Pokemon_5_Ability";
            this.comboBox_Pokemon_5_Ability.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Ability.TabIndex = 89;
            // 
            // comboBox_Pokemon_5_Item
            // 
            this.comboBox_Pokemon_5_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Item.Items.AddRange(items);
            this.comboBox_Pokemon_5_Item.Location = new System.Drawing.Point(516, 271);
            this.comboBox_Pokemon_5_Item.Name = "comboBox_Pokemon_5_Item";
            this.comboBox_Pokemon_5_Item.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Item.TabIndex = 90;
            // 
            // comboBox_Pokemon_5_Move_1
            // 
            this.comboBox_Pokemon_5_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Move_1.Items.AddRange(moves);
            this.comboBox_Pokemon_5_Move_1.Location = new System.Drawing.Point(600, 271);
            this.comboBox_Pokemon_5_Move_1.Name = "comboBox_Pokemon_5_Move_1";
            this.comboBox_Pokemon_5_Move_1.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Move_1.TabIndex = 91;
            // 
            // comboBox_Pokemon_5_Move_2
            // 
            this.comboBox_Pokemon_5_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Move_2.Items.AddRange(moves);
            this.comboBox_Pokemon_5_Move_2.Location = new System.Drawing.Point(684, 271);
            this.comboBox_Pokemon_5_Move_2.Name = "comboBox_Pokemon_5_Move_2";
            this.comboBox_Pokemon_5_Move_2.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Move_2.TabIndex = 92;
            // 
            // comboBox_Pokemon_5_Move_3
            // 
            this.comboBox_Pokemon_5_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Move_3.Items.AddRange(moves);
            this.comboBox_Pokemon_5_Move_3.Location = new System.Drawing.Point(768, 271);
            this.comboBox_Pokemon_5_Move_3.Name = "comboBox_Pokemon_5_Move_3";
            this.comboBox_Pokemon_5_Move_3.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Move_3.TabIndex = 93;
            // 
            // comboBox_Pokemon_5_Move_4
            // 
            this.comboBox_Pokemon_5_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Move_4.Items.AddRange(moves);
            this.comboBox_Pokemon_5_Move_4.Location = new System.Drawing.Point(852, 271);
            this.comboBox_Pokemon_5_Move_4.Name = "comboBox_Pokemon_5_Move_4";
            this.comboBox_Pokemon_5_Move_4.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Move_4.TabIndex = 94;
            // 
            // comboBox_Pokemon_5_Unknown
            // 
            this.comboBox_Pokemon_5_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Unknown.Location = new System.Drawing.Point(936, 271);
            this.comboBox_Pokemon_5_Unknown.Name = "comboBox_Pokemon_5_Unknown";
            this.comboBox_Pokemon_5_Unknown.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_5_Unknown.TabIndex = 95;
            this.comboBox_Pokemon_5_Unknown.Visible = false;
            // 
            // comboBox_Pokemon_6_Pokemon
            // 
            this.comboBox_Pokemon_6_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Pokemon.Enabled = false;
            this.comboBox_Pokemon_6_Pokemon.Items.AddRange(species);
            this.comboBox_Pokemon_6_Pokemon.Location = new System.Drawing.Point(12, 301);
            this.comboBox_Pokemon_6_Pokemon.Name = "comboBox_Pokemon_6_Pokemon";
            this.comboBox_Pokemon_6_Pokemon.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Pokemon.TabIndex = 96;
            // 
            // comboBox_Pokemon_6_Level
            // 
            this.comboBox_Pokemon_6_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Level.Enabled = false;
            this.comboBox_Pokemon_6_Level.Location = new System.Drawing.Point(96, 301);
            this.comboBox_Pokemon_6_Level.Name = "comboBox_Pokemon_6_Level";
            this.comboBox_Pokemon_6_Level.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Level.TabIndex = 97;
            // 
            // comboBox_Pokemon_6_Difficulty
            // 
            this.comboBox_Pokemon_6_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Difficulty.Enabled = false;
            this.comboBox_Pokemon_6_Difficulty.Location = new System.Drawing.Point(180, 301);
            this.comboBox_Pokemon_6_Difficulty.Name = "comboBox_Pokemon_6_Difficulty";
            this.comboBox_Pokemon_6_Difficulty.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Difficulty.TabIndex = 98;
            // 
            // comboBox_Pokemon_6_Form
            // 
            this.comboBox_Pokemon_6_Form.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Form.Enabled = false;
            this.comboBox_Pokemon_6_Form.Location = new System.Drawing.Point(264, 301);
            this.comboBox_Pokemon_6_Form.Name = "comboBox_Pokemon_6_Form";
            this.comboBox_Pokemon_6_Form.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Form.TabIndex = 99;
            // 
            // comboBox_Pokemon_6_Gender
            // 
            this.comboBox_Pokemon_6_Gender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Gender.Enabled = false;
            this.comboBox_Pokemon_6_Gender.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_6_Gender.Location = new System.Drawing.Point(348, 301);
            this.comboBox_Pokemon_6_Gender.Name = "comboBox_Pokemon_6_Gender";
            this.comboBox_Pokemon_6_Gender.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Gender.TabIndex = 100;
            // 
            // comboBox_Pokemon_6_Ability
            // 
            this.comboBox_Pokemon_6_Ability.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Ability.Enabled = false;
            this.comboBox_Pokemon_6_Ability.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3"});
            this.comboBox_Pokemon_6_Ability.Location = new System.Drawing.Point(432, 301);
            this.comboBox_Pokemon_6_Ability.Name = "comboBox_Pokemon_6_Ability";
            this.comboBox_Pokemon_6_Ability.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Ability.TabIndex = 101;
            // 
            // comboBox_Pokemon_6_Item
            // 
            this.comboBox_Pokemon_6_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Item.Items.AddRange(items);
            this.comboBox_Pokemon_6_Item.Location = new System.Drawing.Point(516, 301);
            this.comboBox_Pokemon_6_Item.Name = "comboBox_Pokemon_6_Item";
            this.comboBox_Pokemon_6_Item.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Item.TabIndex = 102;
            // 
            // comboBox_Pokemon_6_Move_1
            // 
            this.comboBox_Pokemon_6_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Move_1.Items.AddRange(moves);
            this.comboBox_Pokemon_6_Move_1.Location = new System.Drawing.Point(600, 301);
            this.comboBox_Pokemon_6_Move_1.Name = "comboBox_Pokemon_6_Move_1";
            this.comboBox_Pokemon_6_Move_1.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Move_1.TabIndex = 103;
            // 
            // comboBox_Pokemon_6_Move_2
            // 
            this.comboBox_Pokemon_6_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Move_2.Items.AddRange(moves);
            this.comboBox_Pokemon_6_Move_2.Location = new System.Drawing.Point(684, 301);
            this.comboBox_Pokemon_6_Move_2.Name = "comboBox_Pokemon_6_Move_2";
            this.comboBox_Pokemon_6_Move_2.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Move_2.TabIndex = 104;
            // 
            // comboBox_Pokemon_6_Move_3
            // 
            this.comboBox_Pokemon_6_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Move_3.Items.AddRange(moves);
            this.comboBox_Pokemon_6_Move_3.Location = new System.Drawing.Point(768, 301);
            this.comboBox_Pokemon_6_Move_3.Name = "comboBox_Pokemon_6_Move_3";
            this.comboBox_Pokemon_6_Move_3.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Move_3.TabIndex = 105;
            // 
            // comboBox_Pokemon_6_Move_4
            // 
            this.comboBox_Pokemon_6_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Move_4.Items.AddRange(moves);
            this.comboBox_Pokemon_6_Move_4.Location = new System.Drawing.Point(852, 301);
            this.comboBox_Pokemon_6_Move_4.Name = "comboBox_Pokemon_6_Move_4";
            this.comboBox_Pokemon_6_Move_4.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Move_4.TabIndex = 106;
            // 
            // comboBox_Pokemon_6_Unknown
            // 
            this.comboBox_Pokemon_6_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Unknown.Location = new System.Drawing.Point(936, 301);
            this.comboBox_Pokemon_6_Unknown.Name = "comboBox_Pokemon_6_Unknown";
            this.comboBox_Pokemon_6_Unknown.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Pokemon_6_Unknown.TabIndex = 107;
            this.comboBox_Pokemon_6_Unknown.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1026, 334);
            this.Controls.Add(this.comboBox_Pokemon_6_Unknown);
            this.Controls.Add(this.comboBox_Pokemon_6_Move_4);
            this.Controls.Add(this.comboBox_Pokemon_6_Move_3);
            this.Controls.Add(this.comboBox_Pokemon_6_Move_2);
            this.Controls.Add(this.comboBox_Pokemon_6_Move_1);
            this.Controls.Add(this.comboBox_Pokemon_6_Item);
            this.Controls.Add(this.comboBox_Pokemon_6_Ability);
            this.Controls.Add(this.comboBox_Pokemon_6_Gender);
            this.Controls.Add(this.comboBox_Pokemon_6_Form);
            this.Controls.Add(this.comboBox_Pokemon_6_Difficulty);
            this.Controls.Add(this.comboBox_Pokemon_6_Level);
            this.Controls.Add(this.comboBox_Pokemon_6_Pokemon);
            this.Controls.Add(this.comboBox_Pokemon_5_Unknown);
            this.Controls.Add(this.comboBox_Pokemon_5_Move_4);
            this.Controls.Add(this.comboBox_Pokemon_5_Move_3);
            this.Controls.Add(this.comboBox_Pokemon_5_Move_2);
            this.Controls.Add(this.comboBox_Pokemon_5_Move_1);
            this.Controls.Add(this.comboBox_Pokemon_5_Item);
            this.Controls.Add(this.comboBox_Pokemon_5_Ability);
            this.Controls.Add(this.comboBox_Pokemon_5_Gender);
            this.Controls.Add(this.comboBox_Pokemon_5_Form);
            this.Controls.Add(this.comboBox_Pokemon_5_Difficulty);
            this.Controls.Add(this.comboBox_Pokemon_5_Level);
            this.Controls.Add(this.comboBox_Pokemon_5_Pokemon);
            this.Controls.Add(this.comboBox_Pokemon_4_Unknown);
            this.Controls.Add(this.comboBox_Pokemon_4_Move_4);
            this.Controls.Add(this.comboBox_Pokemon_4_Move_3);
            this.Controls.Add(this.comboBox_Pokemon_4_Move_2);
            this.Controls.Add(this.comboBox_Pokemon_4_Move_1);
            this.Controls.Add(this.comboBox_Pokemon_4_Item);
            this.Controls.Add(this.comboBox_Pokemon_4_Ability);
            this.Controls.Add(this.comboBox_Pokemon_4_Gender);
            this.Controls.Add(this.comboBox_Pokemon_4_Form);
            this.Controls.Add(this.comboBox_Pokemon_4_Difficulty);
            this.Controls.Add(this.comboBox_Pokemon_4_Level);
            this.Controls.Add(this.comboBox_Pokemon_4_Pokemon);
            this.Controls.Add(this.comboBox_Pokemon_3_Unknown);
            this.Controls.Add(this.comboBox_Pokemon_3_Move_4);
            this.Controls.Add(this.comboBox_Pokemon_3_Move_3);
            this.Controls.Add(this.comboBox_Pokemon_3_Move_2);
            this.Controls.Add(this.comboBox_Pokemon_3_Move_1);
            this.Controls.Add(this.comboBox_Pokemon_3_Item);
            this.Controls.Add(this.comboBox_Pokemon_3_Ability);
            this.Controls.Add(this.comboBox_Pokemon_3_Gender);
            this.Controls.Add(this.comboBox_Pokemon_3_Form);
            this.Controls.Add(this.comboBox_Pokemon_3_Difficulty);
            this.Controls.Add(this.comboBox_Pokemon_3_Level);
            this.Controls.Add(this.comboBox_Pokemon_3_Pokemon);
            this.Controls.Add(this.comboBox_Pokemon_2_Unknown);
            this.Controls.Add(this.comboBox_Pokemon_2_Move_4);
            this.Controls.Add(this.comboBox_Pokemon_2_Move_3);
            this.Controls.Add(this.comboBox_Pokemon_2_Move_2);
            this.Controls.Add(this.comboBox_Pokemon_2_Move_1);
            this.Controls.Add(this.comboBox_Pokemon_2_Item);
            this.Controls.Add(this.comboBox_Pokemon_2_Ability);
            this.Controls.Add(this.comboBox_Pokemon_2_Gender);
            this.Controls.Add(this.comboBox_Pokemon_2_Form);
            this.Controls.Add(this.comboBox_Pokemon_2_Difficulty);
            this.Controls.Add(this.comboBox_Pokemon_2_Level);
            this.Controls.Add(this.comboBox_Pokemon_2_Pokemon);
            this.Controls.Add(this.comboBox_Pokemon_1_Unknown);
            this.Controls.Add(this.comboBox_Pokemon_1_Move_4);
            this.Controls.Add(this.comboBox_Pokemon_1_Move_3);
            this.Controls.Add(this.comboBox_Pokemon_1_Move_2);
            this.Controls.Add(this.comboBox_Pokemon_1_Move_1);
            this.Controls.Add(this.comboBox_Pokemon_1_Item);
            this.Controls.Add(this.comboBox_Pokemon_1_Ability);
            this.Controls.Add(this.comboBox_Pokemon_1_Gender);
            this.Controls.Add(this.comboBox_Pokemon_1_Form);
            this.Controls.Add(this.comboBox_Pokemon_1_Difficulty);
            this.Controls.Add(this.comboBox_Pokemon_1_Level);
            this.Controls.Add(this.comboBox_Pokemon_1_Pokemon);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.checkBox_Moves);
            this.Controls.Add(this.checkBox_Item);
            this.Controls.Add(this.comboBox_Money);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.comboBox_Unknown);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.comboBox_Item_4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.comboBox_Item_3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.comboBox_Item_2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.comboBox_Item_1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBox_Number_of_Pokemon);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBox_Battle_Type);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox_Trainer_Class);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox_TrainerID);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.button_trpoke);
            this.Controls.Add(this.button_trdata);
            this.Name = "Form1";
            this.Text = "Trainer Editor";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_trdata;
        private System.Windows.Forms.Button button_trpoke;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_TrainerID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_Trainer_Class;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_Battle_Type;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox_Number_of_Pokemon;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBox_Item_1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox_Item_2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox_Item_3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox_Item_4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBox_Unknown;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBox_Money;
        private System.Windows.Forms.CheckBox checkBox_Item;
        private System.Windows.Forms.CheckBox checkBox_Moves;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Pokemon;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Level;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Difficulty;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Form;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Gender;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Ability;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Item;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Move_1;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Move_2;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Move_3;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Move_4;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_1_Unknown;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Pokemon;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Level;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Difficulty;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Form;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Gender;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Ability;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Item;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Move_1;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Move_2;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Move_3;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Move_4;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_2_Unknown;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Pokemon;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Level;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Difficulty;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Form;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Gender;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Ability;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Item;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Move_1;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Move_2;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Move_3;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Move_4;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_3_Unknown;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Pokemon;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Level;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Difficulty;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Form;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Gender;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Ability;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Item;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Move_1;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Move_2;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Move_3;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Move_4;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_4_Unknown;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Pokemon;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Level;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Difficulty;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Form;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Gender;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Ability;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Item;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Move_1;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Move_2;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Move_3;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Move_4;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_5_Unknown;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Pokemon;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Level;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Difficulty;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Form;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Gender;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Ability;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Item;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Move_1;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Move_2;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Move_3;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Move_4;
        private System.Windows.Forms.ComboBox comboBox_Pokemon_6_Unknown;
    }
}
