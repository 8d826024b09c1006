/*
 * Button and menu handlers of the configuration form, plus the methods that keep its controls'
 * Enabled state in line with their checkboxes. Most handlers follow the same path: read the
 * selection from a list or from treeCombos, change the matching entry in the shared cfg object,
 * then call the matching set* method. Paired list boxes act as pickers: an object moves from one
 * list to the other, and its ID is added to or removed from a cfg list, with added IDs sorted. The
 * update* methods derive Enabled flags from checkbox and drop-box state. updateSpritesData also
 * calls the weapon, skill, item and enemy update methods, which in turn raise stored frame-based
 * values. The `updating` flag lets handlers that change list rows block updateGroup, updateWeapon
 * and this form's own radio handler while they do it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ValbeNia.DataPacks;
using Data = ValbeNia.Data;

namespace ValbeNia.Forms {
  /// <summary>
  /// A form displaying the ValbeNia Configuration.
  /// </summary>
  public partial class WinConfig : Form {
    /// <summary>
    /// Edits the command selected in listComboCommands for the combo action selected in treeCombos.
    /// Selecting the last row, or nothing, opens the dialog for a new command. Any other row edits
    /// the existing command at that position.
    /// </summary>
    void    toolStripMenuItemEdit_Click(Object sender, EventArgs e) {
      Int32 index, comboIndex, actIndex;
      WinAddCommand winCommand;

      // The delete handler never treats the last row as a command either. When nothing is
      // selected, the last row's index is used, so a new command goes to the end. For example,
      // with 3 rows and no selection, index becomes 2.
      if (listComboCommands.SelectedIndex == listComboCommands.Items.Count - 1 || listComboCommands.SelectedIndex < 0) {
        storeCombo();
        index   = listComboCommands.SelectedIndex;
        if (index < 0) {
          index = listComboCommands.Items.Count - 1;
        }
        // This needs an action node, one level below a combo, to be selected. Its own Index
        // selects the action, and its Parent's Index selects the combo.
        actIndex = treeCombos.SelectedNode.Index;
        comboIndex = treeCombos.SelectedNode.Parent.Index;
        winCommand  = new WinAddCommand(this, index, cfg.Combos[comboIndex].Actions[actIndex].Commands);
        winCommand.ShowDialog();
        winCommand.Dispose();
        setCombo();
      } else {
        // Both branches call storeCombo before reading the selection and call setCombo after the
        // dialog is disposed, so the page is rebuilt from cfg once the list has changed.
        storeCombo();
        index      = listComboCommands.SelectedIndex;
        actIndex   = treeCombos.SelectedNode.Index;
        comboIndex = treeCombos.SelectedNode.Parent.Index;
        DataPackCommand  command   = cfg.Combos[comboIndex].Actions[actIndex].Commands[index];

        // The command is taken out of the list first and handed back through Command, so the
        // dialog can insert it again at index.
        cfg.Combos[comboIndex].Actions[actIndex].Commands.RemoveAt(index);
        winCommand = new WinAddCommand(this, index, cfg.Combos[comboIndex].Actions[actIndex].Commands);
        winCommand.Command = command;
        // EditCommand is used here in place of ShowDialog, and the command has already been taken
        // out of the list before the dialog opens.
        winCommand.EditCommand();
        winCommand.Dispose();
        setCombo();
      }
    }
    void    toolStripMenuItemDelete_Click(Object sender, EventArgs e) {
      // Only rows before the last one map one-to-one onto Commands, so the last row and an empty
      // selection do nothing. For example, with 4 rows, indexes 0 to 2 can be deleted.
      if (listComboCommands.SelectedIndex < listComboCommands.Items.Count - 1 && listComboCommands.SelectedIndex >= 0) {
        storeCombo();
        Int32 index = listComboCommands.SelectedIndex;
        Int32 actIndex = treeCombos.SelectedNode.Index;
        Int32 comboIndex = treeCombos.SelectedNode.Parent.Index;

        cfg.Combos[comboIndex].Actions[actIndex].Commands.RemoveAt(index);
        setCombo();
      }
    }

    void    buttonControlResetAll_Click(Object sender, EventArgs e) {
      setDefaultControls();
    }

    void    buttonBasicReset_Click(Object sender, EventArgs e) {
      resetBasicConfiguration();
    }
    void    buttonMovementReset_Click(Object sender, EventArgs e) {
      resetMovementConfiguration();
    }
    void    buttonLagReset_Click(Object sender, EventArgs e) {
      resetLagPreventionConfiguration();
    }
    void    buttonInfoReset_Click(Object sender, EventArgs e) {
      resetGameInfoConfiguration();
    }
    void    buttonAIReset_Click(Object sender, EventArgs e) {
      resetEnemyBehaviorConfiguration();
    }
    void    buttonAnimaReset_Click(Object sender, EventArgs e) {
      resetAnimationsConfiguration();
    }
    void    buttonSpriteReset_Click(Object sender, EventArgs e) {
      resetSpritesControlConfiguration();
    }

    void    buttonGroupResetAll_Click(Object sender, EventArgs e) {
      resetGroupConfiguration();
    }
    void    buttonWeaponResetAll_Click(Object sender, EventArgs e) {
      resetWeaponConfiguration();
    }
    void    buttonSkillResetAll_Click(Object sender, EventArgs e) {
      resetSkillConfiguration();
    }
    void    buttonItemResetAll_Click(Object sender, EventArgs e) {
      resetItemConfiguration();
    }
    void    buttonEnemyResetAll_Click(Object sender, EventArgs e) {
      resetEnemyConfiguration();
    }
    void    buttonComboResetAll_Click(Object sender, EventArgs e) {
      resetComboConfiguration();
    }

    /// <summary>
    /// Resets the selected group in place, so the cfg.Groups.ActorGroup and EnemyGroup references
    /// still point to this object.
    /// </summary>
    void    buttonGroupReset_Click(Object sender, EventArgs e) {
      DataPackGroup group = cfg.Groups[listGroups.SelectedIndex];
      group.Reset();
      // The reset group keeps the primary role that cfg.Groups gives it.
      group.IsActorGroup = group == cfg.Groups.ActorGroup;
      group.IsEnemyGroup = group == cfg.Groups.EnemyGroup;
      setGroup();
    }
    void    buttonWeaponReset_Click(Object sender, EventArgs e) {
      // Unlike the group reset, this puts a new object into the slot. The constructor gets the
      // 1-based position, so row 0 builds weapon 1. The skill, item and enemy resets below do the
      // same.
      cfg.Weapons[listWeapons.SelectedIndex] = new DataPackWeapon(listWeapons.SelectedIndex + 1);
      setWeapon();
    }
    void    buttonSkillReset_Click(Object sender, EventArgs e) {
      cfg.Skills[listSkills.SelectedIndex] = new DataPackSkill(listSkills.SelectedIndex + 1);
      setSkill();
    }
    void    buttonItemReset_Click(Object sender, EventArgs e) {
      cfg.Items[listItems.SelectedIndex] = new DataPackItem(listItems.SelectedIndex + 1);
      setItem();
    }
    void    buttonEnemyReset_Click(Object sender, EventArgs e) {
      cfg.Enemies[listEnemies.SelectedIndex] = new DataPackEnemy(listEnemies.SelectedIndex + 1);
      setEnemy();
    }
    void    buttonComboReset_Click(Object sender, EventArgs e) {
      // A node with a parent is an action inside a combo, and only that action is reset. A
      // top-level node resets the whole combo.
      if (treeCombos.SelectedNode.Parent != null) {
        Int32 comboIndex = treeCombos.SelectedNode.Parent.Index;
        cfg.Combos[comboIndex].Actions[treeCombos.SelectedNode.Index].Reset();
      } else {
        cfg.Combos[treeCombos.SelectedNode.Index].Reset();
      }
      setCombo();
    }

    void    buttonKeyAdd_Click(Object sender, EventArgs e) {
      // The dialog gets the form and the index of the selected control row. It is disposed as soon
      // as it closes.
      WinAddKey winKey = new WinAddKey(this, listAssigned.SelectedIndex);
      winKey.ShowDialog();
      winKey.Dispose();
    }
    void    buttonKeyRemove_Click(Object sender, EventArgs e) {
      WinRemoveKey winKey = new WinRemoveKey(this, listAssigned.SelectedIndex);
      winKey.ShowDialog();
      winKey.Dispose();
    }

    void    buttonAlignmentChangeMax_Click(Object sender, EventArgs e) {
      storeGroup();
      // The dialog gets the current tab, the current group count and -1 as its last argument, the
      // same slot that holds a combo index in the combo version below.
      WinChangeMaximum winMax = new WinChangeMaximum(this, this.tab.SelectedIndex, cfg.Groups.Count, -1);
      winMax.ShowDialog();
      winMax.Dispose();
    }
    void    buttonComboChangeMax_Click(Object sender, EventArgs e) {
      storeCombo();
      Int32 max     = cfg.Combos.Count;
      Int32 comboIndex = -1;
      // When an action node is selected, the limit passed on is that combo's action count,
      // together with the combo's index. Otherwise the combo count and -1 are passed. For example,
      // with an action of combo 2 selected, comboIndex is 2 and max is the number of actions in
      // combo 2.
      if (treeCombos.SelectedNode != null && treeCombos.SelectedNode.Parent != null) {
        comboIndex = treeCombos.SelectedNode.Parent.Index;
        max      = cfg.Combos[comboIndex].Actions.Count;
      }
      WinChangeMaximum winMax = new WinChangeMaximum(this, this.tab.SelectedIndex, max, comboIndex);
      winMax.ShowDialog();
      winMax.Dispose();
      setCombo();
    }

    void    buttonControlReset_Click(Object sender, EventArgs e) {
      setDefaultControl(listAssigned.SelectedIndex);
    }

    /// <summary>
    /// Moves the selected actor from listAnimatedActors2 into listAnimatedActors and adds its ID to
    /// cfg.Basic.AnimatedActors.
    /// </summary>
    void    buttonAnimatedActorAdd_Click(Object sender, EventArgs e) {
      if (listAnimatedActors2.SelectedIndex < 0) {
        return;
      }
      Int32      index     = listAnimatedActors2.SelectedIndex;
      Data.Actor actor   = (Data.Actor)listAnimatedActors2.SelectedItem;

      cfg.Basic.AnimatedActors.Add(actor.ID);
      // The ID list is kept sorted after every add. The displayed item is simply appended, so the
      // list box shows the order in which actors were added.
      cfg.Basic.AnimatedActors.Sort();
      listAnimatedActors.Items.Add(actor);
      listAnimatedActors2.Items.Remove(actor);
      // After the removal, the same row position stays selected, moving back one row when the last
      // row was taken. For example, with 3 rows and row 2 selected, 2 rows remain and row 1 is
      // selected. If the list becomes empty, Count - 1 is -1, which clears the selection.
      if (index >= listAnimatedActors2.Items.Count) {
        listAnimatedActors2.SelectedIndex = listAnimatedActors2.Items.Count - 1;
      } else {
        listAnimatedActors2.SelectedIndex = index;
      }
    }
    /// <summary>
    /// The reverse move, back to listAnimatedActors2. Removing an ID keeps the rest of the list in
    /// order, so no sort is needed.
    /// </summary>
    void    buttonAnimatedActorRemove_Click(Object sender, EventArgs e) {
      if (listAnimatedActors.SelectedIndex < 0) {
        return;
      }

      Int32      index       = listAnimatedActors.SelectedIndex;
      Data.Actor actor     = (Data.Actor)listAnimatedActors.SelectedItem;

      cfg.Basic.AnimatedActors.Remove(actor.ID);
      listAnimatedActors2.Items.Add(actor);
      listAnimatedActors.Items.Remove(actor);
      if (index >= listAnimatedActors.Items.Count) {
        listAnimatedActors.SelectedIndex = listAnimatedActors.Items.Count - 1;
      } else {
        listAnimatedActors.SelectedIndex = index;
      }
    }

    /// <summary>
    /// The same picker pattern as the animated actors, applied to map IDs in cfg.Lag.AntilagMaps.
    /// </summary>
    void    buttonAntilagMapAdd_Click(Object sender, EventArgs e) {
      if (listAntilagMaps2.SelectedIndex < 0) {
        return;
      }
      Int32    index     = listAntilagMaps2.SelectedIndex;
      Data.Map map       = (Data.Map)listAntilagMaps2.SelectedItem;

      cfg.Lag.AntilagMaps.Add(map.ID);
      cfg.Lag.AntilagMaps.Sort();
      listAntilagMaps.Items.Add(map);
      listAntilagMaps2.Items.Remove(map);
      if (index >= listAntilagMaps2.Items.Count) {
        listAntilagMaps2.SelectedIndex = listAntilagMaps2.Items.Count - 1;
      } else {
        listAntilagMaps2.SelectedIndex = index;
      }
    }
    void    buttonAntilagMapRemove_Click(Object sender, EventArgs e) {
      if (listAntilagMaps.SelectedIndex < 0) {
        return;
      }

      Int32    index       = listAntilagMaps.SelectedIndex;
      Data.Map map       = (Data.Map)listAntilagMaps.SelectedItem;

      cfg.Lag.AntilagMaps.Remove(map.ID);
      listAntilagMaps2.Items.Add(map);
      listAntilagMaps.Items.Remove(map);
      if (index >= listAntilagMaps.Items.Count) {
        listAntilagMaps.SelectedIndex = listAntilagMaps.Items.Count - 1;
      } else {
        listAntilagMaps.SelectedIndex = index;
      }
    }

    /// <summary>
    /// Each text box changes only when the file dialog returns OK. The chosen file name goes
    /// through correctPath together with the dialog's InitialDirectory.
    /// </summary>
    void    buttonBrowseItemSound_Click(Object sender, EventArgs e) {
      if (openSoundFile.ShowDialog() == DialogResult.OK) {
        textBoxItemSound.Text = this.correctPath(openSoundFile.FileName, openSoundFile.InitialDirectory);
      }
    }
    void    buttonBrowseGoldDrop_Click(Object sender, EventArgs e) {
      if (openSpritesetFile.ShowDialog() == DialogResult.OK) {
        textBoxGoldDrop.Text = this.correctPath(openSpritesetFile.FileName, openSpritesetFile.InitialDirectory);
      }
    }
    void    buttonBrowseGoldSound_Click(Object sender, EventArgs e) {
      if (openSoundFile.ShowDialog() == DialogResult.OK) {
        textBoxGoldSound.Text = this.correctPath(openSoundFile.FileName, openSoundFile.InitialDirectory);
      }
    }

    /// <summary>
    /// Shared by the actor and enemy radio buttons. It moves a primary role to the selected group,
    /// and the two roles trade places when that group already holds the other one.
    /// </summary>
    void    checkPrimaryGroup_CheckedChanged(Object sender, EventArgs e) {
      // The checked test skips the event that the radio being unchecked also raises. The updating
      // test skips calls made while this handler is already rewriting rows.
      if (updating == false && ((RadioButton)sender).Checked == true && listGroups.SelectedIndex >= 0) {
        storeGroup();
        // updating stays true while rows are rewritten and the selection is restored. It is
        // cleared before setGroup runs.
        this.updating = true;
        Int32 index   = listGroups.SelectedIndex;

        if (sender == checkActorGroup) {
          cfg.Groups.ActorGroup.IsActorGroup = false;
          // Writing an item back into its own slot makes the ListBox read the item's text again,
          // so the row shows the changed flags. Group IDs are 1-based, so the group with ID 3 sits
          // in row 2.
          listGroups.Items[cfg.Groups.ActorGroup.ID - 1] = listGroups.Items[cfg.Groups.ActorGroup.ID - 1];

          // For example, with the actor role on group 1 and the enemy role on group 2, choosing
          // actor for group 2 moves the enemy role to group 1. The old actor group lost
          // IsActorGroup above, so it ends up with only the enemy flag.
          if (cfg.Groups.EnemyGroup == cfg.Groups[listGroups.SelectedIndex]) {
            cfg.Groups.EnemyGroup = cfg.Groups.ActorGroup;
            cfg.Groups.EnemyGroup.IsEnemyGroup = true;
          }
          listGroups.Items[cfg.Groups.EnemyGroup.ID - 1] = listGroups.Items[cfg.Groups.EnemyGroup.ID - 1];

          // The newly chosen group gets the actor role, and its enemy flag is cleared in case it
          // held the enemy role before the swap.
          cfg.Groups.ActorGroup = cfg.Groups[listGroups.SelectedIndex];
          cfg.Groups.ActorGroup.IsActorGroup = true;
          cfg.Groups.ActorGroup.IsEnemyGroup = false;
        } else if (sender == checkEnemyGroup) {
          // This mirrors the actor branch with the two roles exchanged.
          cfg.Groups.EnemyGroup.IsEnemyGroup = false;
          listGroups.Items[cfg.Groups.EnemyGroup.ID - 1] = listGroups.Items[cfg.Groups.EnemyGroup.ID - 1];

          if (cfg.Groups.ActorGroup == cfg.Groups[listGroups.SelectedIndex]) {
            cfg.Groups.ActorGroup = cfg.Groups.EnemyGroup;
            cfg.Groups.ActorGroup.IsActorGroup = true;
          }
          listGroups.Items[cfg.Groups.ActorGroup.ID - 1] = listGroups.Items[cfg.Groups.ActorGroup.ID - 1];

          cfg.Groups.EnemyGroup = cfg.Groups[listGroups.SelectedIndex];
          cfg.Groups.EnemyGroup.IsEnemyGroup = true;
          cfg.Groups.EnemyGroup.IsActorGroup = false;
        }
        // The selected row is rewritten too, and SelectedIndex is then set back to the saved
        // index.
        listGroups.Items[listGroups.SelectedIndex] = listGroups.Items[listGroups.SelectedIndex];
        listGroups.SelectedIndex = index;
        this.updating = false;
        setGroup();
      }
    }

    /// <summary>
    /// Adds a group to the Enemies of the group selected in listGroups. This needs a selection in
    /// listGroups. Every add takes the group out of listAllGroups and every remove puts it back, so
    /// through these buttons a group cannot sit in two of the enemy, ally and neutral lists at
    /// once.
    /// </summary>
    void    buttonEnemyGroupAdd_Click(Object sender, EventArgs e) {
      if (listAllGroups.SelectedIndex < 0) {
        return;
      }
      Int32          index       = listAllGroups.SelectedIndex;
      DataPackGroup group      = (DataPackGroup)listAllGroups.SelectedItem;

      cfg.Groups[listGroups.SelectedIndex].Enemies.Add(group.ID);
      cfg.Groups[listGroups.SelectedIndex].Enemies.Sort();
      listEnemyGroups.Items.Add(group);
      listAllGroups.Items.Remove(group);
      if (index >= listAllGroups.Items.Count) {
        listAllGroups.SelectedIndex = listAllGroups.Items.Count - 1;
      } else {
        listAllGroups.SelectedIndex = index;
      }
    }
    void    buttonEnemyGroupRemove_Click(Object sender, EventArgs e) {
      if (listEnemyGroups.SelectedIndex < 0) {
        return;
      }
      Int32          index       = listEnemyGroups.SelectedIndex;
      DataPackGroup group      = (DataPackGroup)listEnemyGroups.SelectedItem;

      cfg.Groups[listGroups.SelectedIndex].Enemies.Remove(group.ID);
      listAllGroups.Items.Add(group);
      listEnemyGroups.Items.Remove(group);
      if (index >= listEnemyGroups.Items.Count) {
        listEnemyGroups.SelectedIndex = listEnemyGroups.Items.Count - 1;
      } else {
        listEnemyGroups.SelectedIndex = index;
      }
    }

    /// <summary>
    /// The same move as for enemies, recorded in the selected group's Allies.
    /// </summary>
    void    buttonAllyGroupAdd_Click(Object sender, EventArgs e) {
      if (listAllGroups.SelectedIndex < 0) {
        return;
      }
      Int32          index     = listAllGroups.SelectedIndex;
      DataPackGroup group      = (DataPackGroup)listAllGroups.SelectedItem;

      cfg.Groups[listGroups.SelectedIndex].Allies.Add(group.ID);
      cfg.Groups[listGroups.SelectedIndex].Allies.Sort();
      listAllyGroups.Items.Add(group);
      listAllGroups.Items.Remove(group);
      if (index >= listAllGroups.Items.Count) {
        listAllGroups.SelectedIndex = listAllGroups.Items.Count - 1;
      } else {
        listAllGroups.SelectedIndex = index;
      }
    }
    void    buttonAllyGroupRemove_Click(Object sender, EventArgs e) {
      if (listAllyGroups.SelectedIndex < 0) {
        return;
      }
      Int32          index       = listAllyGroups.SelectedIndex;
      DataPackGroup group      = (DataPackGroup)listAllyGroups.SelectedItem;

      cfg.Groups[listGroups.SelectedIndex].Allies.Remove(group.ID);
      listAllGroups.Items.Add(group);
      listAllyGroups.Items.Remove(group);
      if (index >= listAllyGroups.Items.Count) {
        listAllyGroups.SelectedIndex = listAllyGroups.Items.Count - 1;
      } else {
        listAllyGroups.SelectedIndex = index;
      }
    }

    /// <summary>
    /// The same move again, recorded in the selected group's Neutral list.
    /// </summary>
    void    buttonNeutralGroupAdd_Click(Object sender, EventArgs e) {
      if (listAllGroups.SelectedIndex < 0) {
        return;
      }
      Int32          index       = listAllGroups.SelectedIndex;
      DataPackGroup group      = (DataPackGroup)listAllGroups.SelectedItem;

      cfg.Groups[listGroups.SelectedIndex].Neutral.Add(group.ID);
      cfg.Groups[listGroups.SelectedIndex].Neutral.Sort();
      listNeutralGroups.Items.Add(group);
      listAllGroups.Items.Remove(group);
      if (index >= listAllGroups.Items.Count) {
        listAllGroups.SelectedIndex = listAllGroups.Items.Count - 1;
      } else {
        listAllGroups.SelectedIndex = index;
      }
    }
    void    buttonNeutralGroupRemove_Click(Object sender, EventArgs e) {
      if (listNeutralGroups.SelectedIndex < 0) {
        return;
      }
      Int32          index       = listNeutralGroups.SelectedIndex;
      DataPackGroup group      = (DataPackGroup)listNeutralGroups.SelectedItem;

      cfg.Groups[listGroups.SelectedIndex].Neutral.Remove(group.ID);
      listAllGroups.Items.Add(group);
      listNeutralGroups.Items.Remove(group);
      if (index >= listNeutralGroups.Items.Count) {
        listNeutralGroups.SelectedIndex = listNeutralGroups.Items.Count - 1;
      } else {
        listNeutralGroups.SelectedIndex = index;
      }
    }

    /// <summary>
    /// Moves an item into the selected weapon's Consume list, using the same add, sort and reselect
    /// steps as the other pickers.
    /// </summary>
    void    buttonItemAdd_Click(Object sender, EventArgs e) {
      if (listWeaponItemConsume2.SelectedIndex < 0) {
        return;
      }
      Int32      index     = listWeaponItemConsume2.SelectedIndex;
      Data.Item item     = (Data.Item)listWeaponItemConsume2.SelectedItem;
      cfg.Weapons[listWeapons.SelectedIndex].Consume.Add(item.ID);
      cfg.Weapons[listWeapons.SelectedIndex].Consume.Sort();
      listWeaponItemConsume.Items.Add(item);
      listWeaponItemConsume2.Items.Remove(item);
      if (index >= listWeaponItemConsume2.Items.Count) {
        listWeaponItemConsume2.SelectedIndex = listWeaponItemConsume2.Items.Count - 1;
      } else {
        listWeaponItemConsume2.SelectedIndex = index;
      }
    }
    void    buttonItemRemove_Click(Object sender, EventArgs e) {
      if (listWeaponItemConsume.SelectedIndex < 0) {
        return;
      }
      Int32      index       = listWeaponItemConsume.SelectedIndex;
      Data.Item item       = (Data.Item)listWeaponItemConsume.SelectedItem;
      cfg.Weapons[listWeapons.SelectedIndex].Consume.Remove(item.ID);
      listWeaponItemConsume2.Items.Add(item);
      listWeaponItemConsume.Items.Remove(item);
      if (index >= listWeaponItemConsume.Items.Count) {
        listWeaponItemConsume.SelectedIndex = listWeaponItemConsume.Items.Count - 1;
      } else {
        listWeaponItemConsume.SelectedIndex = index;
      }
    }

    /// <summary>
    /// Each frames button calls the store method first and the set method after.
    /// animationFramesWindow gets the frames object of the selected entry.
    /// </summary>
    void    buttonWeaponAnimationFrames_Click(Object sender, EventArgs e) {
      storeWeapon();
      animationFramesWindow(cfg.Weapons[listWeapons.SelectedIndex].AnimationFrames);
      setWeapon();
    }
    void    buttonWeaponChargeAnimationFrames_Click(Object sender, EventArgs e) {
      storeWeapon();
      animationFramesWindow(cfg.Weapons[listWeapons.SelectedIndex].ChargeAnimationFrames);
      setWeapon();
    }
    void    buttonSkillAnimationFrames_Click(Object sender, EventArgs e) {
      storeSkill();
      animationFramesWindow(cfg.Skills[listSkills.SelectedIndex].AnimationFrames);
      setSkill();
    }
    void    buttonSkillChargeAnimationFrames_Click(Object sender, EventArgs e) {
      storeSkill();
      animationFramesWindow(cfg.Skills[listSkills.SelectedIndex].ChargeAnimationFrames);
      setSkill();
    }
    void    buttonItemAnimationFrames_Click(Object sender, EventArgs e) {
      storeItem();
      animationFramesWindow(cfg.Items[listItems.SelectedIndex].AnimationFrames);
      setItem();
    }
    void    buttonItemChargeAnimationFrames_Click(Object sender, EventArgs e) {
      storeItem();
      animationFramesWindow(cfg.Items[listItems.SelectedIndex].ChargeAnimationFrames);
      setItem();
    }
    void    buttonEnemyAnimationFrames_Click(Object sender, EventArgs e) {
      storeEnemy();
      animationFramesWindow(cfg.Enemies[listEnemies.SelectedIndex].AnimationFrames);
      setEnemy();
    }
    void    buttonEnemyChargeAnimationFrames_Click(Object sender, EventArgs e) {
      storeEnemy();
      animationFramesWindow(cfg.Enemies[listEnemies.SelectedIndex].ChargeAnimationFrames);
      setEnemy();
    }
    /// <summary>
    /// This needs an action node to be selected, because the frames belong to an action, not to a
    /// combo.
    /// </summary>
    void    buttonComboAnimationFrames_Click(Object sender, EventArgs e) {
      storeCombo();
      Int32 comboIndex = treeCombos.SelectedNode.Parent.Index;
      animationFramesWindow(cfg.Combos[comboIndex].Actions[treeCombos.SelectedNode.Index].AnimationFrames);
      setCombo();
    }

    /// <summary>
    /// Every custom-control widget follows checkCustomControls, except the remove button, which has
    /// its own rule.
    /// </summary>
    void    updateControlsData() {
      listAssigned.Enabled = checkCustomControls.Checked;
      labelKeys.Enabled = checkCustomControls.Checked;
      labelAssigned.Enabled = checkCustomControls.Checked;
      buttonControlResetAll.Enabled = checkCustomControls.Checked;
      buttonControlReset.Enabled = checkCustomControls.Checked;
      buttonKeyAdd.Enabled = checkCustomControls.Checked;

      if (checkCustomControls.Checked) {
        // The remove button needs at least two keys on the control, so the last key can never be
        // removed. The saved controlIndex is selected again.
        buttonKeyRemove.Enabled = cfg.Control.Controls[controlIndex].Count > 1;
        listAssigned.SelectedIndex = controlIndex;
      } else {
        buttonKeyRemove.Enabled = false;
        // The current row is saved into controlIndex before the selection is cleared, so checking
        // the box again restores it.
        if (listAssigned.SelectedIndex >= 0) {
          controlIndex = listAssigned.SelectedIndex;
        }
        listAssigned.ClearSelected();
      }
    }
    /// <summary>
    /// The corpse and drop-time options apply when either item drop or gold drop is on.
    /// </summary>
    void    updateBasicData() {
      Boolean enableCorpses = (checkItemDrop.Checked || checkGoldDrop.Checked);
      
      checkCorpses.Enabled = enableCorpses;
      labelDropTime.Enabled = enableCorpses;
      numericDropTime.Enabled = enableCorpses;
      labelDropSeconds.Enabled = enableCorpses;
      // Empty corpses also need the corpses box itself. Each sound's browse, volume and pitch
      // controls below need both the drop box and the sound box.
      checkEmptyCorpses.Enabled = (enableCorpses && checkCorpses.Checked);
      dropBoxMenuTint.Enabled = checkMenuTint.Checked;

      checkItemSound.Enabled = checkItemDrop.Checked;
      Boolean enableItem = (checkItemDrop.Checked && checkItemSound.Checked);
      buttonBrowseItemSound.Enabled = enableItem;
      textBoxItemSound.Enabled = enableItem;
      labelItemVolume.Enabled = enableItem;
      labelItemPitch.Enabled = enableItem;
      numericItemVolume.Enabled = enableItem;
      numericItemPitch.Enabled = enableItem;

      textBoxGoldDrop.Enabled = checkGoldDrop.Checked;
      buttonBrowseGoldDrop.Enabled = checkGoldDrop.Checked;

      checkGoldSound.Enabled = checkGoldDrop.Checked;
      Boolean enableGold = (checkGoldDrop.Checked && checkGoldSound.Checked);
      buttonBrowseGoldSound.Enabled = enableGold;
      textBoxGoldSound.Enabled = enableGold;
      labelGoldVolume.Enabled = enableGold;
      labelGoldPitch.Enabled = enableGold;
      numericGoldVolume.Enabled = enableGold;
      numericGoldPitch.Enabled = enableGold;

      // At most one of the two actor lists keeps a selection, and listAnimatedActors takes
      // precedence. If it has a row selected, the other list is cleared. Otherwise any selection
      // in listAnimatedActors2 clears it.
      if (listAnimatedActors.SelectedIndex >= 0) {
        listAnimatedActors2.SelectedIndex = -1;
      }
      if (listAnimatedActors2.SelectedIndex >= 0) {
        listAnimatedActors.SelectedIndex = -1;
      }
      Boolean enableCaterpillar = checkCaterpillar.Checked;
      labelMaxParty.Enabled = enableCaterpillar;
      labelMaxPets.Enabled = enableCaterpillar;
      labelMaxMonsters.Enabled = enableCaterpillar;
      labelMaxSummons.Enabled = enableCaterpillar;
      numericMaxParty.Enabled = enableCaterpillar;
      numericMaxPets.Enabled = enableCaterpillar;
      numericMaxMonsters.Enabled = enableCaterpillar;
      numericMaxSummons.Enabled = enableCaterpillar;
    }
    void    updateMoveData() {
      numericRunningSpeed.Enabled = checkRunning.Checked;

      checkSneakOnCharge.Enabled = checkSneaking.Checked;
      numericSneakingSpeed.Enabled = checkSneaking.Checked;

      numericJumpingRange.Enabled = checkJumping.Checked;
      // Enables the first eight no-jump and allow-jump tag controls. The chained assignment gives
      // both controls of a pair the jumping checkbox's state.
      for (Int32 i = 0; i < 8; i++) {
        noJumpTags[i].Enabled = allowJumpTags[i].Enabled = checkJumping.Checked;
      }

      // The sprite options depend on the running, sneaking and jumping boxes, so they are
      // refreshed here as well.
      updateSpritesData();
    }
    void    updateInfoData() {
      labelBarOpacity.Enabled = checkHealthBars.Checked;
      numericHealthBars.Enabled = checkHealthBars.Checked;
      checkMatchBarWidth.Enabled = checkHealthBars.Checked;

      panelHud.Enabled = checkHud.Checked;
      panelHudType.Enabled = checkHud.Checked;
    }
    void    updateAIData() {
      numericRespawnTime.Enabled = checkRespawn.Checked;
      labelRespawnSeconds.Enabled = checkRespawn.Checked;
    }
    /// <summary>
    /// Each animation drop box needs the master animations box and its own box. For example,
    /// turning off checkAnimations disables all five drop boxes, even ones whose own box stays
    /// checked.
    /// </summary>
    void    updateAnimaData() {
      checkAnimationLvlUp.Enabled = checkAnimations.Checked;
      checkAnimationFlee.Enabled = checkAnimations.Checked;
      checkAnimationCallHelp.Enabled = checkAnimations.Checked;
      checkAnimationDefend.Enabled = checkAnimations.Checked;
      checkAnimationUnsummon.Enabled = checkAnimations.Checked;

      dropBoxLvlUp.Enabled = (checkAnimations.Checked && checkAnimationLvlUp.Checked);
      dropBoxFlee.Enabled = (checkAnimations.Checked && checkAnimationFlee.Checked);
      dropBoxCallHelp.Enabled = (checkAnimations.Checked && checkAnimationCallHelp.Checked);
      dropBoxDefend.Enabled = (checkAnimations.Checked && checkAnimationDefend.Checked);
      dropBoxUnsummon.Enabled = (checkAnimations.Checked && checkAnimationUnsummon.Checked);
    }

    /// <summary>
    /// Sub-options follow their parent sprite box, and at the end the four entity pages are
    /// recomputed.
    /// </summary>
    void    updateSpritesData() {
      checkActorWeaponSprites.Enabled = checkActorSprites.Checked;
      checkActorDefendSprites.Enabled = checkActorSprites.Checked;
      checkActorSkillSprites.Enabled = checkActorSprites.Checked;
      checkActorItemSprites.Enabled = checkActorSprites.Checked;

      checkActorChargeWeaponSprites.Enabled = checkActorChargeSprites.Checked;
      checkActorChargeSkillSprites.Enabled = checkActorChargeSprites.Checked;
      checkActorChargeItemSprites.Enabled = checkActorChargeSprites.Checked;

      checkEnemySkillSprites.Enabled = checkEnemySprites.Checked;

      checkEnemyChargeSkillSprites.Enabled = checkEnemyChargeSprites.Checked;

      checkJumpingSprites.Enabled = checkJumping.Checked;
      numericJumpingRange.Enabled = checkJumping.Checked;

      checkRunningSprites.Enabled = checkRunning.Checked;

      checkSneakingSprites.Enabled = checkSneaking.Checked;

      buttonWeaponAnimationFrames.Enabled = checkActorSprites.Checked;
      // Skill frames are enabled when either actor or enemy sprites are on. Weapon and item frames
      // follow actor sprites only, and enemy frames follow enemy sprites only.
      buttonSkillAnimationFrames.Enabled = (checkActorSprites.Checked == true || checkEnemySprites.Checked == true);
      buttonItemAnimationFrames.Enabled = checkActorSprites.Checked;
      buttonEnemyAnimationFrames.Enabled = checkEnemySprites.Checked;

      updateWeapon();
      updateSkill();
      updateItem();
      updateEnemy();
    }

    /// <summary>
    /// Linked needs the group not to be lifeless, and permanent also needs linked to be checked.
    /// </summary>
    void    updateGroup() {
      if (this.updating == true) {
        return;
      }

      checkLinked.Enabled = (checkLifeless.Checked == false);
      checkPermanent.Enabled = (checkLinked.Checked == true && checkLifeless.Checked == false);
    }

    /// <summary>
    /// The weapon page's Enabled flags depend on the weapon type and charge type selected.
    /// </summary>
    void    updateWeapon() {
      if (this.updating == true) {
        return;
      }
      // Projectile speed is enabled for weapon types 3 to 6. Consumed items, below, are enabled
      // only for type 5.
      Boolean enableProjectileSpeed = (dropBoxWeaponType.SelectedIndex == 3 || dropBoxWeaponType.SelectedIndex == 4 || dropBoxWeaponType.SelectedIndex == 5 || dropBoxWeaponType.SelectedIndex == 6);
      numericWeaponProjectileSpeed.Enabled = enableProjectileSpeed;
      labelWeaponProjectileSpeed.Enabled = enableProjectileSpeed;

      Boolean enableItems = (dropBoxWeaponType.SelectedIndex == 5);
      canConsumeLabel.Enabled = enableItems;
      listWeaponItemConsume.Enabled = enableItems;
      listWeaponItemConsume2.Enabled = enableItems;
      buttonItemAdd.Enabled = enableItems;
      buttonItemRemove.Enabled = enableItems;

      // Charge type 0 disables the charge fields. The charge frames button also needs actor charge
      // sprites.
      Boolean enableCharges = (dropBoxWeaponChargeType.SelectedIndex != 0);
      labelWeaponChargeFrames.Enabled = enableCharges;
      labelWeaponChargeTime.Enabled = enableCharges;
      numericWeaponChargeTime.Enabled = enableCharges;
      buttonWeaponChargeAnimationFrames.Enabled = (enableCharges && checkActorChargeSprites.Checked);

      // The clamping runs only with a weapon selected, because its index picks the numeric
      // control's minimum.
      if (listWeapons.SelectedIndex >= 0) {
        if (checkActorSprites.Checked) {
          foreach (DataPackWeapon wpn in cfg.Weapons) {
            // Every weapon's Penalty is raised to at least the sum of its animation frames, not
            // just the selected weapon's. For example, with frames that sum to 12 and a penalty of
            // 8, the penalty becomes 12.
            if (wpn.Penalty < wpn.AnimationFrames.Sum) {
              wpn.Penalty = wpn.AnimationFrames.Sum;
            }
          }
          // NumericUpDown raises its Value when Minimum goes above it, so the control cannot show
          // less than the selected weapon's frame sum. With actor sprites off, the minimum goes
          // back to 1.
          numericWeaponPenalty.Minimum = cfg.Weapons[listWeapons.SelectedIndex].AnimationFrames.Sum;
        } else {
          numericWeaponPenalty.Minimum = 1;
        }
        // Charge time is clamped the same way against each weapon's charge frames. This depends
        // only on actor charge sprites, so it also runs when charge type 0 has disabled the field.
        if (checkActorChargeSprites.Checked) {
          foreach (DataPackWeapon wpn in cfg.Weapons) {
            if (wpn.ChargeTime < wpn.ChargeAnimationFrames.Sum) {
              wpn.ChargeTime = wpn.ChargeAnimationFrames.Sum;
            }
          }
          numericWeaponChargeTime.Minimum = cfg.Weapons[listWeapons.SelectedIndex].ChargeAnimationFrames.Sum;
        } else {
          numericWeaponChargeTime.Minimum = 1;
        }
      }
    }
  }
}
