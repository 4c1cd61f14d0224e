/*
 * Keeps a list of trading systems in XML save slots under the user's application data folder, and
 * lets the user add, overwrite, delete, filter and annotate them. On load, start resets the edit
 * and filter controls, makes sure the folders and at least one slot exist, fills the slot dropdown
 * and deserializes the first slot into SystemList. updateShowList filters SystemList through the
 * four filter dropdowns into ShowList, sorts it by name and redraws the list view, so list view
 * row indices map one to one onto ShowList. SelectedSystem, currSell, currBuy and the edit
 * controls hold the entry being edited. Custom info text is written back into the selected system
 * when the selection changes or a new entry is added. The open slot is saved on Save, when
 * switching slots, before creating a slot, and on closing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using System.Linq;

namespace BrivaTia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Base folder for all save slots. Each path ends in a separator, so code can build a slot
        /// path as FolderPath + name + ".xml".
        /// </summary>
        private static string AppdataPath = Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
        private static string FolderPath = Path.Combine(AppdataPath, "NMSEasyTrader") + Path.DirectorySeparatorChar;
        /// <summary>
        /// Slots that fail to deserialize are moved into this folder.
        /// </summary>
        private static string ErrorPath = Path.Combine(FolderPath, "DamagedFiles") + Path.DirectorySeparatorChar;

        /// <summary>
        /// Every system in the open slot; this is the list that is serialized.
        /// </summary>
        private List<EcoSystem> SystemList = new List<EcoSystem>();
        /// <summary>
        /// Filtered, name-sorted subset of SystemList. Its order must match the list view rows,
        /// because row indices are used to index into it.
        /// </summary>
        private List<EcoSystem> ShowList = new List<EcoSystem>();

        private EcoSystem SelectedSystem;

        private DirectoryInfo DirInfo;

        /// <summary>
        /// Dropdown index of the slot whose data is in SystemList. On a slot switch it names the
        /// slot to save to, while SelectedIndex already names the new slot.
        /// </summary>
        private int SelectedSaveIndex;

        /// <summary>
        /// Percentages set with the arrow buttons and kept between -100 and 100. They are copied
        /// into a new EcoSystem by addAsNew.
        /// </summary>
        private int currSell;
        private int currBuy;

        /// <summary>
        /// Set just before the list view selection is cleared, so the event raised by that clear
        /// returns at once.
        /// </summary>
        private bool isListClear;

        /// <summary>
        /// Counts rounds in a row that found no slot files; it is reset to zero once a round finds
        /// any.
        /// </summary>
        private int countFileLoadingAttemps;

        /// <summary>
        /// Set to false just before a row is reselected, so the event raised by that reselect
        /// returns at once and sets the flag back.
        /// </summary>
        private bool selectionEventHandlerActiv = true;

        /// <summary>
        /// Row colours: green when a system has custom info, gray when it has none.
        /// </summary>
        private Color green = Color.FromArgb(204, 255, 153);
        private Color gray = Color.FromArgb(190, 190, 190);

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            start();
        }

        private void start()
        {
            // The order matters. The filter dropdowns must have an index before OpenSaveFile calls
            // updateShowList, because that method reads Items[SelectedIndex].
            SelectedSystem = null;

            SelectionOnLoad();
            disableDeleteAndOverwrite();
            LoadFiles();

            // SelectedSaveIndex is set before the dropdown, so the SelectedIndexChanged handler
            // sees no change and returns. Without this it would save to the old slot and open a
            // slot itself; the slot is opened explicitly below instead.
            SelectedSaveIndex = 0;
            SaveFileDropBox.SelectedIndex = 0;

            OpenSaveFile();
        }

        private void LoadFiles()
        {
            // Creates the folders, binds DirInfo to the save folder, then lists the slot files.
            // DirInfo must be set before PushXMLsInDropBox runs.
            checkFolderExistence();
            getDirectoryInfo();
            PushXMLsInDropBox();
        }

        private void checkFolderExistence()
        {
            if (!Directory.Exists(FolderPath))
            {
                Directory.CreateDirectory(FolderPath);
            }

            if (!Directory.Exists(ErrorPath))
            {
                Directory.CreateDirectory(ErrorPath);
            }
        }

        private void getDirectoryInfo()
        {
            DirInfo = new DirectoryInfo(FolderPath);
        }

        private void PushXMLsInDropBox()
        {
            SaveFileDropBox.Items.Clear();
            bool savesFound;

            // The slot name is the full path with the folder and the extension removed. For
            // example, FolderPath + "Slot1.xml" gives "Slot1".
            foreach (var item in DirInfo.GetFiles("*.xml"))
            {
                string saveName = item.FullName;
                saveName = saveName.Replace(FolderPath, "");
                saveName = saveName.Replace(".xml", "");
                SaveFileDropBox.Items.Add(saveName);
            }

            savesFound = true;

            // With no slot files, handleNoSavesFound writes one and calls LoadFiles again, which
            // recurses back here. The counter ends the program once it passes 10.
            if (SaveFileDropBox.Items.Count == 0)
            {
                savesFound = false;

                if (countFileLoadingAttemps > 10)
                {
                    Application.Exit();
                }

                countFileLoadingAttemps += 1;

                handleNoSavesFound();
            }

            if (savesFound == true)
            {
                countFileLoadingAttemps = 0;
            }
        }

        private void handleNoSavesFound()
        {
            // Writes the current SystemList, which is empty at startup, as Slot1.xml so that the
            // dropdown has at least one entry.
            SaveSystems(FolderPath + "Slot1.xml");
            SelectedSaveIndex = 0;
            LoadFiles();
        }

        /// <summary>
        /// Loads the selected slot into SystemList. If the XML cannot be deserialized, the file is
        /// moved into DamagedFiles, replacing any earlier copy with the same name, and the dropdown
        /// is rebuilt so the bad slot is no longer offered, and the first slot left is opened.
        /// </summary>
        private void OpenSaveFile()
        {
            string path = FolderPath + SaveFileDropBox.Items[SaveFileDropBox.SelectedIndex].ToString() + ".xml";

            // If the slot file was removed outside the program, SystemList keeps its current
            // contents.
            if (!File.Exists(path)) return;

            // The reader is opened before the try and closed on both paths. In the catch it is
            // closed before the file is moved.
            StreamReader reader = new StreamReader(path);

            XmlSerializer serializer = new XmlSerializer(typeof(List<EcoSystem>));

            try
            {
                SystemList = (List<EcoSystem>)serializer.Deserialize(reader);
                reader.Close();

                updateShowList();
            }
            catch (Exception)
            {
                reader.Close();

                // The damaged file keeps its slot name inside DamagedFiles.
                string NewPath = ErrorPath + SaveFileDropBox.Items[SaveFileDropBox.SelectedIndex].ToString() + ".xml";
                if (File.Exists(NewPath)) File.Delete(NewPath);

                File.Move(path, NewPath);

                // Rebuilds the dropdown without the moved file, then opens index 0. If no slots
                // are left, LoadFiles first creates Slot1.
                LoadFiles();

                SelectedSaveIndex = 0;
                SaveFileDropBox.SelectedIndex = 0;

                OpenSaveFile();
            }
        }

        private void SaveSystems(string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(List<EcoSystem>));
            StreamWriter writer = new StreamWriter(path);

            serializer.Serialize(writer, SystemList);
            writer.Close();
        }

        private EcoSystem addAsNew(string custominfo)
        {
            // Clears the info box after the caller has already read it, so the caller must pass
            // the text in as custominfo.
            richTextBoxCustomSystemInfo.Text = "";

            string name = textBoxSystemName.Text;
            // An empty name is stored as "NoName".
            if (name.Length == 0)
            {
                name = "NoName";
            }

            // Reads the displayed text of each edit dropdown. The conflict level text, "1" to "3",
            // is parsed into an int.
            string species = comboBoxSelectionSpecies.Items[comboBoxSelectionSpecies.SelectedIndex].ToString();
            string eco = comboBoxSelectionEco.Items[comboBoxSelectionEco.SelectedIndex].ToString();
            string wealth = comboBoxSelectionWealth.Items[comboBoxSelectionWealth.SelectedIndex].ToString();
            int sell = currSell;
            int buy = currBuy;
            int conflictLevel = Convert.ToInt32(comboBoxSelectionConflict.Items[comboBoxSelectionConflict.SelectedIndex].ToString());

            // Buy is passed before sell, in the constructor's parameter order.
            EcoSystem system = new EcoSystem(name,species,eco,wealth,buy,sell,conflictLevel,custominfo);

            SystemList.Add(system);

            return system;
        }

        private void deleteSystem()
        {
            // No-op when nothing is selected.
            if (SelectedSystem == null) return;

            SystemList.Remove(SelectedSystem);

            // After removal, the edit fields are cleared and the view is rebuilt, so the removed
            // entry's row disappears.
            deselectAll();
            resetSelection();
            updateShowList();
        }

        private void overwriteSystem()
        {
            // Overwriting is done as add, then delete. The custom info is captured first because
            // addAsNew clears the box. The new entry is added from the current edit fields, and
            // then the selected old entry is removed.
            string custominfo = richTextBoxCustomSystemInfo.Text;

            EcoSystem system = addAsNew(custominfo);
            deleteSystem();

            // The replacement is reselected only if it passes the current filters.
            if (ShowList.Contains(system)) selectSystem(system);
        }

        private void selectSystem(EcoSystem sys)
        {
            SelectedSystem = sys;
            richTextBoxCustomSystemInfo.Text = SelectedSystem.CustomInfo;

            enableDeleteAndOverwrite();

            // The row index equals the ShowList index, because updateShowSystems adds rows in
            // ShowList order.
            int index = ShowList.IndexOf(sys);

            listViewSystems.SelectedIndices.Add(index);
            richTextBoxCustomSystemInfo.Text = SelectedSystem.CustomInfo;
        }
        
        private void deselectAll()
        {
            SelectedSystem = null;

            listViewSystems.SelectedIndices.Clear();
            disableDeleteAndOverwrite();
        }

        private void disableDeleteAndOverwrite()
        {
            buttonDeleteSelection.Enabled = false;
            buttonOverwriteSelection.Enabled = false;
        }

        private void enableDeleteAndOverwrite()
        {
            buttonDeleteSelection.Enabled = true;
            buttonOverwriteSelection.Enabled = true;
        }

        private void setSelectionFromSelectedSystem()
        {
            // Each edit dropdown is matched by exact item text. A value not in the list gives
            // index -1, which leaves that dropdown with nothing selected.
            comboBoxSelectionEco.SelectedIndex = comboBoxSelectionEco.FindStringExact(SelectedSystem.EcoType);
            comboBoxSelectionConflict.SelectedIndex = comboBoxSelectionConflict.FindStringExact(SelectedSystem.ConflictLevel.ToString());
            comboBoxSelectionSpecies.SelectedIndex = comboBoxSelectionSpecies.FindStringExact(SelectedSystem.Species);
            comboBoxSelectionWealth.SelectedIndex = comboBoxSelectionWealth.FindStringExact(SelectedSystem.Wealth);

            // Loads the stored percentages so that the arrow buttons adjust from the system's
            // values.
            currBuy = SelectedSystem.Buy;
            currSell = SelectedSystem.Sell;

            textBoxSystemName.Text = SelectedSystem.Name;

            updateSellBuySelection();
        }

        private void resetSelection()
        {
            // Index 0 is the first real value, for example "Trading" or conflict "1". The edit
            // dropdowns have no "None" entry.
            comboBoxSelectionEco.SelectedIndex = 0;
            comboBoxSelectionConflict.SelectedIndex = 0;
            comboBoxSelectionSpecies.SelectedIndex = 0;
            comboBoxSelectionWealth.SelectedIndex = 0;

            currBuy = 0;
            currSell = 0;

            textBoxSystemName.Text = "";
            richTextBoxCustomSystemInfo.Text = "";

            updateSellBuySelection();
        }

        private void resetSortIndex()
        {
            // Index 0 is "None" in every filter dropdown, so this turns off all filtering. Each
            // change raises onSortIndexChanged.
            comboBoxSortConflictLevel.SelectedIndex = 0;
            comboBoxSortEconomy.SelectedIndex = 0;
            comboBoxSortFaction.SelectedIndex = 0;
            comboBoxSortWealth.SelectedIndex = 0;
        }

        private void SelectionOnLoad()
        {
            resetSelection();
            resetSortIndex();
        }

        private void updateSellBuySelection()
        {
            textBoxSelectionSell.Text = "Sell: " + currSell + "%";
            textBoxSelectionBuy.Text = "Buy: " + currBuy + "%";
        }

        private void AddCurrBuy(int amount)
        {
            // Clamped to the range -100 to 100. For example, 97 + 10 = 107 becomes 100, and -95 -
            // 10 = -105 becomes -100.
            currBuy += amount;
            if (currBuy > 100) currBuy = 100;
            if (currBuy < -100) currBuy = -100;

            updateSellBuySelection();
        }

        private void addCurrSell(int amount)
        {
            // Same clamp as for buy: the value is held between -100 and 100.
            currSell += amount;
            if (currSell > 100) currSell = 100;
            if (currSell < -100) currSell = -100;

            updateSellBuySelection();
        }

        private void onSortIndexChanged()
        {
            // The selection is dropped because a row index may point to a different system after
            // filtering.
            deselectAll();
            updateShowList();
        }

        private void updateShowList()
        {
            ShowList.Clear();

            foreach (EcoSystem sys in SystemList)
            {
                // A filter set to "None" is skipped. For example, with faction "Gek" and all other
                // filters "None", only systems whose Species is "Gek" are kept.
                string selectFaction = comboBoxSortFaction.Items[comboBoxSortFaction.SelectedIndex].ToString();
                string selectEco = comboBoxSortEconomy.Items[comboBoxSortEconomy.SelectedIndex].ToString();
                string selectWealth = comboBoxSortWealth.Items[comboBoxSortWealth.SelectedIndex].ToString();
                string selectConflict = comboBoxSortConflictLevel.Items[comboBoxSortConflictLevel.SelectedIndex].ToString();

                if(selectFaction != "None")
                {
                    if (sys.Species != selectFaction) continue;
                }

                if(selectEco != "None")
                {
                    if (sys.EcoType != selectEco) continue;
                }

                if(selectWealth != "None")
                {
                    if (sys.Wealth != selectWealth) continue;
                }

                if(selectConflict != "None")
                {
                    // The int level is compared as text: level 2 matches the item "2".
                    if (sys.ConflictLevel.ToString() != selectConflict) continue;
                }

                ShowList.Add(sys);
            }

            // Sorted by name after filtering. For example, Beta and Alpha are listed as Alpha,
            // Beta.
            ShowList = ShowList.OrderBy(item => item.Name).ToList();

            updateShowSystems();
        }

        private void updateShowSystems()
        {
            // Rebuilds every row, with columns in the header order: faction, economy, wealth,
            // sell, buy, conflict, name.
            listViewSystems.Items.Clear();

            foreach (EcoSystem sys in ShowList)
            {
                string facString = sys.Species;
                string ecoString = sys.EcoType;
                string wealthString = sys.Wealth;
                string sellString = sys.Sell.ToString() + "%";
                string buyString = sys.Buy.ToString() + "%";
                string conflictString = sys.ConflictLevel.ToString();

                ListViewItem item = new ListViewItem(facString);
                item.SubItems.Add(ecoString);
                item.SubItems.Add(wealthString);
                item.SubItems.Add(sellString);
                item.SubItems.Add(buyString);
                item.SubItems.Add(conflictString);
                item.SubItems.Add(sys.Name);

                if (sys.CustomInfo != "")
                {
                    item.BackColor = green;
                }
                else
                {
                    item.BackColor = gray;
                }

                listViewSystems.Items.Add(item);
            }
        }

        private void buttonSellDecrease1_Click(object sender, EventArgs e)
        {
            addCurrSell(-1);
        }

        private void buttonSellDecrease5_Click(object sender, EventArgs e)
        {
            addCurrSell(-5);
        }

        private void buttonSellDecrease10_Click(object sender, EventArgs e)
        {
            addCurrSell(-10);
        }

        private void buttonBuyDecrease1_Click(object sender, EventArgs e)
        {
            AddCurrBuy(-1);
        }

        private void buttonBuyDecrease5_Click(object sender, EventArgs e)
        {
            AddCurrBuy(-5);
        }

        private void buttonBuyDecrease10_Click(object sender, EventArgs e)
        {
            AddCurrBuy(-10);
        }

        private void buttonSellIncrease1_Click(object sender, EventArgs e)
        {
            addCurrSell(1);
        }

        private void buttonSellIncrease5_Click(object sender, EventArgs e)
        {
            addCurrSell(5);
        }

        private void buttonSellIncrease10_Click(object sender, EventArgs e)
        {
            addCurrSell(10);
        }

        private void buttonBuyIncrease1_Click(object sender, EventArgs e)
        {
            AddCurrBuy(1);
        }

        private void buttonBuyIncrease5_Click(object sender, EventArgs e)
        {
            AddCurrBuy(5);
        }

        private void buttonBuyIncrease10_Click(object sender, EventArgs e)
        {
            AddCurrBuy(10);
        }

        private void buttonAddNew_Click(object sender, EventArgs e)
        {
            // Before the form fields are used for the new entry, the info box text is stored into
            // the system being left, since text is otherwise only written back on a selection
            // change.
            if (SelectedSystem != null)
            {
                SystemList[SystemList.IndexOf(SelectedSystem)].CustomInfo = richTextBoxCustomSystemInfo.Text;
            }

            EcoSystem system = addAsNew(richTextBoxCustomSystemInfo.Text);
            // The filters are set to "None" so the new entry is listed and can be selected.
            resetSortIndex();
            updateShowList();

            if(ShowList.Contains(system)) selectSystem(system);
        }

        private void reColor()
        {
            int index = 0;

            // Walks ShowList and the rows together by index, which relies on both having the same
            // order and count.
            foreach(EcoSystem system in ShowList)
            {
                ListViewItem item = listViewSystems.Items[index];
                
                if (system.CustomInfo == "")
                {
                    item.BackColor = gray;
                }
                else
                {
                    item.BackColor = green;
                }

                index += 1;
            }
        }

        private void listViewSystems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The two guards swallow the events raised by the Clear and Add calls further down in
            // this handler.
            if (selectionEventHandlerActiv == false)
            {
                selectionEventHandlerActiv = true;
                return;
            }
            if (isListClear == true)
            {
                isListClear = false;
                return;
            }

            // Saves the edited info into the system being left, before the box is reloaded for the
            // new selection.
            if (SelectedSystem != null)
            {
                SystemList[SystemList.IndexOf(SelectedSystem)].CustomInfo = richTextBoxCustomSystemInfo.Text;
            }

            // Recoloured after the write-back, so the row left behind turns green or gray
            // according to its updated info.
            reColor();

            // Clicking empty space or deselecting clears the edit fields.
            if (listViewSystems.SelectedIndices.Count == 0)
            {
                deselectAll();
                resetSelection();
                return;
            }

            int index = listViewSystems.SelectedIndices[0];

            // The selection is cleared and set again under the guard flags, so only one row stays
            // selected and the nested events do nothing.
            isListClear = true;
            listViewSystems.SelectedIndices.Clear();
            selectionEventHandlerActiv = false;

            listViewSystems.SelectedIndices.Add(index);
            // A row index maps directly to a ShowList entry.
            SelectedSystem = ShowList[index];
            setSelectionFromSelectedSystem();


            richTextBoxCustomSystemInfo.Text = SelectedSystem.CustomInfo;

            enableDeleteAndOverwrite();
        }

        private void buttonDeleteSelection_Click(object sender, EventArgs e)
        {
            deleteSystem();
        }

        private void buttonOverwriteSelection_Click(object sender, EventArgs e)
        {
            overwriteSystem();
        }

        private void comboBoxSortFaction_SelectedIndexChanged(object sender, EventArgs e)
        {
            onSortIndexChanged();
        }

        private void comboBoxSortEconomy_SelectedIndexChanged(object sender, EventArgs e)
        {
            onSortIndexChanged();
        }

        private void comboBoxSortWealth_SelectedIndexChanged(object sender, EventArgs e)
        {
            onSortIndexChanged();
        }

        private void comboBoxSortConflictLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            onSortIndexChanged();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            checkFolderExistence();
            SaveSystems(FolderPath + SaveFileDropBox.Items[SaveFileDropBox.SelectedIndex].ToString() + ".xml");
        }

        private void SaveFileDropBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns when the index has not actually changed, including when code sets
            // SelectedSaveIndex first.
            if (SelectedSaveIndex == SaveFileDropBox.SelectedIndex) return;

            checkFolderExistence();
            // Saves SystemList to the slot being left, which SelectedSaveIndex still names, before
            // the new slot replaces it.
            SaveSystems(FolderPath + SaveFileDropBox.Items[SelectedSaveIndex].ToString() + ".xml");

            OpenSaveFile();

            SelectedSaveIndex = SaveFileDropBox.SelectedIndex;

            SelectedSystem = null;

            disableDeleteAndOverwrite();
        }

        private void buttonDeleteSaveFile_Click(object sender, EventArgs e)
        {
            string path = FolderPath + SaveFileDropBox.Items[SaveFileDropBox.SelectedIndex].ToString() + ".xml";

            if (!File.Exists(path)) return;

            // Asks for confirmation before deleting.
            if (MessageBox.Show("Are you sure to delete " + SaveFileDropBox.Items[SaveFileDropBox.SelectedIndex].ToString(), "Delete", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The list is emptied and the file deleted. start then reopens the first remaining
                // slot, or creates Slot1 if none remain.
                SystemList.Clear();
                updateShowList();

                File.Delete(path);

                start();
            }
        }

        private void buttonCreateSaveFile_Click(object sender, EventArgs e)
        {
            checkFolderExistence();

            // An empty name defaults to "newSave".
            if (textBoxNewSaveFileName.Text == "") textBoxNewSaveFileName.Text = "newSave";

            string name = textBoxNewSaveFileName.Text;

            string path = FolderPath + name + ".xml";

            // An existing slot with this name is replaced only after confirmation.
            if (File.Exists(path))
            {
                if (MessageBox.Show("Are you sure to overwrite " + name, "Overwrite", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            
            // Saves the open slot first, because the list is cleared below.
            SaveSystems(FolderPath + SaveFileDropBox.Items[SaveFileDropBox.SelectedIndex].ToString() + ".xml");

            SystemList.Clear();
            updateShowList();
            SelectedSystem = null;
            SelectionOnLoad();

            // The new slot starts empty, since SystemList was just cleared.
            SaveSystems(path);
            LoadFiles();

            // SelectedSaveIndex is set before SelectedIndex, so the switch handler returns early
            // and does not save or reload.
            SelectedSaveIndex = SaveFileDropBox.Items.IndexOf(name);
            SaveFileDropBox.SelectedIndex = SelectedSaveIndex;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            checkFolderExistence();
            // Writes the list into the slot shown in the dropdown.
            SaveSystems(FolderPath + SaveFileDropBox.Items[SaveFileDropBox.SelectedIndex].ToString() + ".xml");
        }

        private void button_Donate_Click(object sender, EventArgs e)
        {
            // Passes a web address to Process.Start, which opens it with the system's default
            // handler.
            System.Diagnostics.Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_BUTTON_ID&source=url");
        }
    }
}
