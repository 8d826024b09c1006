/*
 * Runs the main editor window against the sample game and checks that what a user does in each tab
 * reaches the window's Configuration and comes back to the controls. InWindow sets the working
 * folder, shows a fresh window, runs one test on it and tears it down. Get, Set, Call and Click
 * reach private fields and handlers by name. Ok answers a dialog the test built, and WhenShown
 * answers one that a handler shows modally. Several checks call storeConfiguration first, which
 * copies the controls into the configuration.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ValbeNia.Configurations;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;
using ValbeNia.Forms;
using ValbeNia.Utility;
using Xunit;

namespace ValbeNia.Tests
{
    /// <summary>
    /// The main window as Program starts it, in the sample game folder, driven through its
    /// controls and its private handlers. No path that shows a message box or a dialog is taken.
    /// </summary>
    public class WindowTests
    {
        /// <summary>
        /// Covers instance members of any visibility, so private designer fields and handlers are
        /// found.
        /// </summary>
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Shows a new window in the sample game folder (its Load reads the Data files), runs the
        /// test on it, then closes it with the save prompt turned off and restores the working
        /// folder.
        /// </summary>
        static void InWindow(Action<WinConfig> test, string game = null)
        {
            // Load reads the Data files from the current folder, so the folder must be set before
            // the window is shown.
            string folder = Environment.CurrentDirectory;
            Environment.CurrentDirectory = game ?? SampleGame.Folder;
            WinConfig window = new WinConfig();
            try
            {
                // Show raises Load, which fills the lists, so each test starts on a filled window.
                window.Show();
                test(window);
            }
            finally
            {
                // Without this, Close could stop on a prompt about unsaved changes that nothing
                // would answer.
                Set(window, "initComplete", false);
                window.Close();
                window.Dispose();
                // The window's leftovers are finalized now, while nothing draws, not by the
                // finalizer thread during the next window's drawing (a rare libgdiplus heap crash
                // was seen in a run of the suite).
                GC.Collect();
                GC.WaitForPendingFinalizers();
                // Restored last, after the window and its leftovers are gone.
                Environment.CurrentDirectory = folder;
            }
        }

        static T Get<T>(WinConfig window, string name)
        {
            return (T)typeof(WinConfig).GetField(name, Members).GetValue(window);
        }

        static void Set(WinConfig window, string name, object value)
        {
            typeof(WinConfig).GetField(name, Members).SetValue(window, value);
        }

        static Configuration Cfg(WinConfig window)
        {
            return Get<Configuration>(window, "cfg");
        }

        /// <summary>Calls the private method of that name taking as many arguments.</summary>
        static object Call(WinConfig window, string method, params object[] args)
        {
            // Single throws when no method, or more than one, has that name and argument count, so
            // overloads of equal arity cannot be told apart.
            return typeof(WinConfig).GetMethods(Members).Single(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(window, args);
        }

        /// <summary>Calls a click handler, as a click on its control would.</summary>
        static void Click(WinConfig window, string handler)
        {
            // The sender is null. Handlers whose work depends on the sender are called through
            // Call with the real menu item instead.
            Call(window, handler, null, EventArgs.Empty);
        }

        /// <summary>Picks the item in the dialog's drop box and clicks its OK.</summary>
        static void Ok(Form dialog, string dropBox, string item)
        {
            ((ComboBox)dialog.GetType().GetField(dropBox, Members).GetValue(dialog)).SelectedItem = item;
            Ok(dialog);
        }

        /// <summary>Clicks the dialog's OK.</summary>
        static void Ok(Form dialog)
        {
            dialog.GetType().GetMethod("okButton_Click", Members).Invoke(dialog, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Answers the next dialog of that type once its modal loop runs, so that a handler that
        /// shows it returns.
        /// </summary>
        static void WhenShown<T>(Action<T> answer) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread, and only while a message loop runs;
            // here that loop is the dialog's modal one. So the timer must be started before the
            // click that shows the dialog.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                // Ticks that come before the dialog opens do nothing, and the timer keeps polling
                // every 50 ms.
                if (dialog == null) return;
                // Disposed before answering, so no later tick reaches the dialog a second time.
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }

        static string Items(IEnumerable items)
        {
            // Joins each item's ToString with "|", so a whole list compares as one string.
            return string.Join("|", items.Cast<object>());
        }

        [Fact]
        public void Job1_StartFillsEveryListWithTheGamesEntries()
        {
            InWindow(w =>
            {
                // Entries show a three-digit id, a colon and the name. The map list is in id order
                // although MapInfos.rxdata holds Forest before Castle. The combo animation box
                // starts with an empty 000 entry.
                Assert.Equal("001: Bronze Sword|002: Iron Spear|003: Oak Bow|004: Fire Rod|005: Steel Axe", Items(Get<ListBox>(w, "listWeapons").Items));
                Assert.Equal("001: Heal|002: Fire|003: Ice Shard|004: Thunder|005: Cross Cut|006: Summon Wolf", Items(Get<ListBox>(w, "listSkills").Items));
                Assert.Equal("001: Potion|002: Éther|003: Antidote|004: Bomb|005: Trap Seed", Items(Get<ListBox>(w, "listItems").Items));
                Assert.Equal("001: Slime|002: Bat|003: Goblin|004: Skeleton|005: Dragon", Items(Get<ListBox>(w, "listEnemies").Items));
                Assert.Equal("001: Arden|002: Élise|003: Borin|004: Mira", Items(Get<ListBox>(w, "listAnimatedActors2").Items));
                Assert.Equal("001: Arden|002: Élise|003: Borin|004: Mira", Items(Get<ComboBox>(w, "dropBoxSkillSummonID").Items));
                Assert.Equal("001: World Map|002: Town|003: Castle|004: Forest", Items(Get<ListBox>(w, "listAntilagMaps2").Items));
                Assert.Equal("000: |001: Hit|002: Slash|003: Fire|004: Ice|005: Thunder|006: Heal|007: Explosion|008: Summon", Items(Get<ComboBox>(w, "dropBoxComboAnimation").Items));
                // The configuration holds one weapon entry for each weapon the game holds.
                Assert.Equal(5, Cfg(w).Weapons.Count);
            });
        }

        [Fact]
        public void Job2_ControlsTakeKeysFromTheDialogsAndResetOneOrAll()
        {
            InWindow(w =>
            {
                // These ticks reach cfg only through storeConfiguration; until then cfg keeps its
                // old values.
                Get<CheckBox>(w, "checkCustomControls").Checked = true;
                Get<CheckBox>(w, "checkDisableDefault").Checked = false;
                Call(w, "storeConfiguration");
                Assert.True(Cfg(w).Control.CustomControls);
                Assert.False(Cfg(w).Control.DisableDefault);

                // Slot 2 holds "S" alone, so it can't lose a key until one is added.
                ListBox keys = Get<ListBox>(w, "listAssigned");
                Button remove = Get<Button>(w, "buttonKeyRemove");
                keys.SelectedIndex = 2;
                // Remove is enabled only while the selected slot holds more than one key.
                Assert.False(remove.Enabled);
                using (WinAddKey add = new WinAddKey(w, 2))
                    Ok(add, "dropBoxKey", "Z");
                Assert.Equal("S, Z", keys.Items[2]);
                Assert.True(remove.Enabled);
                using (WinRemoveKey removeKey = new WinRemoveKey(w, 2))
                    Ok(removeKey, "dropBoxKey", "S");
                Assert.Equal("Z", keys.Items[2]);
                Assert.False(remove.Enabled);

                // Changed in cfg only, so the next reset can be seen to touch the selected slot
                // alone.
                Cfg(w).Control.Controls[5].Add("Z");
                // Resets the selected slot, still 2, to its default "S". Slot 5 keeps its extra
                // "Z" until Reset All.
                Click(w, "buttonControlReset_Click");
                Assert.Equal("S", keys.Items[2]);
                Assert.Equal("E, Z", Cfg(w).Control.Controls[5].ToString());
                Click(w, "buttonControlResetAll_Click");
                Assert.Equal("E", keys.Items[5]);
            });
        }

        [Fact]
        public void Job3_BasicsAreStoredAndAnimatedActorsMoveBetweenTheLists()
        {
            InWindow(w =>
            {
                Get<CheckBox>(w, "checkCaterpillar").Checked = true;
                // Ticking caterpillar enables the party size. Ticking item drop below enables the
                // corpse box.
                Assert.True(Get<NumericUpDown>(w, "numericMaxParty").Enabled);
                Get<NumericUpDown>(w, "numericMaxParty").Value = 6;
                Get<CheckBox>(w, "checkItemDrop").Checked = true;
                Assert.True(Get<CheckBox>(w, "checkCorpses").Enabled);
                // Index 1 is Élise, id 2. Add moves her to the animated list, and the stored list
                // holds her id.
                Get<ListBox>(w, "listAnimatedActors2").SelectedIndex = 1;
                Click(w, "buttonAnimatedActorAdd_Click");
                Call(w, "storeConfiguration");

                Assert.Equal(6, Cfg(w).Basic.MaxParty);
                Assert.True(Cfg(w).Basic.ItemDrop);
                Assert.Equal(new[] { 2 }, Cfg(w).Basic.AnimatedActors);
                Assert.Equal("002: Élise", Items(Get<ListBox>(w, "listAnimatedActors").Items));
                Assert.Equal("001: Arden|003: Borin|004: Mira", Items(Get<ListBox>(w, "listAnimatedActors2").Items));
                // A file picked in the browse dialog is kept by its name in the dialog's folder.
                string picked = Path.Combine(SampleGame.Folder, "Graphics", "Characters", "coin.png");
                // The extension is dropped along with the folder part, leaving "coin".
                Assert.Equal("coin", typeof(WinConfig).GetMethod("correctPath", Members).Invoke(w, new object[] { picked, Get<OpenFileDialog>(w, "openSpritesetFile").InitialDirectory }));
            });
        }

        [Fact]
        public void Job4_MovementIsStoredAndAntilagMapsMoveBetweenTheLists()
        {
            InWindow(w =>
            {
                Get<CheckBox>(w, "checkNoFloorTag6").Checked = true;
                CheckBox passability = Get<CheckBox>(w, "checkIntelligentPassability");
                // Toggled rather than set, so the check holds whichever default the game starts
                // with.
                passability.Checked = !passability.Checked;
                ListBox others = Get<ListBox>(w, "listAntilagMaps2");
                // Sorted: World Map, Town, Castle, Forest; Forest and then Castle are added.
                others.SelectedIndex = 3;
                // After Forest leaves the list, the selection falls to the new last row, Castle,
                // which the second click adds.
                Click(w, "buttonAntilagMapAdd_Click");
                Click(w, "buttonAntilagMapAdd_Click");
                Call(w, "storeConfiguration");

                Assert.Equal(new[] { 6 }, Cfg(w).Move.NoFloorTags);
                Assert.Equal(passability.Checked, Cfg(w).Lag.IntelligentPassability);
                // Stored in id order, 3 then 4, although Forest was added first.
                Assert.Equal(new[] { 3, 4 }, Cfg(w).Lag.AntilagMaps);
                Assert.Equal("003: Castle|004: Forest", Items(Get<ListBox>(w, "listAntilagMaps").Items));
                Assert.Equal("001: World Map|002: Town", Items(others.Items));
            });
        }

        [Fact]
        public void Job5_GameInfoOptionsAreStored()
        {
            InWindow(w =>
            {
                Get<RadioButton>(w, "optionHudPosition2").Checked = true;
                Get<RadioButton>(w, "optionSkillData21").Checked = true;
                CheckBox bars = Get<CheckBox>(w, "checkHealthBars");
                bars.Checked = !bars.Checked;
                // The number box is enabled exactly when its tick box is checked.
                Assert.Equal(bars.Checked, Get<NumericUpDown>(w, "numericHealthBars").Enabled);
                Call(w, "storeConfiguration");

                Assert.Equal(HudPosition.LowerLeftCorner, Cfg(w).Info.HudPosition);
                Assert.Equal(DataMode.Name, Cfg(w).Info.SkillExplosionData);
                Assert.Equal(bars.Checked, Cfg(w).Info.EnemyHealthBars);
            });
        }

        [Fact]
        public void Job6_EnemyBehaviourAnimationsAndSpritesAreStored()
        {
            InWindow(w =>
            {
                Get<CheckBox>(w, "checkWallTag5").Checked = true;
                CheckBox respawn = Get<CheckBox>(w, "checkRespawn");
                respawn.Checked = !respawn.Checked;
                // The respawn time box follows the respawn tick in the same way.
                Assert.Equal(respawn.Checked, Get<NumericUpDown>(w, "numericRespawnTime").Enabled);
                // The drop box index is stored as the flee animation id, so index 7 gives 7.
                Get<ComboBox>(w, "dropBoxFlee").SelectedIndex = 7;
                CheckBox sprites = Get<CheckBox>(w, "checkEnemySprites");
                sprites.Checked = !sprites.Checked;
                Call(w, "storeConfiguration");

                Assert.Equal(new[] { 5 }, Cfg(w).AI.WallTags);
                Assert.Equal(respawn.Checked, Cfg(w).AI.Respawn);
                Assert.Equal(7, Cfg(w).Anima.FleeAnimationID);
                Assert.Equal(sprites.Checked, Cfg(w).Sprite.EnemySprites);
            });
        }

        [Fact]
        public void Job7_GroupsChangeInNumberNameRolesAndRelations()
        {
            InWindow(w =>
            {
                // Shows the groups tab, index 6, before its list and boxes are driven.
                Get<TabControl>(w, "tab").SelectedIndex = 6;
                ListDataPackGroups groups = Cfg(w).Groups;
                ListBox list = Get<ListBox>(w, "listGroups");
                groups.ChangeMaximum(4);
                // cfg was changed directly, so UpdateGroupList rebuilds the list and labels the
                // two role holders.
                w.UpdateGroupList();
                Assert.Equal("001: New Group 1 (Primary Actor)|002: New Group 2 (Primary Enemy)|003: New Group 3|004: New Group 4", Items(list.Items));

                list.SelectedIndex = 2;
                Get<TextBox>(w, "textBoxGroupName").Text = "Rebels";
                // The name box writes to the selected group at once, without storeConfiguration.
                Assert.Equal("Rebels", groups[2].Name);

                // Group 2, the primary enemy group, becomes the actor group; group 1 takes its role.
                list.SelectedIndex = 1;
                Get<RadioButton>(w, "checkActorGroup").Checked = true;
                Assert.Same(groups[1], groups.ActorGroup);
                Assert.Same(groups[0], groups.EnemyGroup);
                Assert.True(groups[0].IsEnemyGroup && !groups[0].IsActorGroup && !groups[1].IsEnemyGroup);

                list.SelectedIndex = 2;
                Get<ListBox>(w, "listAllGroups").SelectedIndex = 0;
                // Index 0 of listAllGroups is group 1, and enemies are kept as 1-based group ids.
                Click(w, "buttonEnemyGroupAdd_Click");
                Assert.Equal(new[] { 1 }, groups[2].Enemies);
                // The relation list shows the group with its current role label.
                Assert.Equal("001: New Group 1 (Primary Enemy)", Items(Get<ListBox>(w, "listEnemyGroups").Items));

                // Group 1 becomes the actors' group, group 4 the enemies'; a reset keeps group 1's
                // role, so cutting to two groups hands the enemies' role to group 2.
                list.SelectedIndex = 0;
                Get<RadioButton>(w, "checkActorGroup").Checked = true;
                list.SelectedIndex = 3;
                Get<RadioButton>(w, "checkEnemyGroup").Checked = true;
                list.SelectedIndex = 0;
                Click(w, "buttonGroupReset_Click");
                // The reset leaves group 1's actor tick in place.
                Assert.True(Get<RadioButton>(w, "checkActorGroup").Checked);
                // Change Maximum keeps the shown group's unsaved tick.
                Get<CheckBox>(w, "checkLinked").Checked = true;
                // Registered before the click, because the handler shows WinChangeMaximum modally.
                // It returns only after the timer answers with 2.
                WhenShown<WinChangeMaximum>(max =>
                {
                    ((NumericUpDown)typeof(WinChangeMaximum).GetField("numericMaximum", Members).GetValue(max)).Value = 2;
                    Ok(max);
                });
                Click(w, "buttonAlignmentChangeMax_Click");
                // The tick set before Change Maximum was stored into group 1 and is still shown.
                Assert.True(groups[0].Linked);
                Assert.True(Get<CheckBox>(w, "checkLinked").Checked);
                Assert.Same(groups[0], groups.ActorGroup);
                // Group 4, which held the enemy role, was cut, so group 2 takes that role.
                Assert.Same(groups[1], groups.EnemyGroup);
                Assert.Equal("001: New Group 1 (Primary Actor)|002: New Group 2 (Primary Enemy)", Items(list.Items));
            });
        }

        [Fact]
        public void Job8_EntryTabsFollowTheSelectionAndReset()
        {
            InWindow(w =>
            {
                ListBox weapons = Get<ListBox>(w, "listWeapons");
                NumericUpDown range = Get<NumericUpDown>(w, "numericWeaponRange");
                // Weapon index 1 is Iron Spear; its range and consumed items are set through the
                // controls.
                weapons.SelectedIndex = 1;
                range.Value = 4.5m;
                // Type 5 consumes items: Bomb is added.
                Get<ComboBox>(w, "dropBoxWeaponType").SelectedIndex = 5;
                Assert.True(Get<ListBox>(w, "listWeaponItemConsume2").Enabled);
                // Index 3 is Bomb, id 4.
                Get<ListBox>(w, "listWeaponItemConsume2").SelectedIndex = 3;
                Click(w, "buttonItemAdd_Click");

                // Changing the selection stores the shown values into Weapons[1] and loads weapon
                // 0 into the controls.
                weapons.SelectedIndex = 0;
                Assert.Equal(4.5m, Cfg(w).Weapons[1].Range);
                Assert.Equal(new[] { 4 }, Cfg(w).Weapons[1].Consume);
                Assert.Equal(DataPackAttack.DefaultRange, range.Value);
                weapons.SelectedIndex = 1;
                Assert.Equal(4.5m, range.Value);
                Assert.Equal("004: Bomb", Items(Get<ListBox>(w, "listWeaponItemConsume").Items));

                // Resets only the selected weapon: its range and its consumed items.
                Click(w, "buttonWeaponReset_Click");
                Assert.Equal(DataPackAttack.DefaultRange, range.Value);
                Assert.Empty(Cfg(w).Weapons[1].Consume);

                // Set in cfg only. Selecting the skill must load 9 into the control, and Reset All
                // must change both cfg and the shown value.
                Cfg(w).Skills[4].Range = 9m;
                Get<ListBox>(w, "listSkills").SelectedIndex = 4;
                Assert.Equal(9m, Get<NumericUpDown>(w, "numericSkillRange").Value);
                Click(w, "buttonSkillResetAll_Click");
                Assert.Equal(DataPackSpecial.DefaultRange, Cfg(w).Skills[4].Range);
                Assert.Equal(DataPackSpecial.DefaultRange, Get<NumericUpDown>(w, "numericSkillRange").Value);
            });
        }

        [Fact]
        public void Job8_SkillItemAndEnemyFieldsAreEnabledByTheirType()
        {
            InWindow(w =>
            {
                ComboBox skillType = Get<ComboBox>(w, "dropBoxSkillType");
                // With type index 6, summon id is enabled while range and trap time are disabled.
                // Index 4 enables trap time instead.
                skillType.SelectedIndex = 6;
                Assert.True(Get<ComboBox>(w, "dropBoxSkillSummonID").Enabled);
                Assert.False(Get<NumericUpDown>(w, "numericSkillRange").Enabled);
                Assert.False(Get<NumericUpDown>(w, "numericSkillTrapTime").Enabled);
                skillType.SelectedIndex = 4;
                Assert.True(Get<NumericUpDown>(w, "numericSkillTrapTime").Enabled);
                Assert.False(Get<ComboBox>(w, "dropBoxSkillSummonID").Enabled);

                Get<ComboBox>(w, "dropBoxItemType").SelectedIndex = 0;
                Assert.True(Get<NumericUpDown>(w, "numericItemProjectileSpeed").Enabled);
                Get<ComboBox>(w, "dropBoxItemExplodeType").SelectedIndex = 1;
                Assert.True(Get<ComboBox>(w, "dropBoxItemExplode").Enabled);

                CheckBox ai = Get<CheckBox>(w, "checkEnemyAI");
                // Toggled, so the check holds either way: passive is enabled exactly when AI is
                // ticked.
                ai.Checked = !ai.Checked;
                Assert.Equal(ai.Checked, Get<CheckBox>(w, "checkEnemyPassive").Enabled);
            });
        }

        [Fact]
        public void Job9_CommandsAreDeletedAndActionsChangeInNumber()
        {
            InWindow(w =>
            {
                // Tab 11 holds the combos tree and command list.
                Get<TabControl>(w, "tab").SelectedIndex = 11;
                TreeView tree = Get<TreeView>(w, "treeCombos");
                Cfg(w).Combos.ChangeMaximum(2);
                // The rebuilt tree holds one node per combo, with one child per action.
                w.UpdateComboTree();
                tree.SelectedNode = tree.Nodes[1].Nodes[0];
                ListDataPackCommands commands = Cfg(w).Combos[1].Actions[0].Commands;
                commands.Add(GeneratorTests.command(EventCommandType.Wait, 5m));
                commands.Add(GeneratorTests.command(EventCommandType.Wait, 9m));
                // The commands were added to cfg directly, so setCombo refreshes the rows from the
                // selected action.
                Call(w, "setCombo");
                ListBox rows = Get<ListBox>(w, "listComboCommands");
                // There is one row per command, then a closing "<>" row.
                Assert.Equal(Items(commands) + "|<>", Items(rows.Items));

                rows.SelectedIndex = 0;
                Click(w, "toolStripMenuItemDelete_Click");
                rows.SelectedIndex = 1;
                // The "<>" row is no command and is not deleted.
                Click(w, "toolStripMenuItemDelete_Click");
                // Deleting row 0 removes the Wait 5. Row 1 is then "<>", so Wait 9 is all that
                // remains.
                Assert.Equal(new object[] { 9m }, commands.Select(c => c.Parameters[0]));
                Assert.Equal(commands[0] + "|<>", Items(rows.Items));

                // Adds two actions. Rebuilding the tree must keep the selection on combo 2's first
                // action.
                int count = Cfg(w).Combos[1].Actions.Count + 2;
                Cfg(w).Combos[1].Actions.ChangeMaximum(count);
                w.UpdateComboTree();
                Assert.Equal(count, tree.Nodes[1].Nodes.Count);
                Assert.Same(tree.Nodes[1].Nodes[0], tree.SelectedNode);

                // Reload Data shows the second combo's selected action again (nothing is unsaved).
                tree.SelectedNode = tree.Nodes[1].Nodes[2];
                Cfg(w).Combos[1].Actions[2].Name = "Third";
                Call(w, "setCombo");
                Call(w, "storeConfiguration");
                // An equal copy as lastCfg is what leaves nothing unsaved; a prompt here would
                // block the test.
                Set(w, "lastCfg", Cfg(w).Clone());
                Click(w, "menuOptionReload_Click");
                Assert.Equal("Combo 2", Get<TextBox>(w, "textBoxComboName").Text);
                Assert.Equal("Third", Get<TextBox>(w, "textBoxActionName").Text);
            });
        }

        [Fact]
        public void Job10_CopiedWeaponIsPastedUnderTheTargetsID()
        {
            InWindow(w =>
            {
                // Tab 7 holds the weapons list that the menu works on.
                Get<TabControl>(w, "tab").SelectedIndex = 7;
                ListBox weapons = Get<ListBox>(w, "listWeapons");
                weapons.SelectedIndex = 0;
                Get<NumericUpDown>(w, "numericWeaponRange").Value = 6m;
                // With a null sender, the menu works on the weapons list, and the copy carries the
                // range 6 shown in the control.
                Click(w, "copyToolStripMenuItem_Click");
                weapons.SelectedIndex = 3;
                Click(w, "pasteToolStripMenuItem_Click");

                Assert.Equal(6m, Cfg(w).Weapons[3].Range);
                // The paste takes the values but keeps the target's id 4 and a separate object.
                Assert.Equal(4, Cfg(w).Weapons[3].ID);
                Assert.NotSame(Cfg(w).Weapons[0], Cfg(w).Weapons[3]);
                Assert.Equal(6m, Get<NumericUpDown>(w, "numericWeaponRange").Value);

                // The command list's menu: Copy on "<>" copies nothing; a copied command is pasted
                // before the selected row.
                Get<TabControl>(w, "tab").SelectedIndex = 11;
                TreeView tree = Get<TreeView>(w, "treeCombos");
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                ListDataPackCommands commands = Cfg(w).Combos[0].Actions[0].Commands;
                DataPackCommand wait = GeneratorTests.command(EventCommandType.Wait, 5m);
                commands.Add(wait);
                Call(w, "setCombo");
                ListBox rows = Get<ListBox>(w, "listComboCommands");
                // The command list's own menu items are passed as sender, so the shared handlers
                // work on the commands.
                object copy = Get<object>(w, "toolStripMenuItemCopy"), paste = Get<object>(w, "toolStripMenuItemPaste");
                // Cleared so that a command left over from another test cannot make the check
                // below pass.
                InternalClipboard.Clear();
                rows.SelectedIndex = 1;
                Call(w, "copyToolStripMenuItem_Click", copy, EventArgs.Empty);
                Assert.False(InternalClipboard.ContainsCommand);
                rows.SelectedIndex = 0;
                Call(w, "copyToolStripMenuItem_Click", copy, EventArgs.Empty);
                rows.SelectedIndex = 1;
                // Row 1 is "<>", and the copied Wait is inserted before it.
                Call(w, "pasteToolStripMenuItem_Click", paste, EventArgs.Empty);
                Assert.Equal(wait + "|" + wait + "|<>", Items(rows.Items));
            });
        }

        [Fact]
        public void Job11_SavedFileOpensReloadKeepsItAndExitAsksNothingWhenUnchanged()
        {
            // GetTempFileName creates both files. The finally deletes them even if the window test
            // fails.
            string file = Path.GetTempFileName(), bad = Path.GetTempFileName();
            try
            {
                InWindow(w =>
                {
                    NumericUpDown party = Get<NumericUpDown>(w, "numericMaxParty");
                    party.Value = 7;
                    Get<ListBox>(w, "listAnimatedActors2").SelectedIndex = 1;
                    Click(w, "buttonAnimatedActorAdd_Click");
                    Get<SaveFileDialog>(w, "saveConfigFile").FileName = file;
                    // Writes the configuration from the controls to file and remembers that name.
                    Call(w, "saveFileProcess");
                    // The temporary folder is outside the editor's, so the prompt names the whole path.
                    Assert.Equal("Save configuration " + file, Call(w, "getSaveText"));

                    party.Value = 3;
                    Get<OpenFileDialog>(w, "openConfigFile").FileName = file;
                    // setupNewConfig loads the file named in openConfigFile, and
                    // applyConfiguration puts it into the controls, so the 3 set just before gives
                    // way to the saved 7.
                    Call(w, "setupNewConfig");
                    Call(w, "applyConfiguration");
                    Assert.Equal(7, party.Value);
                    Assert.Equal(7, Cfg(w).Basic.MaxParty);

                    // A file that fails to open leaves the last file name, the one Save writes.
                    File.WriteAllText(bad, "plain text");
                    Get<OpenFileDialog>(w, "openConfigFile").FileName = bad;
                    // Called through reflection, the failure arrives wrapped in another exception,
                    // so any exception type is accepted.
                    Assert.ThrowsAny<Exception>(() => Call(w, "setupNewConfig"));
                    Assert.Equal(file, Get<string>(w, "lastFileName"));

                    // Nothing changed since the save, so neither reloading nor closing prompts; the
                    // check before each fails where a prompt would wait.
                    Action unchanged = () =>
                    {
                        Call(w, "storeConfiguration");
                        Assert.True(Cfg(w).Equals(Get<Configuration>(w, "lastCfg")));
                    };
                    // A weapon is selected so that Reload can be seen to keep the selection.
                    Get<ListBox>(w, "listWeapons").SelectedIndex = 2;
                    unchanged();
                    Click(w, "menuOptionReload_Click");
                    Assert.Equal(2, Get<ListBox>(w, "listWeapons").SelectedIndex);
                    Assert.Equal("002: Élise", Items(Get<ListBox>(w, "listAnimatedActors").Items));
                    Assert.Equal(7, party.Value);
                    unchanged();
                    FormClosingEventArgs closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
                    // The window passes itself as sender. Cancel staying false means the close
                    // went ahead without a prompt.
                    Call(w, "form_Closing", w, closing);
                    Assert.False(closing.Cancel);

                    // New: the defaults the window started with.
                    Call(w, "completeInit");
                    Assert.Equal(ConfigurationBasic.DefaultMaxParty, party.Value);
                    Assert.Empty(Get<ListBox>(w, "listAnimatedActors").Items);
                });
            }
            finally
            {
                File.Delete(file);
                File.Delete(bad);
            }
        }

        [Fact]
        public void Job12_GenerateShowsTheScriptAndCopiesIt()
        {
            InWindow(w =>
            {
                Get<NumericUpDown>(w, "numericMaxParty").Value = 9;
                // Generate builds the script from the controls, shows it in scriptBox and switches
                // to tab 12.
                Click(w, "generateButton_Click");
                TextBox script = Get<TextBox>(w, "scriptBox");
                Assert.Contains("MAX_PARTY = 9\r\n", script.Text);
                Assert.Equal(12, Get<TabControl>(w, "tab").SelectedIndex);
                // Copy puts the shown script on the system clipboard.
                Click(w, "copyToButton_Click");
                Assert.Equal(script.Text, Clipboard.GetText());
            });
        }

        [Fact]
        public void ReloadAfterTheGameLostTheSelectedWeaponSelectsTheLastOne()
        {
            // A copy of the sample game, whose weapons become four before Reload Data: Actors.rxdata
            // holds four entries.
            string game = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // The copy lives in a random temporary folder, so the sample game itself is never
            // changed.
            Directory.CreateDirectory(Path.Combine(game, "Data"));
            foreach (string file in Directory.GetFiles(Path.Combine(SampleGame.Folder, "Data")))
                File.Copy(file, Path.Combine(game, "Data", Path.GetFileName(file)));
            try
            {
                InWindow(w =>
                {
                    // Index 4 is the fifth and last weapon.
                    Get<ListBox>(w, "listWeapons").SelectedIndex = 4;
                    // Overwrites Weapons.rxdata while the window is open, and Reload Data reads it
                    // again.
                    File.Copy(Path.Combine(game, "Data", "Actors.rxdata"), Path.Combine(game, "Data", "Weapons.rxdata"), true);
                    Click(w, "menuOptionReload_Click");
                    Assert.Equal(4, Cfg(w).Weapons.Count);
                    // Index 4 no longer exists, so the selection moves to the last of the four
                    // weapons.
                    Assert.Equal(3, Get<ListBox>(w, "listWeapons").SelectedIndex);
                }, game);
            }
            finally
            {
                // Deletes the copied game folder and everything in it.
                Directory.Delete(game, true);
            }
        }
    }
}
