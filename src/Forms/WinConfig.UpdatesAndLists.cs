/*
 * Recomputes which editor controls are usable for the selected skill, item, enemy or combo, and
 * rebuilds the group list, the combo tree and the combo drop boxes from `cfg`. The entry update
 * methods enable or disable fields based on the chosen type drop boxes. When sprite options are
 * on, they also raise every entry's penalty and charge time to at least its animation frame total
 * and set the field minimums to match. The list rebuilds save the current selection first, because
 * clearing a list drops it, then clamp the saved position to the new size and select it again.
 * Every update method returns at once while `updating` is set.
 */
using System;
using System.Windows.Forms;
using ValbeNia.Configurations;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;

namespace ValbeNia.Forms
{
    public partial class WinConfig : Form
    {
        #region Skill and Item
        /// <summary>
        /// Enables the skill fields that apply to the chosen skill type, explode type and charge
        /// type, then enforces frame-based minimums.
        /// </summary>
        private void updateSkill()
        {
            if (updating) return;

            // Skill types 0 and 1 are the only ones that use a projectile speed.
            bool usesProjectileSpeed = ((dropBoxSkillType.SelectedIndex == 0) || (dropBoxSkillType.SelectedIndex == 1));

            numericSkillProjectileSpeed.Enabled = usesProjectileSpeed;
            labelSkillProjectileSpeed.Enabled = usesProjectileSpeed;

            // Type 6 turns on the summon fields and turns off the range and explode fields, since
            // those two sets are mutually exclusive.
            bool isSummon = (dropBoxSkillType.SelectedIndex == 6);

            checkSkillSummonPet.Enabled = isSummon;
            checkSkillSummonMonster.Enabled = isSummon;
            dropBoxSkillSummonID.Enabled = isSummon;
            labelSkillSummonTime.Enabled = isSummon;
            labelSkillSummonSeconds.Enabled = isSummon;
            numericSkillSummonTime.Enabled = isSummon;

            dropBoxSkillExplodeType.Enabled = !isSummon;
            labelSkillRange.Enabled = !isSummon;
            numericSkillRange.Enabled = !isSummon;
            labelSkillRangeMap.Enabled = !isSummon;

            // Types 4 and 5 are the ones with a trap time.
            bool isTrap = ((dropBoxSkillType.SelectedIndex == 4) || (dropBoxSkillType.SelectedIndex == 5));

            labelSkillTrapTime.Enabled = isTrap;
            numericSkillTrapTime.Enabled = isTrap;
            labelSkillTrapSeconds.Enabled = isTrap;

            // Explode type 0 means no explosion; a summon never explodes, even if its explode type
            // is not 0.
            bool explodes = !isSummon && dropBoxSkillExplodeType.SelectedIndex != 0;

            dropBoxSkillExplode.Enabled = explodes;
            numericSkillExplodeRange.Enabled = explodes;
            labelSkillExplode.Enabled = explodes;
            labelSkillExplodeMap.Enabled = explodes;
            labelSkillExplodeRange.Enabled = explodes;

            bool takesTime = dropBoxSkillChargeType.SelectedIndex != 0;

            labelSkillChargeTime.Enabled = takesTime;
            numericSkillChargeTime.Enabled = takesTime;
            labelSkillChargeFrames.Enabled = takesTime;
            // The charge frames button also needs charge sprites for actors or for enemies,
            // because skills can be used by both.
            buttonSkillChargeAnimationFrames.Enabled = takesTime && (checkActorChargeSprites.Checked || checkEnemyChargeSprites.Checked);

            // Skipped when no skill is selected, since the minimums below index `cfg.Skills` with
            // the list position.
            if (listSkills.SelectedIndex >= 0)
            {
                if (checkActorSprites.Checked || checkEnemySprites.Checked)
                {
                    foreach (DataPackSkill skill in cfg.Skills)
                    {
                        // All skills are adjusted, not just the selected one. For example, a skill
                        // with `AnimationFrames.Sum` 12 and `Penalty` 8 gets `Penalty` 12, and one
                        // with `Penalty` 15 keeps 15.
                        if (skill.Penalty < skill.AnimationFrames.Sum) skill.Penalty = skill.AnimationFrames.Sum;
                    }
                    // The field minimum follows the selected skill, so its penalty cannot be set
                    // below its animation frames; without sprites the floor is 1.
                    numericSkillPenalty.Minimum = cfg.Skills[listSkills.SelectedIndex].AnimationFrames.Sum;
                }
                else
                {
                    numericSkillPenalty.Minimum = 1;
                }

                if (checkActorChargeSprites.Checked || checkEnemyChargeSprites.Checked)
                {
                    foreach (DataPackSkill skill in cfg.Skills)
                    {
                        if (skill.ChargeTime < skill.ChargeAnimationFrames.Sum) skill.ChargeTime = skill.ChargeAnimationFrames.Sum;
                    }
                    numericSkillChargeTime.Minimum = cfg.Skills[listSkills.SelectedIndex].ChargeAnimationFrames.Sum;
                }
                else
                {
                    numericSkillChargeTime.Minimum = 1;
                }
            }
        }

