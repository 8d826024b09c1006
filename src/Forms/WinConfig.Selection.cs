/*
 * Handles selection changes in the form's lists and restores default key assignments. Entry
 * editors such as groups, weapons, skills, items, enemies and combos follow one pattern: store the
 * edits of the entry that was shown, using the index remembered from the last change, then load
 * the newly selected entry and remember its index. Pairs of lists that split one set (chosen and
 * not chosen) allow a selection in only one list of the pair at a time. The shared `updating` flag
 * stops these handlers from storing or reloading while the form itself changes a list.
 */
using System;
using System.Windows.Forms;

namespace ValbeNia.Forms
{
    public partial class WinConfig : Form
    {
        #region Set Defaults
        /// <summary>
        /// Restores every control to its default binding and refreshes its entry in `listAssigned`.
        /// </summary>
        private void setDefaultControls()
        {
            for (int i = 0; i < cfg.Control.DefaultControlsCount; i++)
            {
                setDefaultControl(i);
            }
        }

        private void setDefaultControl(int index)
        {
            cfg.Control.SetDefaultControl(index);
            UpdateControlList(index);
        }
        #endregion Set Defaults

        #region Event List Changed
        private void listAssigned_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The remove button is enabled only while the selected control has more than one key,
            // so a control can never be left with none; with exactly one key the button is
            // disabled. With no selection the button keeps its current state.
            if (listAssigned.SelectedIndex >= 0) buttonKeyRemove.Enabled = (cfg.Control.Controls[listAssigned.SelectedIndex].Count > 1);
        }

        private void listAnimatedActors_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the other list fires its handler, which sees -1 and does nothing, so the
            // two handlers do not call each other in a loop.
            if (listAnimatedActors.SelectedIndex >= 0) listAnimatedActors2.SelectedIndex = -1;
        }

        private void listAnimatedActors2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listAnimatedActors2.SelectedIndex >= 0) listAnimatedActors.SelectedIndex = -1;
        }

        private void listAntilagMaps_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listAntilagMaps.SelectedIndex >= 0) listAntilagMaps2.SelectedIndex = -1;
        }

        private void listAntilagMaps2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listAntilagMaps2.SelectedIndex >= 0) listAntilagMaps.SelectedIndex = -1;
        }

        /// <summary>
        /// The previous group is stored under `lastGroupIndex` before the new one is loaded;
        /// reversing these steps would save the new group's values under the old entry.
        /// </summary>
        private void listGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (updating) return;

            storeGroup(lastGroupIndex);
            setGroup();
            lastGroupIndex = listGroups.SelectedIndex;
        }

        /// <summary>
        /// Renaming a group stores it right away so the list entry can show the new name.
        /// </summary>
        private void textBoxGroupName_TextChanged(object sender, EventArgs e)
        {
            if (updating || listGroups.SelectedIndex < 0) return;

            storeGroup();
            updating = true;
            int index = listGroups.SelectedIndex;
            // Writing the same object back into the list makes the `ListBox` redraw that entry
            // with its current text. The selection is then put back while `updating` is set, so
            // `listGroups_SelectedIndexChanged` returns without storing or reloading.
            listGroups.Items[listGroups.SelectedIndex] = listGroups.Items[listGroups.SelectedIndex];
            listGroups.SelectedIndex = index;
            updating = false;
            setGroup();
        }

        /// <summary>
        /// Same store, load and remember order as the group list, but without an `updating` check.
        /// </summary>
        private void listWeapons_SelectedIndexChanged(object sender, EventArgs e)
        {
            storeWeapon(lastWeaponIndex);
            setWeapon();
            lastWeaponIndex = listWeapons.SelectedIndex;
        }

        private void listWeaponItemConsume_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listWeaponItemConsume.SelectedIndex >= 0) listWeaponItemConsume2.SelectedIndex = -1;
        }

        private void listWeaponItemConsume2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listWeaponItemConsume2.SelectedIndex >= 0) listWeaponItemConsume.SelectedIndex = -1;
        }

        private void listSkills_SelectedIndexChanged(object sender, EventArgs e)
        {
            storeSkill(lastSkillIndex);
            setSkill();
            lastSkillIndex = listSkills.SelectedIndex;
        }

        private void listItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            storeItem(lastItemIndex);
            setItem();
            lastItemIndex = listItems.SelectedIndex;
        }

        private void listEnemies_SelectedIndexChanged(object sender, EventArgs e)
        {
            storeEnemy(lastEnemyIndex);
            setEnemy();
            lastEnemyIndex = listEnemies.SelectedIndex;
        }

        /// <summary>
        /// The previous action and combo are stored before the new selection is loaded, using the
        /// indices from the last selection.
        /// </summary>
        private void treeCombos_AfterSelect(object sender, TreeViewEventArgs e)
        {
            storeAction(lastActionIndex, lastComboIndex);
            storeCombo(lastComboIndex);
            setCombo();
            // For an action node the parent's position is the combo and the node's own position is
            // the action; for a combo node the action index falls back to 0.
            if (treeCombos.SelectedNode.Parent != null)
            {
                lastComboIndex = treeCombos.SelectedNode.Parent.Index;
                lastActionIndex = treeCombos.SelectedNode.Index;
            }
            else
            {
                lastComboIndex = treeCombos.SelectedNode.Index;
                lastActionIndex = 0;
            }
        }

        /// <summary>
        /// Both name boxes store the combo and reload it so the tree can show the edited name.
        /// </summary>
        private void textBoxComboName_TextChanged(object sender, EventArgs e)
        {
            if (updating || treeCombos.SelectedNode == null) return;

            storeCombo();
            setCombo();
        }

        private void textBoxActionName_TextChanged(object sender, EventArgs e)
        {
            if (updating || treeCombos.SelectedNode == null) return;

            storeCombo();
            setCombo();
        }
        #endregion Event List Changed
    }
}
