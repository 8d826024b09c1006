/*
 * Runs the configuration form. It reads name and ID lists from the Data\<name>.rxdata file for
 * each entry of ABSData.FileNames into a GameData, keeps the Configuration in cfg aligned with
 * those lists, and moves values between cfg and the controls through the paired apply and store
 * methods. Startup runs the constructor, then Config_Load, which calls completeInit,
 * setupDefaultConfiguration and reloadData before it sets initComplete. Unsaved changes are found
 * by running storeConfiguration and comparing cfg with lastCfg, a clone taken at startup and after
 * each open and save. Files go through Serializer, scripts come from Generator, and single entries
 * move between slots through InternalClipboard.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using ValbeNia.Configurations;
using ValbeNia.DataPacks;
using ValbeNia.Utility;

using ValbeNia.Data;

namespace ValbeNia.Forms
{
	public partial class WinConfig : Form
	{
		/// <summary>
		/// Returns whatever gameData holds at the moment. reloadData replaces it with a new
		/// GameData on every call, so a reference kept from an earlier read no longer matches the
		/// lists shown in the form.
		/// </summary>
		public GameData GameData { get { return this.gameData; } }
		
		int versionMainLoaded = ABSData.Version.MainCfg;
		int versionMinorLoaded = ABSData.Version.MinorCfg;
        /// <summary>
        /// Each array holds eight terrain tag check boxes, indexed 0 to 7 in the order the
        /// constructor assigns them. The constructor fills all five arrays after
        /// InitializeComponent has created the boxes.
        /// </summary>
        CheckBox[] noJumpTags = new CheckBox[8];
        CheckBox[] allowJumpTags = new CheckBox[8];
        CheckBox[] noFloorTags = new CheckBox[8];
        CheckBox[] wallTags = new CheckBox[8];
        CheckBox[] noEnemyTags = new CheckBox[8];
		
		/// <summary>
		/// InitializeComponent must run first so that the drop-downs and check boxes exist. The
		/// fixed lists here come from ABSData. Game-specific lists are filled later by reloadData.
		/// </summary>
		public WinConfig()
		{	InitializeComponent();

            // Data arrangements
            dropBoxWeaponType.Items.AddRange(ABSData.WeaponTypes);
            dropBoxEnemyType.Items.AddRange(ABSData.AttackTypes);
			dropBoxSkillType.Items.AddRange(ABSData.SpecialTypes);
			dropBoxItemType.Items.AddRange(ABSData.SpecialTypes);

			// Weapons, skills, items and enemies all draw from the same ABSData.ChargeTypes array
			// in the same order, so a charge type index means the same thing in each of the four
			// drop-downs.
			dropBoxWeaponChargeType.Items.AddRange(ABSData.ChargeTypes);
			dropBoxSkillChargeType.Items.AddRange(ABSData.ChargeTypes);
			dropBoxItemChargeType.Items.AddRange(ABSData.ChargeTypes);
            dropBoxEnemyChargeType.Items.AddRange(ABSData.ChargeTypes);

            dropBoxSkillExplodeType.Items.AddRange(ABSData.ExplodeTypes);
            dropBoxItemExplodeType.Items.AddRange(ABSData.ExplodeTypes);
            
            // Each combo drop-down gets a single "None" entry here, at index 0.
            dropBoxWeaponCombo.Items.Add("None");
            dropBoxSkillCombo.Items.Add("None");
            dropBoxItemCombo.Items.Add("None");
            dropBoxEnemyCombo.Items.Add("None");

            // Movement
            noJumpTags[0] = this.checkNoJumpTag0; noJumpTags[1] = this.checkNoJumpTag1;
            noJumpTags[2] = this.checkNoJumpTag2; noJumpTags[3] = this.checkNoJumpTag3;
            noJumpTags[4] = this.checkNoJumpTag4; noJumpTags[5] = this.checkNoJumpTag5;
            noJumpTags[6] = this.checkNoJumpTag6; noJumpTags[7] = this.checkNoJumpTag7;

            allowJumpTags[0] = this.checkAllowJumpTag0; allowJumpTags[1] = this.checkAllowJumpTag1;
            allowJumpTags[2] = this.checkAllowJumpTag2; allowJumpTags[3] = this.checkAllowJumpTag3;
            allowJumpTags[4] = this.checkAllowJumpTag4; allowJumpTags[5] = this.checkAllowJumpTag5;
            allowJumpTags[6] = this.checkAllowJumpTag6; allowJumpTags[7] = this.checkAllowJumpTag7;

            noFloorTags[0] = this.checkNoFloorTag0; noFloorTags[1] = this.checkNoFloorTag1;
            noFloorTags[2] = this.checkNoFloorTag2; noFloorTags[3] = this.checkNoFloorTag3;
            noFloorTags[4] = this.checkNoFloorTag4; noFloorTags[5] = this.checkNoFloorTag5;
            noFloorTags[6] = this.checkNoFloorTag6; noFloorTags[7] = this.checkNoFloorTag7;

            wallTags[0] = this.checkWallTag0; wallTags[1] = this.checkWallTag1;
            wallTags[2] = this.checkWallTag2; wallTags[3] = this.checkWallTag3;
            wallTags[4] = this.checkWallTag4; wallTags[5] = this.checkWallTag5;
            wallTags[6] = this.checkWallTag6; wallTags[7] = this.checkWallTag7;

            noEnemyTags[0] = this.checkNoEnemyTag0; noEnemyTags[1] = this.checkNoEnemyTag1;
            noEnemyTags[2] = this.checkNoEnemyTag2; noEnemyTags[3] = this.checkNoEnemyTag3;
            noEnemyTags[4] = this.checkNoEnemyTag4; noEnemyTags[5] = this.checkNoEnemyTag5;
            noEnemyTags[6] = this.checkNoEnemyTag6; noEnemyTags[7] = this.checkNoEnemyTag7;
        }
		
		/// <summary>
		/// Appends the version to the caption. For example, main 2 and minor 5 give " v2.05",
		/// because {1:d2} pads the minor number to two digits. The lastCfg clone makes the fresh
		/// defaults count as unchanged. initComplete is set last, so a reloadData failure during
		/// this call ends the process, and form_Closing skips its save prompt until startup has
		/// finished.
		/// </summary>
		void Config_Load(object sender, EventArgs e)
		{
            Text += string.Format(" v{0}.{1:d2}", ABSData.Version.MainCfg, ABSData.Version.MinorCfg);

			// Setup standard load and save locations
			openConfigFile.InitialDirectory = Application.StartupPath;
			// The open and save dialogs both start in the folder of the executable.
			saveConfigFile.InitialDirectory = Application.StartupPath;

            completeInit();
            lastCfg = (Configuration)cfg.Clone();
            initComplete = true;
		}
		
		/// <summary>
		/// Starts a blank configuration and clears the file name, so the next Save opens the save
		/// dialog instead of writing to the previous file. It then fills cfg and the controls with
		/// defaults.
		/// </summary>
		void completeInit()
		{	cfg = new Configuration();
			lastFileName = "";
			openConfigFile.FileName = "";
			setupDefaultConfiguration();
		}
		
		/// <summary>
		/// Reads the file chosen in openConfigFile into cfg. If Deserialize throws, the stream is
		/// closed and the exception goes up to menuOptionOpen_Click, while cfg and lastFileName
		/// keep their previous values.
		/// </summary>
		void setupNewConfig()
		{   FileStream file = (FileStream)openConfigFile.OpenFile();		

            try { cfg = Serializer.Deserialize(file); }
            catch { file.Close(); throw; }
            // Recorded only once the file has been read, so a file that fails to open is not the
            // one Save writes.
            lastFileName = openConfigFile.FileName;
            cfg.Update();

            // The internal clipboard is cleared so that entries copied from the previous
            // configuration cannot be pasted into this one.
            InternalClipboard.Clear();
            
            file.Close();

            // checkForChanges matches the loaded lists to the game data from the last reload, by
            // position only.
            checkForChanges();

			// Of each actor and map list pair, only the second list is refilled from gameData
			// here.
			listAnimatedActors.Items.Clear();
			listAnimatedActors2.Items.Clear();

			listAntilagMaps.Items.Clear();
			listAntilagMaps2.Items.Clear();
			
			dropBoxSkillSummonID.Items.Clear();
			dropBoxItemSummonID.Items.Clear();

			dropBoxSkillSummonID.Items.AddRange(gameData.Actors.ToArray());
			dropBoxItemSummonID.Items.AddRange(gameData.Actors.ToArray());

			listAnimatedActors2.Items.AddRange(gameData.Actors.ToArray());
            listAntilagMaps2.Items.AddRange(gameData.Maps.ToArray());
			UpdateGroupList();
			UpdateComboTree();
			
			controlIndex = 0;
			updateControlsData();
			updateBasicData();
			updateMoveData();
			updateInfoData();
			updateAIData();
			updateAnimaData();
			updateSpritesData();
			updateGroup();
			updateCombo();
		}

        /// <summary>
        /// Pads or trims cfg's weapon, skill, item and enemy lists to the length of the matching
        /// game data lists, by position only. For example, with 10 configured weapons and 12 in the
        /// game, packs are added for the IDs of gameData.Weapons[10] and [11]. With 8 in the game,
        /// RemoveRange(8, 2) drops the last two. Existing packs keep their places even if the
        /// game's IDs have shifted.
        /// </summary>
        void checkForChanges()
        {
            if (cfg.Weapons.Count < gameData.Weapons.Count)
            {
                for (int i = cfg.Weapons.Count; i < gameData.Weapons.Count; i++)
                {
                    cfg.Weapons.Add(new DataPackWeapon(gameData.Weapons[i].ID));
                }
            }
            else if (cfg.Weapons.Count > gameData.Weapons.Count)
            {
                cfg.Weapons.RemoveRange(gameData.Weapons.Count, cfg.Weapons.Count - gameData.Weapons.Count);
            }

            if (cfg.Skills.Count < gameData.Skills.Count)
            {
                for (int i = cfg.Skills.Count; i < gameData.Skills.Count; i++)
                {
                    cfg.Skills.Add(new DataPackSkill(gameData.Skills[i].ID));
                }
            }
            else if (cfg.Skills.Count > gameData.Skills.Count)
            {
                cfg.Skills.RemoveRange(gameData.Skills.Count, cfg.Skills.Count - gameData.Skills.Count);
            }

            if (cfg.Items.Count < gameData.Items.Count)
            {
                for (int i = cfg.Items.Count; i < gameData.Items.Count; i++)
                {
                    cfg.Items.Add(new DataPackItem(gameData.Items[i].ID));
                }
            }
            else if (cfg.Items.Count > gameData.Items.Count)
            {
                cfg.Items.RemoveRange(gameData.Items.Count, cfg.Items.Count - gameData.Items.Count);
            }

            if (cfg.Enemies.Count < gameData.Enemies.Count)
            {
                for (int i = cfg.Enemies.Count; i < gameData.Enemies.Count; i++)
                {
                    cfg.Enemies.Add(new DataPackEnemy(gameData.Enemies[i].ID));
                }
            }
            else if (cfg.Enemies.Count > gameData.Enemies.Count)
            {
                cfg.Enemies.RemoveRange(gameData.Enemies.Count, cfg.Enemies.Count - gameData.Enemies.Count);
            }
        }

		/// <summary>
		/// Rebuilds the default configuration and keeps the current list and tree selections where
		/// it can. Game data is reloaded first, so the reset methods work on the refreshed lists.
		/// </summary>
		void setupDefaultConfiguration()
		{	checkCustomControls.Checked = false;
			checkDisableDefault.Checked = true;
			controlIndex = 0;
			updateControlsData();

			// SelectedIndex is -1 when nothing is selected; that case maps to 0.
			int indexGroup = listGroups.SelectedIndex >= 0 ? listGroups.SelectedIndex : 0;
			int indexWeapon = listWeapons.SelectedIndex >= 0 ? listWeapons.SelectedIndex : 0;
			int indexSkill = listSkills.SelectedIndex >= 0 ? listSkills.SelectedIndex : 0;
			int indexItem = listItems.SelectedIndex >= 0 ? listItems.SelectedIndex : 0;
			int indexEnemy = listEnemies.SelectedIndex >= 0 ? listEnemies.SelectedIndex : 0;

			int indexCombo = 0, indexAction = 0;
			// A top-level node is a combo, so its Index is the combo index. A child node is an
			// action: its Index is the action index and its parent's Index is the combo index.
			if (treeCombos.SelectedNode != null)
            {
                if (treeCombos.SelectedNode.Parent == null)
                {
                    indexCombo = treeCombos.SelectedNode.Index;
                }
                else
                {
                    indexAction = treeCombos.SelectedNode.Index;
                    indexCombo = treeCombos.SelectedNode.Parent.Index;
                }
            }

			// Inside Load (before init completes) Mono disposes a closed window that Run then
			// shows, so the process ends there.
			if (!reloadData())
            { if (!initComplete) Environment.Exit(0); Application.Exit(); return; }
			
			// The reset methods run only after reloadData has refilled the lists and the tree they
			// act on.
			resetBasicConfiguration();
            resetMovementConfiguration();
            resetLagPreventionConfiguration();
            resetGameInfoConfiguration();
            resetEnemyBehaviorConfiguration();
            resetAnimationsConfiguration();
            resetSpritesControlConfiguration();
            resetGroupConfiguration();
			resetWeaponConfiguration();
			resetSkillConfiguration();
			resetItemConfiguration();
			resetEnemyConfiguration();
            resetComboConfiguration();

            // A saved index is clamped to the last entry when its list has shrunk; for example, 7
            // with 5 entries becomes 4. An empty list gives -1.
            if (indexGroup >= listGroups.Items.Count) indexGroup = listGroups.Items.Count - 1;
            if (indexWeapon >= listWeapons.Items.Count) indexWeapon = listWeapons.Items.Count - 1;
            if (indexSkill >= listSkills.Items.Count) indexSkill = listSkills.Items.Count - 1;
            if (indexItem >= listItems.Items.Count) indexItem = listItems.Items.Count - 1;
			if (indexEnemy >= listEnemies.Items.Count) indexEnemy = listEnemies.Items.Count - 1;

            if (treeCombos.SelectedNode.Parent != null)
            {
                if (indexCombo >= treeCombos.SelectedNode.Parent.Nodes.Count) indexCombo = treeCombos.SelectedNode.Parent.Nodes.Count - 1;
            }
            else
            {
                if (indexCombo >= treeCombos.Nodes.Count) indexCombo = treeCombos.Nodes.Count - 1;
            }

			// The set methods load the chosen entries into the page controls before the list
			// selections are restored below.
			setGroup(indexGroup);
			setWeapon(indexWeapon);
			setSkill(indexSkill);
			setItem(indexItem);
			setEnemy(indexEnemy);
			setAction(indexAction, indexCombo);
            setCombo(indexCombo);

			listGroups.SelectedIndex = indexGroup;
			listWeapons.SelectedIndex = indexWeapon;
			listSkills.SelectedIndex = indexSkill;
            listItems.SelectedIndex = indexItem;
            listEnemies.SelectedIndex = indexEnemy;
        }
		
		/// <summary>
		/// Returns false after showing a message if opening or reading any data file throws an
		/// IOException; other exceptions pass to the caller. On success it rebuilds the animation
		/// drop-downs, the lists, the combo tree and the summon drop-downs from the new gameData
		/// and cfg, then applyConfiguration pushes cfg into the controls.
		/// </summary>
		bool reloadData()
		{
			gameData = new GameData();
			string[] fileNames = ABSData.FileNames;
            // An ID 0 animation is added before any file is read, so every animation drop-down
            // filled below has an entry for ID 0.
            gameData.AddAnimation(0, "");

			for (int i = 0; i < fileNames.Length; i++)
			{
                FileStream dataFile = null;
                try
                {
                    // The relative path is resolved against the process's current directory, which
                    // is why the error text below asks for the game project folder.
                    dataFile = File.Open(("Data\\" + fileNames[i] + ".rxdata"), FileMode.Open);
                    List<string> names = new List<string>();
                    List<int> ids = new List<int>();

                    // LoadRMXPData fills names and ids as parallel lists. Each case below pairs
                    // names[j] with ids[j], so both lists must be the same length. A file name
                    // with no case here is read and then ignored.
                    Marshal.LoadRMXPData(names, ids, dataFile);

                    switch (fileNames[i])
                    {
                        case "Actors":
                            for (int j = 0; j < names.Count; j++)
                                gameData.AddActor(ids[j], names[j]);
                            break;
                        case "Weapons":
                            for (int j = 0; j < names.Count; j++)
                                gameData.AddWeapon(ids[j], names[j]);
                            break;
                        case "Skills":
                            for (int j = 0; j < names.Count; j++)
                                gameData.AddSkill(ids[j], names[j]);
                            break;
                        case "Items":
                            for (int j = 0; j < names.Count; j++)
                                gameData.AddItem(ids[j], names[j]);
                            break;
                        case "Enemies":
                            for (int j = 0; j < names.Count; j++)
                                gameData.AddEnemy(ids[j], names[j]);
                            break;
                        case "Animations":
                            for (int j = 0; j < names.Count; j++)
                                gameData.AddAnimation(ids[j], names[j]);
                            break;
                        case "MapInfos":
                            for (int j = 0; j < names.Count; j++)
                                gameData.AddMap(ids[j], names[j]);
                            break;
                    }

                    dataFile.Close();
                }
                catch (IOException)
                {
                    // The stream is also closed on this failure path. The message names the file
                    // as "<name>.rxdata", for example Actors.rxdata.
                    if (dataFile != null) dataFile.Close();
                    string fileName = string.Format("{0}.rxdata", fileNames[i]);
                    string message = string.Format("The file {0} is missing. The application must\nbe located in the same folder as the game project.", fileName);
                    string caption = string.Format("{0} file missing", fileName);

                    MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);

                    if (!initComplete)
                    {
                        this.WindowState = FormWindowState.Minimized;
                    }
                    return false;
                }
			}

            // The configuration lists are matched to the fresh game data before any list or tree
            // is refilled.
            checkForChanges();

			dropBoxLvlUp.Items.Clear();
			dropBoxFlee.Items.Clear();
			dropBoxCallHelp.Items.Clear();
			dropBoxDefend.Items.Clear();
			dropBoxUnsummon.Items.Clear();
			dropBoxSkillExplode.Items.Clear();
			dropBoxItemExplode.Items.Clear();
			
			dropBoxDestruct.Items.Clear();
			dropBoxRespawnAnimation.Items.Clear();
			dropBoxComboAnimation.Items.Clear();

            // Listboxes
            listGroups.Items.Clear();
			listWeapons.Items.Clear();
			listSkills.Items.Clear();
			listItems.Items.Clear();
            listEnemies.Items.Clear();

            treeCombos.Nodes.Clear();
			
			dropBoxSkillSummonID.Items.Clear();
			dropBoxItemSummonID.Items.Clear();

            // Backup old values to simplify the list arrangement
            List<int> animatedActors = new List<int>(cfg.Basic.AnimatedActors);
            List<int> antilagMaps = new List<int>(cfg.Lag.AntilagMaps);

            // After the clear, the loops below re-add only the IDs that still exist in the game
            // data.
            cfg.Basic.AnimatedActors.Clear();
            cfg.Lag.AntilagMaps.Clear();

			dropBoxLvlUp.Items.AddRange(gameData.Animations.ToArray());
			dropBoxFlee.Items.AddRange(gameData.Animations.ToArray());
			dropBoxCallHelp.Items.AddRange(gameData.Animations.ToArray());
			dropBoxDefend.Items.AddRange(gameData.Animations.ToArray());
			dropBoxUnsummon.Items.AddRange(gameData.Animations.ToArray());
			dropBoxSkillExplode.Items.AddRange(gameData.Animations.ToArray());
			dropBoxItemExplode.Items.AddRange(gameData.Animations.ToArray());
			dropBoxDestruct.Items.AddRange(gameData.Animations.ToArray());
			dropBoxRespawnAnimation.Items.AddRange(gameData.Animations.ToArray());
            dropBoxComboAnimation.Items.AddRange(gameData.Animations.ToArray());

			listGroups.Items.AddRange(cfg.Groups.ToArray());
			listWeapons.Items.AddRange(gameData.Weapons.ToArray());
			listSkills.Items.AddRange(gameData.Skills.ToArray());
			listItems.Items.AddRange(gameData.Items.ToArray());
			listEnemies.Items.AddRange(gameData.Enemies.ToArray());
			
			dropBoxSkillSummonID.Items.AddRange(gameData.Actors.ToArray());
			dropBoxItemSummonID.Items.AddRange(gameData.Actors.ToArray());

            // Builds one root node per combo and one child per action, labelled "ID: Name"; combo
            // 3 named Rush shows as "3: Rush". Node order matches cfg.Combos and each Actions
            // list, so the copy and paste handlers can index cfg by node Index.
            foreach (DataPackCombo combo in cfg.Combos)
            {
                treeCombos.Nodes.Add(combo.ID + ": " + combo.Name);
                foreach (DataPackAction action in combo.Actions)
                {
                    treeCombos.Nodes[treeCombos.Nodes.Count - 1].Nodes.Add(action.ID + ": " + action.Name);
                }
            }

            // Rebuilding in game data order drops IDs that no longer exist and sorts the rest by
            // that order. For example, saved actors [9, 3] with game actors 1 to 5 become [3].
            foreach (Data.Actor actor in gameData.Actors)
            {
                if (animatedActors.Contains(actor.ID))
                    cfg.Basic.AnimatedActors.Add(actor.ID);
            }
            foreach (Data.Map map in gameData.Maps)
            {
                if (antilagMaps.Contains(map.ID))
                    cfg.Lag.AntilagMaps.Add(map.ID);
            }

            applyConfiguration();
			return true;
		}
		
		/// <summary>
		/// storeConfiguration runs first, so the comparison with lastCfg sees edits still held only
		/// in the controls. Choosing Cancel, or choosing Yes and then dismissing the save dialog,
		/// stops the open. Choosing No continues without saving.
		/// </summary>
		void menuOptionOpen_Click(object sender, EventArgs e)
		{	storeConfiguration();

			if (!cfg.Equals(lastCfg) && saveExecution(promptForSave(getSaveText() + " before opening another file?")))
                return;
			
			if (openConfigFile.ShowDialog() == DialogResult.OK)
			{   try
				{
					// If setupNewConfig throws, applyConfiguration and the new lastCfg clone are
					// skipped, and the message box reports the error.
					setupNewConfig();
					applyConfiguration();
                    lastCfg = (Configuration)cfg.Clone();
                }
				catch(Exception ex)
				{   MessageBox.Show("There has been an error during the opening of the file. Error Message:\r\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);		
				}
			}
		}
		
		/// <summary>
		/// A true result tells the caller to abort: either Cancel was chosen, or Yes was chosen
		/// with no file name and the save dialog was dismissed. Yes with a known file saves
		/// straight to lastFileName. No returns false without saving.
		/// </summary>
		bool saveExecution(DialogResult result)
		{   if (result == DialogResult.Cancel)
                return true;
			
			if (result == DialogResult.Yes)
			{   if (lastFileName != "")
				{   saveConfigFile.FileName = lastFileName;
					saveFileProcess();
				}
				else if (saveFilePrompt())
				{   saveFileProcess();
				}
                else
                { return true;} // if there is no configuration file yet
			}

            return false;
		}
		
		DialogResult promptForSave(string show)
		{
			return MessageBox.Show(show, "Save Configuration?"
                                , MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
		}
		
		void menuOptionExit_Click(object sender, EventArgs e)
		{	
			Close();
		}
		
		/// <summary>
		/// Before initComplete is set there is nothing to compare, so the form closes without
		/// asking. After that, unsaved changes bring up the prompt, and an aborted save cancels the
		/// close.
		/// </summary>
		void form_Closing(object sender, FormClosingEventArgs e)
		{	if (initComplete)
			{	storeConfiguration();

                if (!cfg.Equals(lastCfg) && saveExecution(promptForSave(getSaveText() + " before exiting?")))
					e.Cancel = true;
			}
		}
		
		/// <summary>
		/// Without a file name the prompt text is generic. Otherwise removePath shortens the name
		/// relative to the executable's folder; for example, C:\Game\a.cfg with start path C:\Game
		/// reads "Save configuration a.cfg".
		/// </summary>
		string getSaveText()
		{
			if (lastFileName == "")
				return "Save this configuration";
			
			string path = removePath(Application.StartupPath, lastFileName);
			return string.Format("Save configuration {0}", path);
		}
		
		/// <summary>
		/// Cuts everything up to the end of the last occurrence of origin, then removes the last
		/// four characters. With path C:\Game\a.cfg and origin C:\Game\, the first Remove leaves
		/// a.cfg and the second leaves a.
		/// </summary>
		string correctPath(string path, string origin)
		{
		    path = path.Remove(0, path.LastIndexOf(origin) + origin.Length);
			return path.Remove(path.Length - 4, 4); // remove .cfg
		}
		
		/// <summary>
		/// The +1 also strips the path separator that follows origin. For example, origin "C:\Game"
		/// and path "C:\Game\a.cfg" give "a.cfg". A path outside origin is kept whole. An empty
		/// origin gives an empty string.
		/// </summary>
		string removePath(string origin, string path)
		{
            if (origin == "") return "";
            if (!path.StartsWith(origin + Path.DirectorySeparatorChar)) return path;

            return path.Remove(0, path.LastIndexOf(origin) + origin.Length + 1);
		}
		
		void menuOptionSaveAs_Click(object sender, EventArgs e)
		{	if (saveFilePrompt())
				saveFileProcess();
		}
		
		void menuOptionSave_Click(object sender, EventArgs e)
		{	if (lastFileName == "")
			{   if (saveFilePrompt())
                    saveFileProcess();
			}
			else
			{	saveConfigFile.FileName = lastFileName;
                
                saveFileProcess();
            }
		}
		
		bool saveFilePrompt()
		{	
			return (saveConfigFile.ShowDialog() == DialogResult.OK);
		}
		
		/// <summary>
		/// The file name is recorded before the stream is opened. lastCfg is cloned after the
		/// write, so the saved state becomes the new baseline for change detection.
		/// </summary>
		void saveFileProcess()
		{	storeConfiguration();

            lastFileName = saveConfigFile.FileName;
			FileStream file = (FileStream)saveConfigFile.OpenFile();
			
			Serializer.Serialize(cfg, file);
			
			file.Close();

            lastCfg = (Configuration)cfg.Clone();
		}

		/// <summary>
		/// Uses the same save prompt as opening a file. After reloadData, the weapon, skill, item
		/// and enemy indexes are clamped to the new list lengths before the selections are
		/// restored.
		/// </summary>
		void menuOptionReload_Click(object sender, EventArgs e)
		{	storeConfiguration();

            if (!cfg.Equals(lastCfg) && saveExecution(promptForSave(getSaveText() + " before reloading data?")))
				return;

			// The selections are captured before reloadData clears the lists.
			int indexGroup		= listGroups.SelectedIndex		>= 0 ? listGroups.SelectedIndex :		0;
			int indexWeapon		= listWeapons.SelectedIndex		>= 0 ? listWeapons.SelectedIndex :		0;
			int indexSkill		= listSkills.SelectedIndex		>= 0 ? listSkills.SelectedIndex :		0;
			int indexItem		= listItems.SelectedIndex		>= 0 ? listItems.SelectedIndex :		0;
			int indexEnemy		= listEnemies.SelectedIndex		>= 0 ? listEnemies.SelectedIndex :		0;

            int indexCombo = 0, indexAction = 0;
            if (treeCombos.SelectedNode != null)
            {
                if (treeCombos.SelectedNode.Parent == null)
                {
                    indexCombo = treeCombos.SelectedNode.Index;
                }
                else
                {
                    indexAction = treeCombos.SelectedNode.Index;
                    indexCombo = treeCombos.SelectedNode.Parent.Index;
                }
            }

			// A reload failure here ends the application through Application.Exit.
			if (!reloadData())
            { Application.Exit(); return; }

            if (indexWeapon >= listWeapons.Items.Count) indexWeapon = listWeapons.Items.Count - 1;
            if (indexSkill >= listSkills.Items.Count) indexSkill = listSkills.Items.Count - 1;
            if (indexItem >= listItems.Items.Count) indexItem = listItems.Items.Count - 1;
            if (indexEnemy >= listEnemies.Items.Count) indexEnemy = listEnemies.Items.Count - 1;
			
			setGroup(indexGroup);
			setWeapon(indexWeapon);
			setSkill(indexSkill);
			setItem(indexItem);
			setEnemy(indexEnemy);
            setCombo(indexCombo);
            setAction(indexAction, indexCombo);

			listGroups.SelectedIndex		= indexGroup;
			listWeapons.SelectedIndex		= indexWeapon;
			listSkills.SelectedIndex		= indexSkill;
			listItems.SelectedIndex			= indexItem;
			listEnemies.SelectedIndex		= indexEnemy;
		}
		
		/// <summary>
		/// The save prompt appears even when nothing has changed. Cancel, or Yes followed by a
		/// dismissed save dialog, keeps the current configuration; any other answer rebuilds the
		/// defaults through completeInit.
		/// </summary>
		void menuOptionDefault_Click(object sender, EventArgs e)
		{	storeConfiguration();
				
			if (saveExecution(promptForSave(getSaveText() + " before resetting everything?")))
				return;
			
			completeInit();
		}
		
		/// <summary>
		/// Empty script text is not copied, so the system clipboard keeps its previous contents.
		/// </summary>
		void copyToButton_Click(object sender, EventArgs e)
		{	if (scriptBox.Text != "")
				Clipboard.SetText(scriptBox.Text);
		}

        /// <summary>
        /// storeConfiguration runs first so the script includes edits still held in the controls.
        /// The Script tab is then selected to show the result.
        /// </summary>
        void generateButton_Click(object sender, EventArgs e)
        {   storeConfiguration();
            
            scriptBox.Text = Generator.GenerateScript(cfg, gameData);
			
			tab.SelectedTab = tabPageScript;
		}

		void menuOptionAbout_Click(object sender, EventArgs e)
		{   WinAboutBox f = new WinAboutBox();
			f.ShowDialog();
			f.Dispose();
		}

        /// <summary>
        /// Opens the command editor for the selected action, so the selected tree node must be an
        /// action whose Parent is a combo. With no command row selected, the last row is used.
        /// storeCombo runs before the dialog and setCombo after it, so the dialog works on the
        /// stored command list and the form then redisplays it.
        /// </summary>
        void listComboCommands_DoubleClick(object sender, EventArgs e)
        {
            storeCombo();
            int indexCommand = listComboCommands.SelectedIndex;
			if (indexCommand < 0)
				indexCommand = listComboCommands.Items.Count - 1;

            int indexAction = treeCombos.SelectedNode.Index;
            int indexCombo = treeCombos.SelectedNode.Parent.Index;
			
			WinAddCommand win = new WinAddCommand(this, indexCommand, cfg.Combos[indexCombo].Actions[indexAction].Commands);
			win.ShowDialog();
			win.Dispose();

			setCombo();
		}

		/// <summary>
		/// Shows the frame editor modally for the given list and disposes of it once the window
		/// closes.
		/// </summary>
		void animationFramesWindow(List<int> list)
		{
			WinAnimationFrames win = new WinAnimationFrames(this, list);
			win.ShowDialog();
			win.Dispose();
		}
		
		/// <summary>
		/// Pushes cfg into every page, then loads the current group, weapon, skill, item, enemy and
		/// combo entries. storeConfiguration is its reverse and must run before cfg is compared,
		/// saved or passed to Generator.
		/// </summary>
		void applyConfiguration()
		{	applyControlConfiguration();
			applyBasicConfiguration();
			applyAnimaConfiguration();
			applyMoveConfiguration();
			applyLagConfiguration();
			applyInfoConfiguration();
			applyAIConfiguration();
			applySpriteConfiguration();

			setGroup();
			setWeapon();
			setSkill();
			setItem();
			setEnemy();
            setCombo();
		}

		/// <summary>
		/// Pulls every page and then the current entries back into cfg, in the same order that
		/// applyConfiguration uses.
		/// </summary>
		void storeConfiguration()
		{	storeControlConfiguration();
			storeBasicConfiguration();
			storeAnimaConfiguration();
			storeMoveConfiguration();
			storeLagConfiguration();
			storeInfoConfiguration();
			storeAIConfiguration();
			storeSpriteConfiguration();

			storeGroup();
			storeWeapon();
			storeSkill();
			storeItem();
			storeEnemy();
            storeCombo();
		}

        /// <summary>
        /// Tab indexes 6 to 11 are the fixed positions of the Group, Weapon, Skill, Item, Enemy and
        /// Combo pages, so moving a tab page changes which case runs. Each case stores its page
        /// first, so the clipboard receives the entry with its latest edits.
        /// </summary>
        void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
			switch (tab.SelectedIndex)
			{
				case 6: // Group
					storeGroup();
					InternalClipboard.Group = cfg.Groups[listGroups.SelectedIndex];
					break;
                case 7: // Weapon
					storeWeapon();
					InternalClipboard.Weapon = cfg.Weapons[listWeapons.SelectedIndex];
					break;
                case 8: // Skill
					storeSkill();
					InternalClipboard.Skill = cfg.Skills[listSkills.SelectedIndex];
					break;
                case 9: // Item
					storeItem();
					InternalClipboard.Item = cfg.Items[listItems.SelectedIndex];
					break;
				case 10: // Enemy
					storeEnemy();
					InternalClipboard.Enemy = cfg.Enemies[listEnemies.SelectedIndex];
					break;
				case 11: // Combo
                    // When the selected node is an action, a sender equal to the Copy menu item
                    // copies the selected command, and any other sender copies the whole action. A
                    // top-level node copies the whole combo.
                    if (treeCombos.SelectedNode.Parent != null)
                    {
                        if (sender == this.toolStripMenuItemCopy)
                        {
                            storeCombo();
                            DataPackCombo dataCombo = cfg.Combos[treeCombos.SelectedNode.Parent.Index];
                            int indexCommand = this.listComboCommands.SelectedIndex;
                            // Nothing is copied when no command is selected. The last row is "<>".
                            if (indexCommand >= 0 && indexCommand < this.listComboCommands.Items.Count - 1)
                            {
                                InternalClipboard.Command = dataCombo.Actions[treeCombos.SelectedNode.Index].Commands[this.listComboCommands.SelectedIndex];
                            }
                        }
                        else
                        {
                            storeCombo();
                            DataPackCombo dataCombo = cfg.Combos[treeCombos.SelectedNode.Parent.Index];
                            InternalClipboard.Action = dataCombo.Actions[treeCombos.SelectedNode.Index];
                        }
                    }
                    else
                    {
                        storeCombo();
                        InternalClipboard.Combo = cfg.Combos[treeCombos.SelectedNode.Index];
                    }
					break;
			}
        }

        /// <summary>
        /// Pasting overwrites the selected slot but keeps that slot's ID, so the entry stays tied
        /// to the same record. Nothing happens when the clipboard holds no entry of the current
        /// tab's kind.
        /// </summary>
        void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
			switch (tab.SelectedIndex)
			{
				case 6: // Group
					if (InternalClipboard.ContainsGroup)
					{
                        DataPackGroup dataGroup = InternalClipboard.Group;
                        // A pasted group also keeps the target's actor and enemy flags. If the
                        // target is the actor group or the enemy group, that reference in
                        // cfg.Groups is pointed at the pasted pack.
                        dataGroup.ID = cfg.Groups[listGroups.SelectedIndex].ID;
                        dataGroup.IsActorGroup = cfg.Groups[listGroups.SelectedIndex].IsActorGroup;
                        dataGroup.IsEnemyGroup = cfg.Groups[listGroups.SelectedIndex].IsEnemyGroup;
                        if (dataGroup.IsActorGroup) cfg.Groups.ActorGroup = dataGroup;
                        else if (dataGroup.IsEnemyGroup) cfg.Groups.EnemyGroup = dataGroup;

                        cfg.Groups[listGroups.SelectedIndex] = dataGroup;

                        // updating is raised while the list entry is replaced, and the saved index
                        // is reselected afterwards.
                        updating = true;
                        int saveIndex = listGroups.SelectedIndex;
                        listGroups.Items[listGroups.SelectedIndex] = dataGroup;
                        listGroups.SelectedIndex = saveIndex;
                        updating = false;
						
						setGroup();
					}
					break;
                case 7: // Weapon
					if (InternalClipboard.ContainsWeapon)
					{
                        DataPackWeapon dataWeapon = InternalClipboard.Weapon;
                        dataWeapon.ID = cfg.Weapons[listWeapons.SelectedIndex].ID;
                        cfg.Weapons[listWeapons.SelectedIndex] = dataWeapon;
						setWeapon();
					}
					break;
                case 8: // Skill
					if (InternalClipboard.ContainsSkill)
					{
                        DataPackSkill dataSkill = InternalClipboard.Skill;
                        dataSkill.ID = cfg.Skills[listSkills.SelectedIndex].ID;
                        cfg.Skills[listSkills.SelectedIndex] = dataSkill;
						setSkill();
					}
					break;
                case 9: // Item
					if (InternalClipboard.ContainsItem)
					{
                        DataPackItem dataItem = InternalClipboard.Item;
                        dataItem.ID = cfg.Items[listItems.SelectedIndex].ID;
                        cfg.Items[listItems.SelectedIndex] = dataItem;
						setItem();
					}
					break;
				case 10: // Enemy
					if (InternalClipboard.ContainsEnemy)
					{
                        DataPackEnemy enemyData = InternalClipboard.Enemy;
                        enemyData.ID = cfg.Enemies[listEnemies.SelectedIndex].ID;
                        cfg.Enemies[listEnemies.SelectedIndex] = enemyData;
						setEnemy();
					}
					break;
				case 11: // Combo
                    if (treeCombos.SelectedNode.Parent != null)
                    {
                        if (sender == this.toolStripMenuItemPaste)
                        {
                            // The command is inserted before the selected row, so selecting the
                            // final "<>" row appends it. For example, with commands A and B the
                            // rows are A, B and <>, and index 2 puts the pasted command after B.
                            if (InternalClipboard.ContainsCommand && this.listComboCommands.SelectedIndex >= 0)
                            {
                                DataPackCommand dataCommand = InternalClipboard.Command;

                                DataPackCombo dataCombo = cfg.Combos[treeCombos.SelectedNode.Parent.Index];
                                DataPackAction dataAction = dataCombo.Actions[treeCombos.SelectedNode.Index];

                                dataAction.Commands.Insert(this.listComboCommands.SelectedIndex, dataCommand);

                                setCombo();
                            }
                        }
                        else
                        {
                            if (InternalClipboard.ContainsAction)
                            {
                                DataPackAction dataAction = InternalClipboard.Action;

                                DataPackCombo dataCombo = cfg.Combos[treeCombos.SelectedNode.Parent.Index];
                                // Pasted actions and combos take the ID of the entry they replace,
                                // as pasted entries do on the other tabs.
                                dataAction.ID = dataCombo.Actions[treeCombos.SelectedNode.Index].ID;
                                dataCombo.Actions[treeCombos.SelectedNode.Index] = dataAction;

                                setCombo();
                            }
                        }
                    }
                    else if (InternalClipboard.ContainsCombo)
                    {
                        DataPackCombo dataCombo = InternalClipboard.Combo;
                        dataCombo.ID = cfg.Combos[treeCombos.SelectedNode.Index].ID;
                        cfg.Combos[treeCombos.SelectedNode.Index] = dataCombo;

                        setCombo();
					}
					break;
			}
        }
    }
}