        /// <summary>
        /// Works like `updateSkill` with the item controls, but items depend only on the actor
        /// sprite options.
        /// </summary>
        private void updateItem()
        {
            if (updating) return;

            bool usesProjectileSpeed = ((dropBoxItemType.SelectedIndex == 0) || (dropBoxItemType.SelectedIndex == 1));

            numericItemProjectileSpeed.Enabled = usesProjectileSpeed;
            labelItemProjectileSpeed.Enabled = usesProjectileSpeed;

            bool isSummon = (dropBoxItemType.SelectedIndex == 6);

            checkItemSummonPet.Enabled = isSummon;
            checkItemSummonMonster.Enabled = isSummon;
            dropBoxItemSummonID.Enabled = isSummon;
            labelItemSummonTime.Enabled = isSummon;
            labelItemSummonSeconds.Enabled = isSummon;
            numericItemSummonTime.Enabled = isSummon;

            dropBoxItemExplodeType.Enabled = !isSummon;
            labelItemRange.Enabled = !isSummon;
            numericItemRange.Enabled = !isSummon;
            labelItemRangeMap.Enabled = !isSummon;

            bool isTrap = ((dropBoxItemType.SelectedIndex == 4) || (dropBoxItemType.SelectedIndex == 5));

            labelItemTrapTime.Enabled = isTrap;
            numericItemTrapTime.Enabled = isTrap;
            labelItemTrapSeconds.Enabled = isTrap;

            bool explodes = !isSummon && dropBoxItemExplodeType.SelectedIndex != 0;

            dropBoxItemExplode.Enabled = explodes;
            numericItemExplodeRange.Enabled = explodes;
            labelItemExplode.Enabled = explodes;
            labelItemExplodeMap.Enabled = explodes;
            labelItemExplodeRange.Enabled = explodes;

            bool takesTime = dropBoxItemChargeType.SelectedIndex != 0;

            labelItemChargeTime.Enabled = takesTime;
            numericItemChargeTime.Enabled = takesTime;
            labelItemChargeFrames.Enabled = takesTime;
            // Only actor charge sprites count here, unlike skills, which also accept enemy charge
            // sprites.
            buttonItemChargeAnimationFrames.Enabled = takesTime && checkActorChargeSprites.Checked;

            if (listItems.SelectedIndex >= 0)
            {
                // With actor sprites on, every item's penalty is raised to at least its
                // `AnimationFrames.Sum`; otherwise the selected item's floor is 1.
                if (checkActorSprites.Checked)
                {
                    foreach (DataPackItem item in cfg.Items)
                    {
                        if (item.Penalty < item.AnimationFrames.Sum) item.Penalty = item.AnimationFrames.Sum;
                    }
                    numericItemPenalty.Minimum = cfg.Items[listItems.SelectedIndex].AnimationFrames.Sum;
                }
                else
                {
                    numericItemPenalty.Minimum = 1;
                }

                if (checkActorChargeSprites.Checked)
                {
                    foreach (DataPackItem item in cfg.Items)
                    {
                        if (item.ChargeTime < item.ChargeAnimationFrames.Sum) item.ChargeTime = item.ChargeAnimationFrames.Sum;
                    }

                    numericItemChargeTime.Minimum = cfg.Items[listItems.SelectedIndex].ChargeAnimationFrames.Sum;
                }
                else
                {
                    numericItemChargeTime.Minimum = 1;
                }
            }
        }
        #endregion Skill and Item

