/*
 * Routes control-change events of each settings page to that page's update method, and resets
 * single sections of the configuration. Each handler ignores its sender and event data and simply
 * recomputes the page. A section reset restores the section in `cfg`, writes it back into the
 * controls through the matching apply method, and then, for most sections, runs the page's update
 * method. The weapon, skill, item and enemy resets rebuild their lists from `gameData` rather than
 * calling a `Reset` on them.
 */
using System;
using System.Windows.Forms;
using ValbeNia.DataPacks;

namespace ValbeNia.Forms
{
    public partial class WinConfig : Form
    {
        #region Event Controls (Needs Update)
        /// <summary>
        /// Shared handler for the controls on the Controls page; any change recomputes that page
        /// through `updateControlsData`.
        /// </summary>
        private void configControls_NeedsUpdate(object sender, EventArgs e)
        {
            updateControlsData();
        }
        #endregion Event Controls (Needs Update)

        #region Event Basic (Needs Update)
        private void configBasic_NeedsUpdate(object sender, EventArgs e)
        {
            updateBasicData();
        }
        #endregion Event Basic (Needs Update)

        #region Event Move (Needs Update)
        private void configMove_NeedsUpdate(object sender, EventArgs e)
        {
            updateMoveData();
        }
        #endregion Event Move (Needs Update)

        #region Event Info (Needs Update)
        private void configInfo_NeedsUpdate(object sender, EventArgs e)
        {
            updateInfoData();
        }
        #endregion Event Info (Needs Update)

        #region Event AI (Needs Update)
        private void configAI_NeedsUpdate(object sender, EventArgs e)
        {
            updateAIData();
        }
        #endregion Event AI (Needs Update)

        #region Event Anima (Needs Update)
        private void configAnima_NeedsUpdate(object sender, EventArgs e)
        {
            updateAnimaData();
        }
        #endregion Event Anima (Needs Update)

        #region Event Sprites (Needs Update)
        private void configSprites_NeedsUpdate(object sender, EventArgs e)
        {
            updateSpritesData();
        }
        #endregion Event Sprites (Needs Update)

        #region Event Group (Needs Update)
        /// <summary>
        /// Handlers from here down call the entry-based update methods, which return at once while
        /// the form's `updating` flag is set.
        /// </summary>
        private void configGroup_NeedsUpdate(object sender, EventArgs e)
        {
            updateGroup();
        }
        #endregion Event Group (Needs Update)

        #region Event Weapons (Needs Update)
        private void configWeapon_NeedsUpdate(object sender, EventArgs e)
        {
            updateWeapon();
        }
        #endregion Event Weapons (Needs Update)

        #region Event Skills (Needs Update)
        private void configSkill_NeedsUpdate(object sender, EventArgs e)
        {
            updateSkill();
        }
        #endregion Event Skills (Needs Update)

        #region Event Item (Needs Update)
        private void configItem_NeedsUpdate(object sender, EventArgs e)
        {
            updateItem();
        }
        #endregion Event Item (Needs Update)

        #region Event Enemy (Needs Update)
        private void configEnemy_NeedsUpdate(object sender, EventArgs e)
        {
            updateEnemy();
        }
        #endregion Event Enemy (Needs Update)

        #region Event Combo (Needs Update)
        /// <summary>
        /// Takes `TreeViewEventArgs` instead of `EventArgs`, so it can be attached to the combo
        /// tree's selection events; the node in the event data is not used.
        /// </summary>
        private void configCombo_NeedsUpdate(object sender, TreeViewEventArgs e)
        {
            updateCombo();
        }
        #endregion Event Combo (Needs Update)

        #region Reset Configuration
        /// <summary>
        /// The order matters: the controls must show the reset values before `updateBasicData`
        /// reads them.
        /// </summary>
        private void resetBasicConfiguration()
        {
            cfg.Basic.Reset();
            applyBasicConfiguration();
            updateBasicData();
        }

        private void resetMovementConfiguration()
        {
            cfg.Move.Reset();
            applyMoveConfiguration();
            updateMoveData();
        }

        /// <summary>
        /// Unlike the other sections, only the apply step runs here; no update method follows.
        /// </summary>
        private void resetLagPreventionConfiguration()
        {
            cfg.Lag.Reset();
            applyLagConfiguration();
        }

        private void resetGameInfoConfiguration()
        {
            cfg.Info.Reset();
            applyInfoConfiguration();
            updateInfoData();
        }

        private void resetEnemyBehaviorConfiguration()
        {
            cfg.AI.Reset();
            applyAIConfiguration();
            updateAIData();
        }

        private void resetAnimationsConfiguration()
        {
            cfg.Anima.Reset();
            applyAnimaConfiguration();
            updateAnimaData();
        }

        private void resetSpritesControlConfiguration()
        {
            cfg.Sprite.Reset();
            applySpriteConfiguration();
            updateSpritesData();
        }

        /// <summary>
        /// The group list is rebuilt from `cfg.Groups`, which also reloads the selected group into
        /// the editor.
        /// </summary>
        private void resetGroupConfiguration()
        {
            cfg.Groups.Reset();
            UpdateGroupList();
        }

        /// <summary>
        /// Every weapon pack is replaced by a new one built only from its ID, one per weapon in
        /// `gameData` order, so position i in `cfg.Weapons` matches position i in
        /// `gameData.Weapons`.
        /// </summary>
        private void resetWeaponConfiguration()
        {
            cfg.Weapons.Clear();
            foreach (ValbeNia.Data.Weapon weapon in gameData.Weapons)
            {
                cfg.Weapons.Add(new DataPackWeapon(weapon.ID));
            }
            // Reloads the selected weapon into the editor, or the first weapon when nothing is
            // selected (`SelectedIndex` -1).
            setWeapon((listWeapons.SelectedIndex >= 0) ? listWeapons.SelectedIndex : 0);
        }

        /// <summary>
        /// Same rebuild as weapons: one new pack per game skill, in `gameData` order.
        /// </summary>
        private void resetSkillConfiguration()
        {
            cfg.Skills.Clear();
            foreach (ValbeNia.Data.Skill skill in gameData.Skills)
            {
                cfg.Skills.Add(new DataPackSkill(skill.ID));
            }
            setSkill((listSkills.SelectedIndex >= 0) ? listSkills.SelectedIndex : 0);
        }

        /// <summary>
        /// Same rebuild for items, keeping `cfg.Items` index-aligned with `gameData.Items` and with
        /// `listItems`.
        /// </summary>
        private void resetItemConfiguration()
        {
            cfg.Items.Clear();
            foreach (ValbeNia.Data.Item item in gameData.Items)
            {
                cfg.Items.Add(new DataPackItem(item.ID));
            }
            setItem((listItems.SelectedIndex >= 0) ? listItems.SelectedIndex : 0);
        }

        /// <summary>
        /// Same rebuild for enemies, after which the current or first enemy is shown.
        /// </summary>
        private void resetEnemyConfiguration()
        {
            cfg.Enemies.Clear();
            foreach (ValbeNia.Data.Enemy enemy in gameData.Enemies)
            {
                cfg.Enemies.Add(new DataPackEnemy(enemy.ID));
            }
            setEnemy((listEnemies.SelectedIndex >= 0) ? listEnemies.SelectedIndex : 0);
        }

        /// <summary>
        /// Resets the combos and redraws the tree, which also refreshes the combo choices in the
        /// weapon, skill, item and enemy drop boxes.
        /// </summary>
        private void resetComboConfiguration()
        {
            cfg.Combos.Reset();
            UpdateComboTree();
        }
        #endregion Reset Configuration
    }
}
