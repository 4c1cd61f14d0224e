/*
 * Exercises Form1 end to end. Each test opens a real form, fills its text boxes and combo boxes,
 * and presses buttons with PerformClick. It then checks the list view, the save-slot combo box and
 * the XML slot files on disk. Application.DoEvents after every action lets the form's event
 * handlers finish before the next step. Slot files are read back separately with XmlSerializer, so
 * the checks cover what was written, not only what is shown. Modal confirmation boxes are answered
 * by a timer that is armed before the click that raises them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using BrivaTia;
using Xunit;

namespace BrivaTia.Tests
{
    /// <summary>
    /// Drives Form1 through its controls, as a person would, over the save folder that
    /// XDG_CONFIG_HOME points at. Each test starts from an empty save folder.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Each slot appears here as a name.xml file, and damaged slots are moved into its
        /// DamagedFiles subfolder.
        /// </summary>
        private static readonly string SaveFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "NMSEasyTrader");

        /// <summary>
        /// Holds the form opened last; ClosingSavesTheOpenSlot opens a second form into this same
        /// field.
        /// </summary>
        private Form1 form;

        public Form1Tests()
        {
            if (Directory.Exists(SaveFolder)) Directory.Delete(SaveFolder, true);
        }

        public void Dispose()
        {
            // Close, rather than Dispose alone, lets the form save its open slot, as
            // ClosingSavesTheOpenSlot shows; the IsDisposed check skips a form a test already
            // closed.
            if (form != null && !form.IsDisposed) form.Close();
        }

        private Form1 OpenForm()
        {
            form = new Form1();
            // Show plus DoEvents runs the form's start-up work, which writes an empty Slot1 and
            // creates DamagedFiles before any assertion.
            form.Show();
            Application.DoEvents();
            return form;
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested containers too; a missing name throws on the [0] index instead of
            // returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        private ListView SystemsList => Find<ListView>("listViewSystems");
        private ComboBox SaveSlots => Find<ComboBox>("SaveFileDropBox");
        private RichTextBox NoteBox => Find<RichTextBox>("richTextBoxCustomSystemInfo");

        private void Click(string buttonName)
        {
            Find<Button>(buttonName).PerformClick();
            Application.DoEvents();
        }

        private void Pick(string comboName, int index)
        {
            Find<ComboBox>(comboName).SelectedIndex = index;
            Application.DoEvents();
        }

        private void SelectRow(int index)
        {
            // Selecting a row fills the form from that entry; DoEvents lets the handler finish
            // first.
            SystemsList.Items[index].Selected = true;
            Application.DoEvents();
        }

        private void AddSystem(string name, int faction, int economy, int wealth, int conflict, string note)
        {
            Find<TextBox>("textBoxSystemName").Text = name;
            Pick("comboBoxSelectionSpecies", faction);
            Pick("comboBoxSelectionEco", economy);
            Pick("comboBoxSelectionWealth", wealth);
            Pick("comboBoxSelectionConflict", conflict);
            NoteBox.Text = note;
            Click("buttonAddNew");
        }

        private string[] RowNames()
        {
            // Column 6 holds the name; columns 0 to 5 hold species, economy, wealth, sell, buy and
            // conflict level, as the Add test's row shows.
            return SystemsList.Items.Cast<ListViewItem>().Select(row => row.SubItems[6].Text).ToArray();
        }

        private static List<EcoSystem> ReadSlot(string slot)
        {
            using (var reader = new StreamReader(Path.Combine(SaveFolder, slot + ".xml")))
            {
                return (List<EcoSystem>)new XmlSerializer(typeof(List<EcoSystem>)).Deserialize(reader);
            }
        }

        /// <summary>Answers the next message box by pressing its button with the given text.</summary>
        private void AnswerMessageBox(string answer)
        {
            // PerformClick on a button that opens a message box blocks until the box closes, so
            // the answer must be armed first; the Forms timer still ticks inside the modal loop.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Button button = Application.OpenForms.Cast<Form>().Where(open => open != form)
                    .SelectMany(open => open.Controls.Cast<Control>()).OfType<Button>().FirstOrDefault(b => b.Text == answer);
                // Polls every 100 ms until the button appears; the timer stops only once it is
                // found, so an unanswered box keeps it polling.
                if (button == null) return;
                timer.Stop();
                button.PerformClick();
            };
            timer.Start();
        }

        [Fact]
        public void StartWritesAnEmptySlot1AndListsIt()
        {
            OpenForm();

            Assert.Empty(ReadSlot("Slot1"));
            Assert.True(Directory.Exists(Path.Combine(SaveFolder, "DamagedFiles")));
            Assert.Equal(new object[] { "Slot1" }, SaveSlots.Items.Cast<object>().ToArray());
            Assert.Equal(0, SaveSlots.SelectedIndex);
        }

        [Fact]
        public void ClosingSavesTheOpenSlot()
        {
            OpenForm();
            AddSystem("Alpha", 0, 0, 0, 0, "");
            form.Close();

            Assert.Equal("Alpha", ReadSlot("Slot1").Single().Name);
            OpenForm();
            Assert.Equal(new[] { "Alpha" }, RowNames());
        }

        [Fact]
        public void SellAndBuyStepBy1And5And10AndStayWithin100()
        {
            OpenForm();

            foreach (string side in new[] { "Sell", "Buy" })
            {
                TextBox shown = Find<TextBox>("textBoxSelection" + side);
                // Ten steps of 10 from 0 reach 100, so the eleventh checks the upper clamp; then
                // 100 - 1 - 5 = 94, and +5 +1 returns to 100.
                for (int i = 0; i < 11; i++) Click("button" + side + "Increase10");
                Assert.Equal(side + ": 100%", shown.Text);
                Click("button" + side + "Decrease1");
                Click("button" + side + "Decrease5");
                Assert.Equal(side + ": 94%", shown.Text);
                Click("button" + side + "Increase5");
                Click("button" + side + "Increase1");
                Assert.Equal(side + ": 100%", shown.Text);
                // From 100, twenty steps of 10 reach -100, so the twenty-first checks the lower
                // clamp.
                for (int i = 0; i < 21; i++) Click("button" + side + "Decrease10");
                Assert.Equal(side + ": -100%", shown.Text);
            }
        }

        [Fact]
        public void AddStoresTheFormsValuesSortedByNameAndSelectsTheNewEntry()
        {
            OpenForm();
            Click("buttonSellIncrease10");
            Click("buttonBuyDecrease5");
            // An empty name is stored as NoName; the two clicks above set Sell to +10% and Buy to
            // -5%.
            AddSystem("", 1, 2, 2, 2, "note");
            // Alpha does not match this faction filter, yet both rows are listed afterwards, which
            // shows that adding resets the filter to index 0.
            Pick("comboBoxSortFaction", 2);
            AddSystem("Alpha", 0, 0, 0, 0, "");

            Assert.Equal(new[] { "Alpha", "NoName" }, RowNames());
            // Conflict index 2 shows as level 3, because levels are one above the combo index; the
            // save test likewise stores index 1 as 2.
            Assert.Equal(new[] { "Korvax", "Scientific", "High", "10%", "-5%", "3", "NoName" },
                SystemsList.Items[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(cell => cell.Text).ToArray());
            // Alpha sorts before NoName, so the new entry sits at index 0 and is the only
            // selection.
            Assert.Equal(0, SystemsList.SelectedIndices.Cast<int>().Single());
            Assert.Equal(0, Find<ComboBox>("comboBoxSortFaction").SelectedIndex);
        }

        [Fact]
        public void RowsAreGreenWithANoteAndGrayWithoutAndFollowAnEditedNote()
        {
            int green = Color.FromArgb(204, 255, 153).ToArgb();
            int gray = Color.FromArgb(190, 190, 190).ToArgb();
            OpenForm();
            AddSystem("Bare", 0, 0, 0, 0, "");
            // Clearing Bare's selection keeps its empty note and leaves only the next added entry
            // selected.
            SystemsList.Items[0].Selected = false;
            AddSystem("Noted", 0, 0, 0, 0, "a note");

            Assert.Equal(new[] { gray, green }, SystemsList.Items.Cast<ListViewItem>().Select(row => row.BackColor.ToArgb()).ToArray());
            // Emptying the note box and moving the selection to row 0 writes the empty note into
            // Noted, the row selected before, which turns it gray.
            NoteBox.Text = "";
            SelectRow(0);
            Assert.Equal(gray, SystemsList.Items[1].BackColor.ToArgb());
        }

        [Fact]
        public void SelectingARowFillsTheFormAndKeepsTheNoteOfTheEntryBefore()
        {
            OpenForm();
            Click("buttonBuyIncrease1");
            AddSystem("Alpha", 2, 3, 1, 1, "first");
            SystemsList.Items[0].Selected = false;
            // Sell becomes -10% for Beta only; selecting Alpha afterwards must show Alpha's stored
            // 0% and 1%, not the form's current values.
            Click("buttonSellDecrease10");
            AddSystem("Beta", 0, 0, 0, 0, "");
            // Typed while Beta is selected, so the row change stores it in Beta, and Alpha keeps
            // first.
            NoteBox.Text = "typed";
            SelectRow(0);

            Assert.Equal("Alpha", Find<TextBox>("textBoxSystemName").Text);
            Assert.Equal(new[] { 2, 3, 1, 1 }, new[] { "Species", "Eco", "Wealth", "Conflict" }
                .Select(combo => Find<ComboBox>("comboBoxSelection" + combo).SelectedIndex).ToArray());
            Assert.Equal("Sell: 0%", Find<TextBox>("textBoxSelectionSell").Text);
            Assert.Equal("Buy: 1%", Find<TextBox>("textBoxSelectionBuy").Text);
            Assert.Equal("first", NoteBox.Text);
            Click("buttonSave");
            Assert.Equal("typed", ReadSlot("Slot1").Single(system => system.Name == "Beta").CustomInfo);
        }

        [Fact]
        public void OverwriteReplacesAndDeleteRemovesTheSelectedEntry()
        {
            OpenForm();
            AddSystem("Alpha", 0, 0, 0, 0, "");
            AddSystem("Beta", 0, 0, 0, 0, "");
            SelectRow(0);
            Find<TextBox>("textBoxSystemName").Text = "Gamma";
            Pick("comboBoxSelectionWealth", 2);
            // Overwrite replaces the selected Alpha in place; renaming it to Gamma sorts it after
            // Beta.
            Click("buttonOverwriteSelection");
            Click("buttonSave");

            Assert.Equal(new[] { "Beta", "Gamma" }, RowNames());
            // Wealth is saved as its text, with index 2 stored as High.
            Assert.Equal("High", ReadSlot("Slot1").Single(system => system.Name == "Gamma").Wealth);
            // Gamma stays selected after the overwrite, so delete removes it and leaves Beta.
            Click("buttonDeleteSelection");
            Click("buttonSave");
            Assert.Equal(new[] { "Beta" }, RowNames());
            Assert.Equal("Beta", ReadSlot("Slot1").Single().Name);
        }

        [Fact]
        public void EachFilterKeepsOnlyMatchingRowsAndNoneShowsAll()
        {
            OpenForm();
            AddSystem("Alpha", 0, 0, 0, 0, "");
            AddSystem("Beta", 1, 1, 1, 1, "");
            AddSystem("Gamma", 2, 2, 2, 2, "");

            // Filter index n matches entries added with selection index n - 1, and index 0 means
            // no filter; for example, faction 2 keeps Beta, added with 1.
            Pick("comboBoxSortFaction", 2);
            Assert.Equal(new[] { "Beta" }, RowNames());
            Pick("comboBoxSortFaction", 0);
            // Each filter goes back to 0 before the next one is set, so every check tests a single
            // filter.
            Pick("comboBoxSortEconomy", 3);
            Assert.Equal(new[] { "Gamma" }, RowNames());
            Pick("comboBoxSortEconomy", 0);
            Pick("comboBoxSortWealth", 1);
            Assert.Equal(new[] { "Alpha" }, RowNames());
            Pick("comboBoxSortWealth", 0);
            Pick("comboBoxSortConflictLevel", 2);
            Assert.Equal(new[] { "Beta" }, RowNames());
            Pick("comboBoxSortConflictLevel", 0);
            Assert.Equal(new[] { "Alpha", "Beta", "Gamma" }, RowNames());
        }

        [Fact]
        public void SaveWritesTheSlotAndSwitchingSavesTheSlotLeft()
        {
            OpenForm();
            Click("buttonSellDecrease5");
            Click("buttonBuyIncrease10");
            AddSystem("Alpha", 1, 4, 2, 1, "note");
            Click("buttonSave");

            EcoSystem saved = ReadSlot("Slot1").Single();
            Assert.Equal(new object[] { "Alpha", "Korvax", "Manufacturing", "High", 10, -5, 2, "note" },
                new object[] { saved.Name, saved.Species, saved.EcoType, saved.Wealth, saved.Buy, saved.Sell, saved.ConflictLevel, saved.CustomInfo });
            Find<TextBox>("textBoxNewSaveFileName").Text = "Second";
            // Creating a slot also switches to it, so Beta is added to Second.
            Click("buttonCreateSaveFile");
            AddSystem("Beta", 0, 0, 0, 0, "");
            // Switching back writes Second to disk without Save being clicked, then loads Slot1
            // with Alpha.
            Pick("SaveFileDropBox", SaveSlots.Items.IndexOf("Slot1"));
            Assert.Equal("Beta", ReadSlot("Second").Single().Name);
            Assert.Equal(new[] { "Alpha" }, RowNames());
        }

        [Fact]
        public void CreateSavefileOpensANewEmptySlotAndAsksBeforeOverwriting()
        {
            OpenForm();
            AddSystem("Alpha", 0, 0, 0, 0, "");
            // With the name box unchanged the new slot is called newSave; Slot1, the slot being
            // left, is saved with Alpha.
            Click("buttonCreateSaveFile");

            Assert.Equal("newSave", SaveSlots.SelectedItem);
            Assert.Empty(RowNames());
            Assert.Equal("Alpha", ReadSlot("Slot1").Single().Name);
            Find<TextBox>("textBoxNewSaveFileName").Text = "Slot1";
            // Answering No to the overwrite question leaves the form on newSave and Slot1 on disk
            // unchanged.
            AnswerMessageBox("No");
            Click("buttonCreateSaveFile");
            Assert.Equal("newSave", SaveSlots.SelectedItem);
            Assert.Equal("Alpha", ReadSlot("Slot1").Single().Name);
        }

        [Fact]
        public void DeleteSavefileOpensTheFirstSlotLeftOrAnEmptySlot1()
        {
            OpenForm();
            AddSystem("Alpha", 0, 0, 0, 0, "");
            Find<TextBox>("textBoxNewSaveFileName").Text = "Second";
            Click("buttonCreateSaveFile");
            // Confirms deleting the open Second slot; the form then opens the first slot left,
            // Slot1.
            AnswerMessageBox("Yes");
            Click("buttonDeleteSaveFile");

            Assert.False(File.Exists(Path.Combine(SaveFolder, "Second.xml")));
            Assert.Equal(new object[] { "Slot1" }, SaveSlots.Items.Cast<object>().ToArray());
            Assert.Equal(new[] { "Alpha" }, RowNames());
            // Deleting the last slot leaves none, so an empty Slot1 is written and opened.
            AnswerMessageBox("Yes");
            Click("buttonDeleteSaveFile");
            Assert.Empty(ReadSlot("Slot1"));
            Assert.Empty(RowNames());
        }

        [Fact]
        public void ADamagedSlotIsMovedAwayAndASlotThatLoadsIsOpened()
        {
            OpenForm();
            AddSystem("Alpha", 0, 0, 0, 0, "");
            Find<TextBox>("textBoxNewSaveFileName").Text = "Damaged";
            Click("buttonCreateSaveFile");
            // Switch away first, because switching saves the slot being left and would replace the
            // corrupted content written next.
            Pick("SaveFileDropBox", SaveSlots.Items.IndexOf("Slot1"));
            File.WriteAllText(Path.Combine(SaveFolder, "Damaged.xml"), "not xml");
            // Loading fails on the non-XML content, so the file moves to DamagedFiles, leaves the
            // slot list, and Slot1 opens instead.
            Pick("SaveFileDropBox", SaveSlots.Items.IndexOf("Damaged"));

            Assert.True(File.Exists(Path.Combine(SaveFolder, "DamagedFiles", "Damaged.xml")));
            Assert.False(File.Exists(Path.Combine(SaveFolder, "Damaged.xml")));
            Assert.Equal(new object[] { "Slot1" }, SaveSlots.Items.Cast<object>().ToArray());
            Assert.Equal("Slot1", SaveSlots.SelectedItem);
            Assert.Equal(new[] { "Alpha" }, RowNames());
            // Save writes Slot1, which shows that the fallback slot is the open one.
            Click("buttonSave");
            Assert.Equal("Alpha", ReadSlot("Slot1").Single().Name);
        }
    }
}