        #region Enemy AI
        /// <summary>
        /// Enables the enemy fields from their check boxes and type drop boxes, then enforces the
        /// enemy frame minimums.
        /// </summary>
        private void updateEnemy()
        {
            if (updating) return;

            // Enemy types 3 and 4 use a projectile speed, which differs from the 0 and 1 used for
            // skills and items.
            bool usesProjectileSpeed = ((dropBoxEnemyType.SelectedIndex == 3) || (dropBoxEnemyType.SelectedIndex == 4));

            numericEnemyProjectileSpeed.Enabled = usesProjectileSpeed;
            labelEnemyProjectileSpeed.Enabled = usesProjectileSpeed;

            dropBoxDestruct.Enabled = checkDestruct.Checked;

            // The eight behaviour check boxes can only be changed while the enemy's own AI option
            // is ticked.
            checkEnemyPassive.Enabled = checkEnemyAI.Checked;
            checkEnemyActions.Enabled = checkEnemyAI.Checked;
            checkEnemyObserver.Enabled = checkEnemyAI.Checked;
            checkEnemyDefensive.Enabled = checkEnemyAI.Checked;
            checkEnemyLeader.Enabled = checkEnemyAI.Checked;
            checkEnemyCallHelp.Enabled = checkEnemyAI.Checked;
            checkEnemyHealer.Enabled = checkEnemyAI.Checked;
            checkEnemyFullPower.Enabled = checkEnemyAI.Checked;

            numericEnemyDelay.Enabled = checkEnemyDelay.Checked;
            labelEnemyDelayFrames.Enabled = checkEnemyDelay.Checked;

            labelEnemyViewRange.Enabled = checkEnemyPerception.Checked;
            numericEnemyViewRange.Enabled = checkEnemyPerception.Checked;
            labelEnemyViewRangeFrames.Enabled = checkEnemyPerception.Checked;
            labelEnemyHearingRangeRatio.Enabled = checkEnemyPerception.Checked;
            numericEnemyHearingRangeRatio.Enabled = checkEnemyPerception.Checked;
            labelEnemyHearingRangeRatioPercent.Enabled = checkEnemyPerception.Checked;

            dropBoxRespawnAnimation.Enabled = checkRespawnAnimation.Checked;

            bool takesTime = dropBoxEnemyChargeType.SelectedIndex != 0;

            labelEnemyChargeFrames.Enabled = takesTime;
            labelEnemyChargeTime.Enabled = takesTime;
            numericEnemyChargeTime.Enabled = takesTime;
            buttonEnemyChargeAnimationFrames.Enabled = takesTime && checkEnemyChargeSprites.Checked;

            // Same minimum rules as skills and items, driven only by the enemy sprite options; for
            // example, a charge frame sum of 6 lifts a charge time of 4 to 6.
            if (listEnemies.SelectedIndex >= 0)
            {
                if (checkEnemySprites.Checked)
                {
                    foreach (DataPackEnemy enemy in cfg.Enemies)
                    {
                        if (enemy.Penalty < enemy.AnimationFrames.Sum) enemy.Penalty = enemy.AnimationFrames.Sum;
                    }
                    numericEnemyPenalty.Minimum = cfg.Enemies[listEnemies.SelectedIndex].AnimationFrames.Sum;
                }
                else
                {
                    numericEnemyPenalty.Minimum = 1;
                }

                if (checkEnemyChargeSprites.Checked)
                {
                    foreach (DataPackEnemy enemy in cfg.Enemies)
                    {
                        if (enemy.ChargeTime < enemy.ChargeAnimationFrames.Sum) enemy.ChargeTime = enemy.ChargeAnimationFrames.Sum;
                    }

                    numericEnemyChargeTime.Minimum = cfg.Enemies[listEnemies.SelectedIndex].ChargeAnimationFrames.Sum;
                }
                else
                {
                    numericEnemyChargeTime.Minimum = 1;
                }
            }
        }
        #endregion Enemy AI

