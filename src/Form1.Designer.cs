namespace BrivaTia
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.SaveFileDropBox = new System.Windows.Forms.ComboBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonAddNew = new System.Windows.Forms.Button();
            this.comboBoxSortFaction = new System.Windows.Forms.ComboBox();
            this.comboBoxSortEconomy = new System.Windows.Forms.ComboBox();
            this.comboBoxSortWealth = new System.Windows.Forms.ComboBox();
            this.comboBoxSortConflictLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectionSpecies = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectionEco = new System.Windows.Forms.ComboBox();
            this.comboBoxSelectionWealth = new System.Windows.Forms.ComboBox();
            this.textBoxSelectionSell = new System.Windows.Forms.TextBox();
            this.textBoxSelectionBuy = new System.Windows.Forms.TextBox();
            this.buttonSellIncrease1 = new System.Windows.Forms.Button();
            this.buttonSellIncrease5 = new System.Windows.Forms.Button();
            this.buttonSellIncrease10 = new System.Windows.Forms.Button();
            this.buttonBuyIncrease1 = new System.Windows.Forms.Button();
            this.buttonBuyIncrease5 = new System.Windows.Forms.Button();
            this.buttonBuyIncrease10 = new System.Windows.Forms.Button();
            this.buttonSellDecrease10 = new System.Windows.Forms.Button();
            this.buttonSellDecrease5 = new System.Windows.Forms.Button();
            this.buttonSellDecrease1 = new System.Windows.Forms.Button();
            this.buttonBuyDecrease1 = new System.Windows.Forms.Button();
            this.buttonBuyDecrease10 = new System.Windows.Forms.Button();
            this.buttonBuyDecrease5 = new System.Windows.Forms.Button();
            this.comboBoxSelectionConflict = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxSystemName = new System.Windows.Forms.TextBox();
            this.buttonOverwriteSelection = new System.Windows.Forms.Button();
            this.buttonDeleteSelection = new System.Windows.Forms.Button();
            this.listViewSystems = new System.Windows.Forms.ListView();
            this.columnFaction = new System.Windows.Forms.ColumnHeader();
            this.columnEco = new System.Windows.Forms.ColumnHeader();
            this.columnWealth = new System.Windows.Forms.ColumnHeader();
            this.columnSell = new System.Windows.Forms.ColumnHeader();
            this.columnBuy = new System.Windows.Forms.ColumnHeader();
            this.columnConflict = new System.Windows.Forms.ColumnHeader();
            this.columnName = new System.Windows.Forms.ColumnHeader();
            this.richTextBoxCustomSystemInfo = new System.Windows.Forms.RichTextBox();
            this.textBoxNewSaveFileName = new System.Windows.Forms.TextBox();
            this.buttonCreateSaveFile = new System.Windows.Forms.Button();
            this.buttonDeleteSaveFile = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.button_Donate = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // SaveFileDropBox
            // 
            this.SaveFileDropBox.BackColor = System.Drawing.SystemColors.Window;
            this.SaveFileDropBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SaveFileDropBox.FormattingEnabled = true;
            this.SaveFileDropBox.Location = new System.Drawing.Point(1008, 14);
            this.SaveFileDropBox.Name = "SaveFileDropBox";
            this.SaveFileDropBox.Size = new System.Drawing.Size(121, 21);
            this.SaveFileDropBox.TabIndex = 2;
            this.SaveFileDropBox.SelectedIndexChanged += new System.EventHandler(this.SaveFileDropBox_SelectedIndexChanged);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(1135, 14);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 3;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonAddNew
            // 
            this.buttonAddNew.Location = new System.Drawing.Point(709, 133);
            this.buttonAddNew.Name = "buttonAddNew";
            this.buttonAddNew.Size = new System.Drawing.Size(121, 23);
            this.buttonAddNew.TabIndex = 5;
            this.buttonAddNew.Text = "Add as new System";
            this.buttonAddNew.UseVisualStyleBackColor = true;
            this.buttonAddNew.Click += new System.EventHandler(this.buttonAddNew_Click);
            // 
            // comboBoxSortFaction
            // 
            this.comboBoxSortFaction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSortFaction.FormattingEnabled = true;
            this.comboBoxSortFaction.Items.AddRange(new object[] {
            "None",
            "Gek",
            "Korvax",
            "Vy\'keen"});
            this.comboBoxSortFaction.Location = new System.Drawing.Point(12, 176);
            this.comboBoxSortFaction.Name = "comboBoxSortFaction";
            this.comboBoxSortFaction.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSortFaction.TabIndex = 8;
            this.comboBoxSortFaction.SelectedIndexChanged += new System.EventHandler(this.comboBoxSortFaction_SelectedIndexChanged);
            // 
            // comboBoxSortEconomy
            // 
            this.comboBoxSortEconomy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSortEconomy.FormattingEnabled = true;
            this.comboBoxSortEconomy.Items.AddRange(new object[] {
            "None",
            "Trading",
            "Advanced Materials",
            "Scientific",
            "Mining",
            "Manufacturing",
            "Technology",
            "Power Generation"});
            this.comboBoxSortEconomy.Location = new System.Drawing.Point(139, 176);
            this.comboBoxSortEconomy.Name = "comboBoxSortEconomy";
            this.comboBoxSortEconomy.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSortEconomy.TabIndex = 9;
            this.comboBoxSortEconomy.SelectedIndexChanged += new System.EventHandler(this.comboBoxSortEconomy_SelectedIndexChanged);
            // 
            // comboBoxSortWealth
            // 
            this.comboBoxSortWealth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSortWealth.FormattingEnabled = true;
            this.comboBoxSortWealth.Items.AddRange(new object[] {
            "None",
            "Low",
            "Medium",
            "High"});
            this.comboBoxSortWealth.Location = new System.Drawing.Point(266, 176);
            this.comboBoxSortWealth.Name = "comboBoxSortWealth";
            this.comboBoxSortWealth.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSortWealth.TabIndex = 10;
            this.comboBoxSortWealth.SelectedIndexChanged += new System.EventHandler(this.comboBoxSortWealth_SelectedIndexChanged);
            // 
            // comboBoxSortConflictLevel
            // 
            this.comboBoxSortConflictLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSortConflictLevel.FormattingEnabled = true;
            this.comboBoxSortConflictLevel.Items.AddRange(new object[] {
            "None",
            "1",
            "2",
            "3"});
            this.comboBoxSortConflictLevel.Location = new System.Drawing.Point(393, 176);
            this.comboBoxSortConflictLevel.Name = "comboBoxSortConflictLevel";
            this.comboBoxSortConflictLevel.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSortConflictLevel.TabIndex = 11;
            this.comboBoxSortConflictLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxSortConflictLevel_SelectedIndexChanged);
            // 
            // comboBoxSelectionSpecies
            // 
            this.comboBoxSelectionSpecies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectionSpecies.FormattingEnabled = true;
            this.comboBoxSelectionSpecies.Items.AddRange(new object[] {
            "Gek",
            "Korvax",
            "Vy\'keen"});
            this.comboBoxSelectionSpecies.Location = new System.Drawing.Point(12, 40);
            this.comboBoxSelectionSpecies.Name = "comboBoxSelectionSpecies";
            this.comboBoxSelectionSpecies.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectionSpecies.TabIndex = 12;
            // 
            // comboBoxSelectionEco
            // 
            this.comboBoxSelectionEco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectionEco.FormattingEnabled = true;
            this.comboBoxSelectionEco.Items.AddRange(new object[] {
            "Trading",
            "Advanced Materials",
            "Scientific",
            "Mining",
            "Manufacturing",
            "Technology",
            "Power Generation"});
            this.comboBoxSelectionEco.Location = new System.Drawing.Point(139, 40);
            this.comboBoxSelectionEco.Name = "comboBoxSelectionEco";
            this.comboBoxSelectionEco.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectionEco.TabIndex = 13;
            // 
            // comboBoxSelectionWealth
            // 
            this.comboBoxSelectionWealth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectionWealth.FormattingEnabled = true;
            this.comboBoxSelectionWealth.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High"});
            this.comboBoxSelectionWealth.Location = new System.Drawing.Point(266, 40);
            this.comboBoxSelectionWealth.Name = "comboBoxSelectionWealth";
            this.comboBoxSelectionWealth.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectionWealth.TabIndex = 14;
            // 
            // textBoxSelectionSell
            // 
            this.textBoxSelectionSell.Enabled = false;
            this.textBoxSelectionSell.Location = new System.Drawing.Point(393, 40);
            this.textBoxSelectionSell.Name = "textBoxSelectionSell";
            this.textBoxSelectionSell.Size = new System.Drawing.Size(121, 20);
            this.textBoxSelectionSell.TabIndex = 15;
            // 
            // textBoxSelectionBuy
            // 
            this.textBoxSelectionBuy.Enabled = false;
            this.textBoxSelectionBuy.Location = new System.Drawing.Point(520, 40);
            this.textBoxSelectionBuy.Name = "textBoxSelectionBuy";
            this.textBoxSelectionBuy.Size = new System.Drawing.Size(121, 20);
            this.textBoxSelectionBuy.TabIndex = 16;
            // 
            // buttonSellIncrease1
            // 
            this.buttonSellIncrease1.Location = new System.Drawing.Point(397, 67);
            this.buttonSellIncrease1.Name = "buttonSellIncrease1";
            this.buttonSellIncrease1.Size = new System.Drawing.Size(35, 23);
            this.buttonSellIncrease1.TabIndex = 17;
            this.buttonSellIncrease1.Text = ">";
            this.buttonSellIncrease1.UseVisualStyleBackColor = true;
            this.buttonSellIncrease1.Click += new System.EventHandler(this.buttonSellIncrease1_Click);
            // 
            // buttonSellIncrease5
            // 
            this.buttonSellIncrease5.Location = new System.Drawing.Point(438, 67);
            this.buttonSellIncrease5.Name = "buttonSellIncrease5";
            this.buttonSellIncrease5.Size = new System.Drawing.Size(35, 23);
            this.buttonSellIncrease5.TabIndex = 18;
            this.buttonSellIncrease5.Text = ">>";
            this.buttonSellIncrease5.UseVisualStyleBackColor = true;
            this.buttonSellIncrease5.Click += new System.EventHandler(this.buttonSellIncrease5_Click);
            // 
            // buttonSellIncrease10
            // 
            this.buttonSellIncrease10.Location = new System.Drawing.Point(479, 67);
            this.buttonSellIncrease10.Name = "buttonSellIncrease10";
            this.buttonSellIncrease10.Size = new System.Drawing.Size(35, 23);
            this.buttonSellIncrease10.TabIndex = 19;
            this.buttonSellIncrease10.Text = ">>>";
            this.buttonSellIncrease10.UseVisualStyleBackColor = true;
            this.buttonSellIncrease10.Click += new System.EventHandler(this.buttonSellIncrease10_Click);
            // 
            // buttonBuyIncrease1
            // 
            this.buttonBuyIncrease1.Location = new System.Drawing.Point(524, 67);
            this.buttonBuyIncrease1.Name = "buttonBuyIncrease1";
            this.buttonBuyIncrease1.Size = new System.Drawing.Size(35, 23);
            this.buttonBuyIncrease1.TabIndex = 20;
            this.buttonBuyIncrease1.Text = ">";
            this.buttonBuyIncrease1.UseVisualStyleBackColor = true;
            this.buttonBuyIncrease1.Click += new System.EventHandler(this.buttonBuyIncrease1_Click);
            // 
            // buttonBuyIncrease5
            // 
            this.buttonBuyIncrease5.Location = new System.Drawing.Point(565, 67);
            this.buttonBuyIncrease5.Name = "buttonBuyIncrease5";
            this.buttonBuyIncrease5.Size = new System.Drawing.Size(35, 23);
            this.buttonBuyIncrease5.TabIndex = 21;
            this.buttonBuyIncrease5.Text = ">>";
            this.buttonBuyIncrease5.UseVisualStyleBackColor = true;
            this.buttonBuyIncrease5.Click += new System.EventHandler(this.buttonBuyIncrease5_Click);
            // 
            // buttonBuyIncrease10
            // 
            this.buttonBuyIncrease10.Location = new System.Drawing.Point(606, 67);
            this.buttonBuyIncrease10.Name = "buttonBuyIncrease10";
            this.buttonBuyIncrease10.Size = new System.Drawing.Size(35, 23);
            this.buttonBuyIncrease10.TabIndex = 22;
            this.buttonBuyIncrease10.Text = ">>>";
            this.buttonBuyIncrease10.UseVisualStyleBackColor = true;
            this.buttonBuyIncrease10.Click += new System.EventHandler(this.buttonBuyIncrease10_Click);
            // 
            // buttonSellDecrease10
            // 
            this.buttonSellDecrease10.Location = new System.Drawing.Point(479, 11);
            this.buttonSellDecrease10.Name = "buttonSellDecrease10";
            this.buttonSellDecrease10.Size = new System.Drawing.Size(35, 23);
            this.buttonSellDecrease10.TabIndex = 23;
            this.buttonSellDecrease10.Text = "<<<";
            this.buttonSellDecrease10.UseVisualStyleBackColor = true;
            this.buttonSellDecrease10.Click += new System.EventHandler(this.buttonSellDecrease10_Click);
            // 
            // buttonSellDecrease5
            // 
            this.buttonSellDecrease5.Location = new System.Drawing.Point(438, 11);
            this.buttonSellDecrease5.Name = "buttonSellDecrease5";
            this.buttonSellDecrease5.Size = new System.Drawing.Size(35, 23);
            this.buttonSellDecrease5.TabIndex = 24;
            this.buttonSellDecrease5.Text = "<<";
            this.buttonSellDecrease5.UseVisualStyleBackColor = true;
            this.buttonSellDecrease5.Click += new System.EventHandler(this.buttonSellDecrease5_Click);
            // 
            // buttonSellDecrease1
            // 
            this.buttonSellDecrease1.Location = new System.Drawing.Point(397, 11);
            this.buttonSellDecrease1.Name = "buttonSellDecrease1";
            this.buttonSellDecrease1.Size = new System.Drawing.Size(35, 23);
            this.buttonSellDecrease1.TabIndex = 25;
            this.buttonSellDecrease1.Text = "<";
            this.buttonSellDecrease1.UseVisualStyleBackColor = true;
            this.buttonSellDecrease1.Click += new System.EventHandler(this.buttonSellDecrease1_Click);
            // 
            // buttonBuyDecrease1
            // 
            this.buttonBuyDecrease1.Location = new System.Drawing.Point(524, 11);
            this.buttonBuyDecrease1.Name = "buttonBuyDecrease1";
            this.buttonBuyDecrease1.Size = new System.Drawing.Size(35, 23);
            this.buttonBuyDecrease1.TabIndex = 26;
            this.buttonBuyDecrease1.Text = "<";
            this.buttonBuyDecrease1.UseVisualStyleBackColor = true;
            this.buttonBuyDecrease1.Click += new System.EventHandler(this.buttonBuyDecrease1_Click);
            // 
            // buttonBuyDecrease10
            // 
            this.buttonBuyDecrease10.Location = new System.Drawing.Point(606, 11);
            this.buttonBuyDecrease10.Name = "buttonBuyDecrease10";
            this.buttonBuyDecrease10.Size = new System.Drawing.Size(35, 23);
            this.buttonBuyDecrease10.TabIndex = 27;
            this.buttonBuyDecrease10.Text = "<<<";
            this.buttonBuyDecrease10.UseVisualStyleBackColor = true;
            this.buttonBuyDecrease10.Click += new System.EventHandler(this.buttonBuyDecrease10_Click);
            // 
            // buttonBuyDecrease5
            // 
            this.buttonBuyDecrease5.Location = new System.Drawing.Point(565, 11);
            this.buttonBuyDecrease5.Name = "buttonBuyDecrease5";
            this.buttonBuyDecrease5.Size = new System.Drawing.Size(35, 23);
            this.buttonBuyDecrease5.TabIndex = 28;
            this.buttonBuyDecrease5.Text = "<<";
            this.buttonBuyDecrease5.UseVisualStyleBackColor = true;
            this.buttonBuyDecrease5.Click += new System.EventHandler(this.buttonBuyDecrease5_Click);
            // 
            // comboBoxSelectionConflict
            // 
            this.comboBoxSelectionConflict.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectionConflict.FormattingEnabled = true;
            this.comboBoxSelectionConflict.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBoxSelectionConflict.Location = new System.Drawing.Point(647, 39);
            this.comboBoxSelectionConflict.Name = "comboBoxSelectionConflict";
            this.comboBoxSelectionConflict.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSelectionConflict.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(9, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 30;
            this.label1.Text = "Faction";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(136, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 31;
            this.label2.Text = "Economy";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(263, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 32;
            this.label3.Text = "Wealth";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(644, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 33;
            this.label4.Text = "Conflict Level";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(771, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 34;
            this.label5.Text = "Name";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(9, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 35;
            this.label6.Text = "Faction";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(136, 160);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(51, 13);
            this.label7.TabIndex = 36;
            this.label7.Text = "Economy";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(263, 160);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 13);
            this.label8.TabIndex = 37;
            this.label8.Text = "Wealth";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(390, 160);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 13);
            this.label9.TabIndex = 38;
            this.label9.Text = "Conflict Level";
            // 
            // textBoxSystemName
            // 
            this.textBoxSystemName.Location = new System.Drawing.Point(774, 41);
            this.textBoxSystemName.Name = "textBoxSystemName";
            this.textBoxSystemName.Size = new System.Drawing.Size(183, 20);
            this.textBoxSystemName.TabIndex = 39;
            // 
            // buttonOverwriteSelection
            // 
            this.buttonOverwriteSelection.Location = new System.Drawing.Point(836, 162);
            this.buttonOverwriteSelection.Name = "buttonOverwriteSelection";
            this.buttonOverwriteSelection.Size = new System.Drawing.Size(121, 36);
            this.buttonOverwriteSelection.TabIndex = 41;
            this.buttonOverwriteSelection.Text = "Overwrite selected System";
            this.buttonOverwriteSelection.UseVisualStyleBackColor = true;
            this.buttonOverwriteSelection.Click += new System.EventHandler(this.buttonOverwriteSelection_Click);
            // 
            // buttonDeleteSelection
            // 
            this.buttonDeleteSelection.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonDeleteSelection.Location = new System.Drawing.Point(709, 162);
            this.buttonDeleteSelection.Name = "buttonDeleteSelection";
            this.buttonDeleteSelection.Size = new System.Drawing.Size(121, 36);
            this.buttonDeleteSelection.TabIndex = 42;
            this.buttonDeleteSelection.Text = "Delete Selected System";
            this.buttonDeleteSelection.UseVisualStyleBackColor = true;
            this.buttonDeleteSelection.Click += new System.EventHandler(this.buttonDeleteSelection_Click);
            // 
            // listViewSystems
            // 
            this.listViewSystems.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.listViewSystems.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnFaction,
            this.columnEco,
            this.columnWealth,
            this.columnSell,
            this.columnBuy,
            this.columnConflict,
            this.columnName});
            this.listViewSystems.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.listViewSystems.FullRowSelect = true;
            this.listViewSystems.HideSelection = false;
            this.listViewSystems.Location = new System.Drawing.Point(12, 203);
            this.listViewSystems.MultiSelect = false;
            this.listViewSystems.Name = "listViewSystems";
            this.listViewSystems.Size = new System.Drawing.Size(945, 585);
            this.listViewSystems.TabIndex = 43;
            this.listViewSystems.TabStop = false;
            this.listViewSystems.UseCompatibleStateImageBehavior = false;
            this.listViewSystems.View = System.Windows.Forms.View.Details;
            this.listViewSystems.SelectedIndexChanged += new System.EventHandler(this.listViewSystems_SelectedIndexChanged);
            // 
            // columnFaction
            // 
            this.columnFaction.Text = "Faction";
            this.columnFaction.Width = 90;
            // 
            // columnEco
            // 
            this.columnEco.Text = "Economy";
            this.columnEco.Width = 180;
            // 
            // columnWealth
            // 
            this.columnWealth.Text = "Wealth";
            this.columnWealth.Width = 80;
            // 
            // columnSell
            // 
            this.columnSell.Text = "Sell";
            // 
            // columnBuy
            // 
            this.columnBuy.Text = "Buy";
            // 
            // columnConflict
            // 
            this.columnConflict.Text = "Conflict Level";
            this.columnConflict.Width = 110;
            // 
            // columnName
            // 
            this.columnName.Text = "Name";
            this.columnName.Width = 361;
            // 
            // richTextBoxCustomSystemInfo
            // 
            this.richTextBoxCustomSystemInfo.Location = new System.Drawing.Point(963, 203);
            this.richTextBoxCustomSystemInfo.Name = "richTextBoxCustomSystemInfo";
            this.richTextBoxCustomSystemInfo.Size = new System.Drawing.Size(248, 585);
            this.richTextBoxCustomSystemInfo.TabIndex = 45;
            this.richTextBoxCustomSystemInfo.Text = "";
            // 
            // textBoxNewSaveFileName
            // 
            this.textBoxNewSaveFileName.Location = new System.Drawing.Point(1030, 67);
            this.textBoxNewSaveFileName.Name = "textBoxNewSaveFileName";
            this.textBoxNewSaveFileName.Size = new System.Drawing.Size(100, 20);
            this.textBoxNewSaveFileName.TabIndex = 48;
            // 
            // buttonCreateSaveFile
            // 
            this.buttonCreateSaveFile.Location = new System.Drawing.Point(1136, 56);
            this.buttonCreateSaveFile.Name = "buttonCreateSaveFile";
            this.buttonCreateSaveFile.Size = new System.Drawing.Size(75, 34);
            this.buttonCreateSaveFile.TabIndex = 49;
            this.buttonCreateSaveFile.Text = "Create Savefile";
            this.buttonCreateSaveFile.UseVisualStyleBackColor = true;
            this.buttonCreateSaveFile.Click += new System.EventHandler(this.buttonCreateSaveFile_Click);
            // 
            // buttonDeleteSaveFile
            // 
            this.buttonDeleteSaveFile.Location = new System.Drawing.Point(1136, 93);
            this.buttonDeleteSaveFile.Name = "buttonDeleteSaveFile";
            this.buttonDeleteSaveFile.Size = new System.Drawing.Size(75, 34);
            this.buttonDeleteSaveFile.TabIndex = 50;
            this.buttonDeleteSaveFile.Text = "Delete Savefile";
            this.buttonDeleteSaveFile.UseVisualStyleBackColor = true;
            this.buttonDeleteSaveFile.Click += new System.EventHandler(this.buttonDeleteSaveFile_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(61, 13);
            this.label10.TabIndex = 51;
            this.label10.Text = "Remember:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 93);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(334, 13);
            this.label11.TabIndex = 52;
            this.label11.Text = "Trading(Green) -> Advanced Materials(Purple) -> Scientific(Dark Blue)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 114);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(449, 13);
            this.label12.TabIndex = 53;
            this.label12.Text = "Mining(Orange) -> Manufacturing(Yellow) -> Technology(Light Blue) -> Power Genera" +
    "tion(Red)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(394, 93);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(179, 13);
            this.label13.TabIndex = 54;
            this.label13.Text = "Recommended: High Buy / Low Sell";
            // 
            // button_Donate
            // 
            this.button_Donate.Location = new System.Drawing.Point(1120, 133);
            this.button_Donate.Name = "button_Donate";
            this.button_Donate.Size = new System.Drawing.Size(91, 35);
            this.button_Donate.TabIndex = 55;
            this.button_Donate.Text = "Donate";
            this.button_Donate.UseVisualStyleBackColor = true;
            this.button_Donate.Click += new System.EventHandler(this.button_Donate_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(1222, 798);
            this.Controls.Add(this.button_Donate);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.buttonDeleteSaveFile);
            this.Controls.Add(this.buttonCreateSaveFile);
            this.Controls.Add(this.textBoxNewSaveFileName);
            this.Controls.Add(this.richTextBoxCustomSystemInfo);
            this.Controls.Add(this.listViewSystems);
            this.Controls.Add(this.buttonDeleteSelection);
            this.Controls.Add(this.buttonOverwriteSelection);
            this.Controls.Add(this.textBoxSystemName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxSelectionConflict);
            this.Controls.Add(this.buttonBuyDecrease5);
            this.Controls.Add(this.buttonBuyDecrease10);
            this.Controls.Add(this.buttonBuyDecrease1);
            this.Controls.Add(this.buttonSellDecrease1);
            this.Controls.Add(this.buttonSellDecrease5);
            this.Controls.Add(this.buttonSellDecrease10);
            this.Controls.Add(this.buttonBuyIncrease10);
            this.Controls.Add(this.buttonBuyIncrease5);
            this.Controls.Add(this.buttonBuyIncrease1);
            this.Controls.Add(this.buttonSellIncrease10);
            this.Controls.Add(this.buttonSellIncrease5);
            this.Controls.Add(this.buttonSellIncrease1);
            this.Controls.Add(this.textBoxSelectionBuy);
            this.Controls.Add(this.textBoxSelectionSell);
            this.Controls.Add(this.comboBoxSelectionWealth);
            this.Controls.Add(this.comboBoxSelectionEco);
            this.Controls.Add(this.comboBoxSelectionSpecies);
            this.Controls.Add(this.comboBoxSortConflictLevel);
            this.Controls.Add(this.comboBoxSortWealth);
            this.Controls.Add(this.comboBoxSortEconomy);
            this.Controls.Add(this.comboBoxSortFaction);
            this.Controls.Add(this.buttonAddNew);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.SaveFileDropBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1238, 837);
            this.MinimumSize = new System.Drawing.Size(1238, 837);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NMSEasyTrader";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox SaveFileDropBox;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonAddNew;
        private System.Windows.Forms.ComboBox comboBoxSortFaction;
        private System.Windows.Forms.ComboBox comboBoxSortEconomy;
        private System.Windows.Forms.ComboBox comboBoxSortWealth;
        private System.Windows.Forms.ComboBox comboBoxSortConflictLevel;
        private System.Windows.Forms.ComboBox comboBoxSelectionSpecies;
        private System.Windows.Forms.ComboBox comboBoxSelectionEco;
        private System.Windows.Forms.ComboBox comboBoxSelectionWealth;
        private System.Windows.Forms.TextBox textBoxSelectionSell;
        private System.Windows.Forms.TextBox textBoxSelectionBuy;
        private System.Windows.Forms.Button buttonSellIncrease1;
        private System.Windows.Forms.Button buttonSellIncrease5;
        private System.Windows.Forms.Button buttonSellIncrease10;
        private System.Windows.Forms.Button buttonBuyIncrease1;
        private System.Windows.Forms.Button buttonBuyIncrease5;
        private System.Windows.Forms.Button buttonBuyIncrease10;
        private System.Windows.Forms.Button buttonSellDecrease10;
        private System.Windows.Forms.Button buttonSellDecrease5;
        private System.Windows.Forms.Button buttonSellDecrease1;
        private System.Windows.Forms.Button buttonBuyDecrease1;
        private System.Windows.Forms.Button buttonBuyDecrease10;
        private System.Windows.Forms.Button buttonBuyDecrease5;
        private System.Windows.Forms.ComboBox comboBoxSelectionConflict;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxSystemName;
        private System.Windows.Forms.Button buttonOverwriteSelection;
        private System.Windows.Forms.Button buttonDeleteSelection;
        private System.Windows.Forms.ListView listViewSystems;
        private System.Windows.Forms.ColumnHeader columnFaction;
        private System.Windows.Forms.ColumnHeader columnEco;
        private System.Windows.Forms.ColumnHeader columnWealth;
        private System.Windows.Forms.ColumnHeader columnSell;
        private System.Windows.Forms.ColumnHeader columnBuy;
        private System.Windows.Forms.ColumnHeader columnConflict;
        private System.Windows.Forms.ColumnHeader columnName;
        private System.Windows.Forms.RichTextBox richTextBoxCustomSystemInfo;
        private System.Windows.Forms.TextBox textBoxNewSaveFileName;
        private System.Windows.Forms.Button buttonCreateSaveFile;
        private System.Windows.Forms.Button buttonDeleteSaveFile;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button_Donate;
    }
}