        #region Combo
        /// <summary>
        /// A top-level node is a combo and a child node is an action: the combo name can be edited
        /// only with a combo selected, and the action fields only with an action selected.
        /// </summary>
        private void updateCombo()
        {
            if (updating) return;

            bool selected = (treeCombos.SelectedNode != null);
            bool isAction = (selected && treeCombos.SelectedNode.Parent != null);

            textBoxComboName.Enabled = selected && !isAction;
            textBoxActionName.Enabled = isAction;
            textBoxActionSprite.Enabled = isAction;
            checkActionExtension.Enabled = isAction;
            buttonComboAnimationFrames.Enabled = isAction;
            dropBoxComboAnimation.Enabled = isAction;
            configComboActionEvent.Enabled = isAction;
        }
        #endregion Combo

        #region Update Control
        /// <summary>
        /// Redraws the entry for control `index` from its current key list; the entry must already
        /// exist in `listAssigned`.
        /// </summary>
        public void UpdateControlList(int index)
        {
            listAssigned.Items[index] = cfg.Control.Controls[index].ToString();
            // Mono raises no selection event for the replaced entry, so the remove button's state
            // is brought up to date here.
            listAssigned_SelectedIndexChanged(listAssigned, EventArgs.Empty);
        }
        #endregion Update Control

        #region Update Group
        /// <summary>
        /// Keeps the selected position across the rebuild, using 0 when nothing was selected.
        /// </summary>
        public void UpdateGroupList()
        {
            int index = (listGroups.SelectedIndex >= 0) ? listGroups.SelectedIndex : 0;

            listGroups.Items.Clear();
            listGroups.Items.AddRange(cfg.Groups.ToArray());
            // Clamps to the new last entry; for example, position 5 with 3 groups left becomes 2.
            if (index >= listGroups.Items.Count) index = listGroups.Items.Count - 1;
                
            // The group is loaded and `lastGroupIndex` is set before the selection changes, so the
            // selection handler stores the group back under the correct index.
            setGroup(index);
            lastGroupIndex = index;
            listGroups.SelectedIndex = index;
        }
        #endregion Update Group

        #region Update Combo
        /// <summary>
        /// Rebuilds the combo tree from `cfg.Combos` and selects the same combo or action position
        /// again, clamped to the new sizes.
        /// </summary>
        public void UpdateComboTree()
        {
            int comboIndex;
            int actionIndex = -1;

            if (treeCombos.SelectedNode != null)
            {
                comboIndex = treeCombos.SelectedNode.Index;
                if (treeCombos.SelectedNode.Parent != null)
                {
                    // With an action selected, the node's own position is the action and its
                    // parent's position is the combo.
                    actionIndex = comboIndex;
                    comboIndex = treeCombos.SelectedNode.Parent.Index;
                }
            }
            else
            {
                comboIndex = 0;
            }

            treeCombos.Nodes.Clear();
            foreach (DataPackCombo combo in cfg.Combos)
            {
                // Each node's text is the ID, a colon and the name, for combos and actions alike;
                // the combo drop boxes below reuse the combo node texts.
                treeCombos.Nodes.Add(combo.ID + ": " + combo.Name);
                foreach (DataPackAction action in combo.Actions)
                {
                    treeCombos.Nodes[treeCombos.Nodes.Count - 1].Nodes.Add(action.ID + ": " + action.Name);
                }
            }

            // Clamping example: combo position 4 with only 3 combos now selects position 2. An
            // action index of -1 (a combo was selected) is never changed by the action clamp.
            if (comboIndex >= treeCombos.Nodes.Count) comboIndex = treeCombos.Nodes.Count - 1;

            if (actionIndex >= treeCombos.Nodes[comboIndex].Nodes.Count) actionIndex = treeCombos.Nodes[comboIndex].Nodes.Count - 1;

            setCombo(comboIndex);
            // The combo and action are loaded and the last indices recorded before `SelectedNode`
            // is set, so `treeCombos_AfterSelect` stores them back under matching indices.
            if (actionIndex >= 0) setAction(actionIndex, comboIndex);
            lastComboIndex = comboIndex;
            lastActionIndex = System.Math.Max(actionIndex, 0);

            if (actionIndex >= 0)
            {
                treeCombos.SelectedNode = treeCombos.Nodes[comboIndex].Nodes[actionIndex];
            }
            else
            {
                treeCombos.SelectedNode = treeCombos.Nodes[comboIndex];
            }

            // weapon
            int index = System.Math.Max(dropBoxWeaponCombo.SelectedIndex, 0);

            // The drop box is cleared after its position was saved. Item 0 is always "None" and
            // combo n sits at position n + 1.
            dropBoxWeaponCombo.Items.Clear();
            dropBoxWeaponCombo.Items.Add("None");
            foreach (TreeNode node in treeCombos.Nodes)
            {
                dropBoxWeaponCombo.Items.Add(node.Text);
            }

            // A saved position past the new end falls back to "None"; for example, position 4 with
            // 2 combos left (3 items) selects 0.
            if (index < dropBoxWeaponCombo.Items.Count)
            {
                dropBoxWeaponCombo.SelectedIndex = index;
            }
            else
            {
                dropBoxWeaponCombo.SelectedIndex = 0;
            }

            // skill
            index = System.Math.Max(dropBoxSkillCombo.SelectedIndex, 0);

            // The skill, item and enemy combo drop boxes are rebuilt the same way as the weapon
            // one.
            dropBoxSkillCombo.Items.Clear();
            dropBoxSkillCombo.Items.Add("None");
            foreach (TreeNode node in treeCombos.Nodes)
            {
                dropBoxSkillCombo.Items.Add(node.Text);
            }

            if (index < dropBoxSkillCombo.Items.Count)
            {
                dropBoxSkillCombo.SelectedIndex = index;
            }
            else
            {
                dropBoxSkillCombo.SelectedIndex = 0;
            }

            // item
            index = System.Math.Max(dropBoxItemCombo.SelectedIndex, 0);

            dropBoxItemCombo.Items.Clear();
            dropBoxItemCombo.Items.Add("None");
            foreach (TreeNode node in treeCombos.Nodes)
            {
                dropBoxItemCombo.Items.Add(node.Text);
            }

            if (index < dropBoxItemCombo.Items.Count)
            {
                dropBoxItemCombo.SelectedIndex = index;
            }
            else
            {
                dropBoxItemCombo.SelectedIndex = 0;
            }

            // enemy
            index = System.Math.Max(dropBoxEnemyCombo.SelectedIndex, 0);

            dropBoxEnemyCombo.Items.Clear();
            dropBoxEnemyCombo.Items.Add("None");
            foreach (TreeNode node in treeCombos.Nodes)
            {
                dropBoxEnemyCombo.Items.Add(node.Text);
            }

            if (index < dropBoxEnemyCombo.Items.Count)
            {
                dropBoxEnemyCombo.SelectedIndex = index;
            }
            else
            {
                dropBoxEnemyCombo.SelectedIndex = 0;
            }
        }
        #endregion Update Combo
    }
}
