using System.Windows.Forms;
using ValbeNia.Configurations;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;
using ValbeNia.Utility;

namespace ValbeNia.Forms
{
    public partial class WinConfig : Form
    {
        #region Fields
        /// <summary>
        /// The configuration the window edits. The dialogs read and change it through their parent
        /// window.
        /// </summary>
        internal Configuration cfg;
        /// <summary>
        /// A copy of cfg as last opened, saved or set up; cfg differs from it when something
        /// changed since.
        /// </summary>
        private Configuration lastCfg;
        private GameData gameData;
        /// <summary>
        /// The file the configuration was last opened from or saved to; empty for none.
        /// </summary>
        private string lastFileName;
        private bool initComplete;
        /// <summary>
        /// The control slot kept selected in the key list of the Controls tab.
        /// </summary>
        private int controlIndex;
        /// <summary>
        /// Set while the window fills controls from cfg, so the change handlers leave cfg alone.
        /// </summary>
        private bool updating;
        /// <summary>
        /// The entry each tab's controls show, -1 for none. The selection handlers store the
        /// controls into this entry before the next one is shown.
        /// </summary>
        private int lastGroupIndex = -1;
        private int lastWeaponIndex = -1;
        private int lastSkillIndex = -1;
        private int lastItemIndex = -1;
        private int lastEnemyIndex = -1;
        private int lastComboIndex = -1;
        /// <summary>
        /// While a combo node is selected this is 0, and the action fields hold its first action.
        /// </summary>
        private int lastActionIndex = 0;
        #endregion Fields

        #region Store
        /// <summary>
        /// The keys of each control slot are changed in cfg by the key dialogs, so only the two
        /// options are read back.
        /// </summary>
        private void storeControlConfiguration()
        {
            ConfigurationControl config = cfg.Control;

            config.CustomControls = checkCustomControls.Checked;
            config.DisableDefault = checkDisableDefault.Checked;
        }

        /// <summary>
        /// Reverse of applyBasicConfiguration. The animated actors are kept in cfg by the add and
        /// remove buttons.
        /// </summary>
        private void storeBasicConfiguration()
        {
            ConfigurationBasic config = cfg.Basic;

            config.MaxParty = (int)numericMaxParty.Value;
            config.MaxPets = (int)numericMaxPets.Value;
            config.MaxMonsters = (int)numericMaxMonsters.Value;
            config.MaxSummons = (int)numericMaxSummons.Value;
            config.DropTime = (int)numericDropTime.Value;
            config.DisableABS = (DisableABSMode)dropBoxDisableABS.SelectedIndex;

            config.ItemDrop = checkItemDrop.Checked;
            config.ItemSound = checkItemSound.Checked;
            config.ItemSoundFile = textBoxItemSound.Text;
            config.ItemSoundVolume = (int)numericItemVolume.Value;
            config.ItemSoundPitch = (int)numericItemPitch.Value;

            config.GoldDrop = checkGoldDrop.Checked;
            config.GoldDropFile = textBoxGoldDrop.Text;
            config.GoldSound = checkGoldSound.Checked;
            config.GoldSoundFile = textBoxGoldSound.Text;
            config.GoldSoundVolume = (int)numericGoldVolume.Value;
            config.GoldSoundPitch = (int)numericGoldPitch.Value;

            config.Caterpillar = checkCaterpillar.Checked;
            config.RecoverHPSP = checkRecoverHPSP.Checked;
            config.FullDefend = checkFullDefend.Checked;
            config.Corpses = checkCorpses.Checked;
            config.EmptyCorpses = checkEmptyCorpses.Checked;
            config.DirectHotkeys = checkDirectHotkeys.Checked;
            config.EventLock = (int)numericEventLock.Value;
            config.AutoGameover = checkAutoGameover.Checked;
            config.DropAmmo = checkDropAmmo.Checked;

            config.MenuTint = checkMenuTint.Checked;
            config.MenuTintType = (MenuTintType)dropBoxMenuTint.SelectedIndex;
        }

        /// <summary>
        /// Reverse of applyMoveConfiguration. Tag i of a row goes into its list when its checkbox is
        /// checked, so each list holds its tags in ascending order.
        /// </summary>
        private void storeMoveConfiguration()
        {
            ConfigurationMove config = cfg.Move;

            config.PixelMovementRate = (int)numericPixelMovementRate.Value;
            config.RepairMovement = checkRepairMovement.Checked;
            config.EightWay = check8Way.Checked;

            config.NormalSpeed = (int)numericNormalSpeed.Value;

            config.Running = checkRunning.Checked;
            config.RunningSpeed = (int)numericRunningSpeed.Value;

            config.Sneaking = checkSneaking.Checked;
            config.SneakingSpeed = (int)numericSneakingSpeed.Value;

            config.Jumping = checkJumping.Checked;
            config.JumpingRange = (int)numericJumpingRange.Value;

            config.NoJumpTags.Clear();
            config.AllowJumpTags.Clear();
            config.NoFloorTags.Clear();
            for (int i = 0; i < 8; i++)
            {
                if (noJumpTags[i].Checked) config.NoJumpTags.Add(i);
                if (allowJumpTags[i].Checked) config.AllowJumpTags.Add(i);
                if (noFloorTags[i].Checked) config.NoFloorTags.Add(i);
            }

            config.SneakOnCharge = checkSneakOnCharge.Checked;
        }

        /// <summary>
        /// The antilag maps are kept in cfg by the add and remove buttons.
        /// </summary>
        private void storeLagConfiguration()
        {
            ConfigurationLag config = cfg.Lag;

            config.IntelligentPassability = checkIntelligentPassability.Checked;
            config.AbsealAutokill = checkABSEALAutokill.Checked;
            config.AbsealFactor = (int)numericABSEALFactor.Value;
        }

        /// <summary>
        /// Reverse of applyInfoConfiguration: the checked option of each group gives the enum value.
        /// A group with no option checked leaves its value as it was.
        /// </summary>
        private void storeInfoConfiguration()
        {
            ConfigurationInfo config = cfg.Info;

            config.Hud = checkHud.Checked;
            if (optionHudPosition0.Checked) config.HudPosition = HudPosition.UpperLeftCorner;
            else if (optionHudPosition1.Checked) config.HudPosition = HudPosition.UpperRightCorner;
            else if (optionHudPosition2.Checked) config.HudPosition = HudPosition.LowerLeftCorner;

            if (optionHudType1.Checked) config.HudType = HudType.WhiteBorder;
            else if (optionHudType2.Checked) config.HudType = HudType.TransparentBorder;
            else if (optionHudType3.Checked) config.HudType = HudType.None;

            config.Minimap = checkMinimap.Checked;

            config.Hotkeys = checkHotkeys.Checked;

            config.EnemyHealthBars = checkHealthBars.Checked;
            config.EnemyHealthBarsOpacity = (int)numericHealthBars.Value;
            config.EnemyHealthBarsMatchWidth = checkMatchBarWidth.Checked;

            config.BouncingDamage = checkBouncingDamage.Checked;

            if (optionWeaponData00.Checked) config.WeaponRangeData = DataMode.Never;
            else if (optionWeaponData01.Checked) config.WeaponRangeData = DataMode.Name;
            else if (optionWeaponData02.Checked) config.WeaponRangeData = DataMode.Description;
            if (optionWeaponData10.Checked) config.WeaponTypeData = DataMode.Never;
            else if (optionWeaponData11.Checked) config.WeaponTypeData = DataMode.Name;
            else if (optionWeaponData12.Checked) config.WeaponTypeData = DataMode.Description;

            if (optionSkillData00.Checked) config.SkillRangeData = DataMode.Never;
            else if (optionSkillData01.Checked) config.SkillRangeData = DataMode.Name;
            else if (optionSkillData02.Checked) config.SkillRangeData = DataMode.Description;
            if (optionSkillData10.Checked) config.SkillTypeData = DataMode.Never;
            else if (optionSkillData11.Checked) config.SkillTypeData = DataMode.Name;
            else if (optionSkillData12.Checked) config.SkillTypeData = DataMode.Description;
            if (optionSkillData20.Checked) config.SkillExplosionData = DataMode.Never;
            else if (optionSkillData21.Checked) config.SkillExplosionData = DataMode.Name;
            else if (optionSkillData22.Checked) config.SkillExplosionData = DataMode.Description;

            if (optionItemData00.Checked) config.ItemRangeData = DataMode.Never;
            else if (optionItemData01.Checked) config.ItemRangeData = DataMode.Name;
            else if (optionItemData02.Checked) config.ItemRangeData = DataMode.Description;
            if (optionItemData10.Checked) config.ItemTypeData = DataMode.Never;
            else if (optionItemData11.Checked) config.ItemTypeData = DataMode.Name;
            else if (optionItemData12.Checked) config.ItemTypeData = DataMode.Description;
            if (optionItemData20.Checked) config.ItemExplosionData = DataMode.Never;
            else if (optionItemData21.Checked) config.ItemExplosionData = DataMode.Name;
            else if (optionItemData22.Checked) config.ItemExplosionData = DataMode.Description;
        }

        /// <summary>
        /// Reverse of applyAIConfiguration.
        /// </summary>
        private void storeAIConfiguration()
        {
            ConfigurationAI config = cfg.AI;

            config.DelayTime = (int)numericAIDelayTime.Value;
            config.ViewRange = (int)numericViewRange.Value;
            config.HearingRangeRatio = (int)numericHearingRangeRatio.Value;
            config.Respawn = checkRespawn.Checked;
            config.RespawnTime = (int)numericRespawnTime.Value;
            config.ExpMode = dropBoxExpMode.SelectedIndex;
            config.KnockbackMode = dropBoxKnockbackMode.SelectedIndex;

            config.Passive = checkAIPassive.Checked;
            config.Actions = checkAIActions.Checked;
            config.Observer = checkAIObserver.Checked;
            config.Defensive = checkAIDefensive.Checked;
            config.Leader = checkAILeader.Checked;
            config.CallHelp = checkAICallHelp.Checked;
            config.Healer = checkAIHealer.Checked;
            config.FullPower = checkAIFullPower.Checked;

            config.WallTags.Clear();
            config.NoEnemyTags.Clear();
            for (int i = 0; i < 8; i++)
            {
                if (wallTags[i].Checked) config.WallTags.Add(i);
                if (noEnemyTags[i].Checked) config.NoEnemyTags.Add(i);
            }
        }

        /// <summary>
        /// Reverse of applyAnimaConfiguration. An empty drop box keeps the stored animation ID.
        /// </summary>
        private void storeAnimaConfiguration()
        {
            ConfigurationAnima config = cfg.Anima;

            config.Animations = checkAnimations.Checked;
            config.SizeDownAnimations = checkSizeDownAnimations.Checked;
            config.DisplayLevelUp = checkDisplayLvlUp.Checked;

            config.LevelUpAnimation = checkAnimationLvlUp.Checked;
            config.FleeAnimation = checkAnimationFlee.Checked;
            config.CallHelpAnimation = checkAnimationCallHelp.Checked;
            config.DefendAnimation = checkAnimationDefend.Checked;
            config.UnsummonAnimation = checkAnimationUnsummon.Checked;

            if (dropBoxLvlUp.SelectedIndex >= 0) config.LevelUpAnimationID = gameData.Animations[dropBoxLvlUp.SelectedIndex].ID;
            if (dropBoxFlee.SelectedIndex >= 0) config.FleeAnimationID = gameData.Animations[dropBoxFlee.SelectedIndex].ID;
            if (dropBoxCallHelp.SelectedIndex >= 0) config.CallHelpAnimationID = gameData.Animations[dropBoxCallHelp.SelectedIndex].ID;
            if (dropBoxDefend.SelectedIndex >= 0) config.DefendAnimationID = gameData.Animations[dropBoxDefend.SelectedIndex].ID;
            if (dropBoxUnsummon.SelectedIndex >= 0) config.UnsummonAnimationID = gameData.Animations[dropBoxUnsummon.SelectedIndex].ID;
        }

        /// <summary>
        /// Reverse of applySpriteConfiguration.
        /// </summary>
        private void storeSpriteConfiguration()
        {
            ConfigurationSprite config = cfg.Sprite;

            config.ActorSprites = checkActorSprites.Checked;
            config.ActorWeaponSprites = checkActorWeaponSprites.Checked;
            config.ActorDefendSprites = checkActorDefendSprites.Checked;
            config.ActorSkillSprites = checkActorSkillSprites.Checked;
            config.ActorItemSprites = checkActorItemSprites.Checked;

            config.ActorIdleSprites = checkActorIdleSprites.Checked;
            config.ActorChargeSprites = checkActorChargeSprites.Checked;
            config.ActorChargeWeaponSprites = checkActorChargeWeaponSprites.Checked;
            config.ActorChargeSkillSprites = checkActorChargeSkillSprites.Checked;
            config.ActorChargeItemSprites = checkActorChargeItemSprites.Checked;

            config.EnemySprites = checkEnemySprites.Checked;
            config.EnemySkillSprites = checkEnemySkillSprites.Checked;

            config.EnemyIdleSprites = checkEnemyIdleSprites.Checked;
            config.EnemyChargeSprites = checkEnemyChargeSprites.Checked;
            config.EnemyChargeSkillSprites = checkEnemyChargeSkillSprites.Checked;

            config.RunningSprites = checkRunningSprites.Checked;
            config.SneakingSprites = checkSneakingSprites.Checked;
            config.JumpingSprites = checkJumpingSprites.Checked;
        }
        #endregion Store

        #region Group
        /// <summary>
        /// Shows the group selected in the group list.
        /// </summary>
        private void setGroup()
        {
            setGroup(listGroups.SelectedIndex);
        }

        /// <summary>
        /// Shows group index. Every other group goes into exactly one relation list: enemies,
        /// allies, neutral, or the list of all groups when it has no relation yet.
        /// </summary>
        private void setGroup(int index)
        {
            if (index < 0 || index >= cfg.Groups.Count) return;

            DataPackGroup group = cfg.Groups[index];
            updating = true;

            textBoxGroupName.Text = group.Name;
            checkLifeless.Checked = group.Lifeless;
            checkLinked.Checked = group.Linked;
            checkPermanent.Checked = group.Permanent;
            // Checking one option clears the other, so a group with neither role shows neither.
            checkActorGroup.Checked = group.IsActorGroup;
            checkEnemyGroup.Checked = group.IsEnemyGroup;

            listEnemyGroups.Items.Clear();
            listAllyGroups.Items.Clear();
            listNeutralGroups.Items.Clear();
            listAllGroups.Items.Clear();
            foreach (DataPackGroup other in cfg.Groups)
            {
                if (other == group) continue;

                if (group.Enemies.Contains(other.ID)) listEnemyGroups.Items.Add(other);
                else if (group.Allies.Contains(other.ID)) listAllyGroups.Items.Add(other);
                else if (group.Neutral.Contains(other.ID)) listNeutralGroups.Items.Add(other);
                else listAllGroups.Items.Add(other);
            }

            updating = false;
            updateGroup();
        }

        private void storeGroup()
        {
            storeGroup(listGroups.SelectedIndex);
        }

        /// <summary>
        /// Writes the group controls into group index. The primary roles and the relations are
        /// kept in cfg by their own handlers. An index outside the list (none, or the list got
        /// shorter) is skipped.
        /// </summary>
        private void storeGroup(int index)
        {
            if (index < 0 || index >= cfg.Groups.Count) return;

            DataPackGroup group = cfg.Groups[index];
            group.Name = textBoxGroupName.Text;
            group.Lifeless = checkLifeless.Checked;
            group.Linked = checkLinked.Checked;
            group.Permanent = checkPermanent.Checked;
        }
        #endregion Group

        #region Weapon
        private void setWeapon()
        {
            setWeapon(listWeapons.SelectedIndex);
        }

        /// <summary>
        /// Shows weapon index. The type, charge type and combo drop boxes are one below the values
        /// they stand for (combo 0 is "None"); the items the weapon consumes go into the first item
        /// list and the other game items into the second.
        /// </summary>
        private void setWeapon(int index)
        {
            if (index < 0 || index >= cfg.Weapons.Count) return;

            DataPackWeapon weapon = cfg.Weapons[index];
            updating = true;

            dropBoxWeaponType.SelectedIndex = (int)weapon.Type - 1;
            numericWeaponRange.Value = weapon.Range;
            // The minimum may still be the last weapon's frame total; updateWeapon sets this one's.
            if (numericWeaponPenalty.Minimum > weapon.Penalty) numericWeaponPenalty.Minimum = weapon.Penalty;
            numericWeaponPenalty.Value = weapon.Penalty;
            dropBoxWeaponChargeType.SelectedIndex = (int)weapon.ChargeType - 1;
            if (numericWeaponChargeTime.Minimum > weapon.ChargeTime) numericWeaponChargeTime.Minimum = weapon.ChargeTime;
            numericWeaponChargeTime.Value = weapon.ChargeTime;
            numericWeaponProjectileSpeed.Value = weapon.ProjectileSpeed;
            numericWeaponKnockback.Value = weapon.Knockback;
            dropBoxWeaponCombo.SelectedIndex = cfg.Combos.FindIndex(c => c.ID == weapon.Combo) + 1;

            listWeaponItemConsume.Items.Clear();
            listWeaponItemConsume2.Items.Clear();
            foreach (ValbeNia.Data.Item item in gameData.Items)
            {
                if (weapon.Consume.Contains(item.ID))
                {
                    listWeaponItemConsume.Items.Add(item);
                }
                else
                {
                    listWeaponItemConsume2.Items.Add(item);
                }
            }

            updating = false;
            updateWeapon();
        }

        private void storeWeapon()
        {
            storeWeapon(listWeapons.SelectedIndex);
        }

        /// <summary>
        /// Writes the weapon controls into weapon index. The consumed items are kept in cfg by the
        /// add and remove buttons.
        /// </summary>
        private void storeWeapon(int index)
        {
            if (index < 0 || index >= cfg.Weapons.Count) return;

            DataPackWeapon weapon = cfg.Weapons[index];
            weapon.Type = (AttackType)(dropBoxWeaponType.SelectedIndex + 1);
            weapon.Range = numericWeaponRange.Value;
            weapon.Penalty = (int)numericWeaponPenalty.Value;
            weapon.ChargeType = (ChargeType)(dropBoxWeaponChargeType.SelectedIndex + 1);
            weapon.ChargeTime = (int)numericWeaponChargeTime.Value;
            weapon.ProjectileSpeed = (int)numericWeaponProjectileSpeed.Value;
            weapon.Knockback = (int)numericWeaponKnockback.Value;
            weapon.Combo = comboID(dropBoxWeaponCombo);
        }
        #endregion Weapon

        #region Skill
        private void setSkill()
        {
            setSkill(listSkills.SelectedIndex);
        }

        /// <summary>
        /// Shows skill index. The explode animation drop box lists gameData.Animations, whose first
        /// entry is the empty animation 0; the summon drop box lists gameData.Actors.
        /// </summary>
        private void setSkill(int index)
        {
            if (index < 0 || index >= cfg.Skills.Count) return;

            DataPackSkill skill = cfg.Skills[index];
            updating = true;

            dropBoxSkillType.SelectedIndex = (int)skill.Type - 1;
            numericSkillRange.Value = skill.Range;
            if (numericSkillPenalty.Minimum > skill.Penalty) numericSkillPenalty.Minimum = skill.Penalty;
            numericSkillPenalty.Value = skill.Penalty;
            dropBoxSkillChargeType.SelectedIndex = (int)skill.ChargeType - 1;
            if (numericSkillChargeTime.Minimum > skill.ChargeTime) numericSkillChargeTime.Minimum = skill.ChargeTime;
            numericSkillChargeTime.Value = skill.ChargeTime;
            numericSkillProjectileSpeed.Value = skill.ProjectileSpeed;
            numericSkillKnockback.Value = skill.Knockback;
            dropBoxSkillCombo.SelectedIndex = cfg.Combos.FindIndex(c => c.ID == skill.Combo) + 1;

            dropBoxSkillExplodeType.SelectedIndex = (int)skill.ExplodeType - 1;
            dropBoxSkillExplode.SelectedIndex = gameData.Animations.FindIndex(a => a.ID == skill.ExplodeAnimationID);
            numericSkillExplodeRange.Value = skill.ExplodeRange;

            checkSkillSummonPet.Checked = (skill.SummonType == SummonType.Pet);
            checkSkillSummonMonster.Checked = (skill.SummonType == SummonType.Monster);
            dropBoxSkillSummonID.SelectedIndex = gameData.Actors.FindIndex(a => a.ID == skill.SummonActorID);
            numericSkillSummonTime.Value = skill.SummonTime;
            numericSkillTrapTime.Value = skill.TrapTime;

            updating = false;
            updateSkill();
        }

        private void storeSkill()
        {
            storeSkill(listSkills.SelectedIndex);
        }

        /// <summary>
        /// Writes the skill controls into skill index. An empty animation or actor drop box keeps
        /// the stored ID.
        /// </summary>
        private void storeSkill(int index)
        {
            if (index < 0 || index >= cfg.Skills.Count) return;

            DataPackSkill skill = cfg.Skills[index];
            skill.Type = (SpecialType)(dropBoxSkillType.SelectedIndex + 1);
            skill.Range = numericSkillRange.Value;
            skill.Penalty = (int)numericSkillPenalty.Value;
            skill.ChargeType = (ChargeType)(dropBoxSkillChargeType.SelectedIndex + 1);
            skill.ChargeTime = (int)numericSkillChargeTime.Value;
            skill.ProjectileSpeed = (int)numericSkillProjectileSpeed.Value;
            skill.Knockback = (int)numericSkillKnockback.Value;
            skill.Combo = comboID(dropBoxSkillCombo);

            skill.ExplodeType = (ExplodeType)(dropBoxSkillExplodeType.SelectedIndex + 1);
            if (dropBoxSkillExplode.SelectedIndex >= 0) skill.ExplodeAnimationID = gameData.Animations[dropBoxSkillExplode.SelectedIndex].ID;
            skill.ExplodeRange = numericSkillExplodeRange.Value;

            skill.SummonType = summonType(checkSkillSummonPet, checkSkillSummonMonster);
            if (dropBoxSkillSummonID.SelectedIndex >= 0) skill.SummonActorID = gameData.Actors[dropBoxSkillSummonID.SelectedIndex].ID;
            skill.SummonTime = (int)numericSkillSummonTime.Value;
            skill.TrapTime = (int)numericSkillTrapTime.Value;
        }
        #endregion Skill

        #region Item
        private void setItem()
        {
            setItem(listItems.SelectedIndex);
        }

        /// <summary>
        /// Shows item index, the same way setSkill shows a skill.
        /// </summary>
        private void setItem(int index)
        {
            if (index < 0 || index >= cfg.Items.Count) return;

            DataPackItem item = cfg.Items[index];
            updating = true;

            dropBoxItemType.SelectedIndex = (int)item.Type - 1;
            numericItemRange.Value = item.Range;
            if (numericItemPenalty.Minimum > item.Penalty) numericItemPenalty.Minimum = item.Penalty;
            numericItemPenalty.Value = item.Penalty;
            dropBoxItemChargeType.SelectedIndex = (int)item.ChargeType - 1;
            if (numericItemChargeTime.Minimum > item.ChargeTime) numericItemChargeTime.Minimum = item.ChargeTime;
            numericItemChargeTime.Value = item.ChargeTime;
            numericItemProjectileSpeed.Value = item.ProjectileSpeed;
            numericItemKnockback.Value = item.Knockback;
            dropBoxItemCombo.SelectedIndex = cfg.Combos.FindIndex(c => c.ID == item.Combo) + 1;

            dropBoxItemExplodeType.SelectedIndex = (int)item.ExplodeType - 1;
            dropBoxItemExplode.SelectedIndex = gameData.Animations.FindIndex(a => a.ID == item.ExplodeAnimationID);
            numericItemExplodeRange.Value = item.ExplodeRange;

            checkItemSummonPet.Checked = (item.SummonType == SummonType.Pet);
            checkItemSummonMonster.Checked = (item.SummonType == SummonType.Monster);
            dropBoxItemSummonID.SelectedIndex = gameData.Actors.FindIndex(a => a.ID == item.SummonActorID);
            numericItemSummonTime.Value = item.SummonTime;
            numericItemTrapTime.Value = item.TrapTime;

            updating = false;
            updateItem();
        }

        private void storeItem()
        {
            storeItem(listItems.SelectedIndex);
        }

        private void storeItem(int index)
        {
            if (index < 0 || index >= cfg.Items.Count) return;

            DataPackItem item = cfg.Items[index];
            item.Type = (SpecialType)(dropBoxItemType.SelectedIndex + 1);
            item.Range = numericItemRange.Value;
            item.Penalty = (int)numericItemPenalty.Value;
            item.ChargeType = (ChargeType)(dropBoxItemChargeType.SelectedIndex + 1);
            item.ChargeTime = (int)numericItemChargeTime.Value;
            item.ProjectileSpeed = (int)numericItemProjectileSpeed.Value;
            item.Knockback = (int)numericItemKnockback.Value;
            item.Combo = comboID(dropBoxItemCombo);

            item.ExplodeType = (ExplodeType)(dropBoxItemExplodeType.SelectedIndex + 1);
            if (dropBoxItemExplode.SelectedIndex >= 0) item.ExplodeAnimationID = gameData.Animations[dropBoxItemExplode.SelectedIndex].ID;
            item.ExplodeRange = numericItemExplodeRange.Value;

            item.SummonType = summonType(checkItemSummonPet, checkItemSummonMonster);
            if (dropBoxItemSummonID.SelectedIndex >= 0) item.SummonActorID = gameData.Actors[dropBoxItemSummonID.SelectedIndex].ID;
            item.SummonTime = (int)numericItemSummonTime.Value;
            item.TrapTime = (int)numericItemTrapTime.Value;
        }
        #endregion Item

        #region Enemy
        private void setEnemy()
        {
            setEnemy(listEnemies.SelectedIndex);
        }

        /// <summary>
        /// Shows enemy index. The type drop box lists ABSData.AttackTypes, one below the type.
        /// </summary>
        private void setEnemy(int index)
        {
            if (index < 0 || index >= cfg.Enemies.Count) return;

            DataPackEnemy enemy = cfg.Enemies[index];
            updating = true;

            dropBoxEnemyType.SelectedIndex = (int)enemy.Type - 1;
            numericEnemyRange.Value = enemy.Range;
            if (numericEnemyPenalty.Minimum > enemy.Penalty) numericEnemyPenalty.Minimum = enemy.Penalty;
            numericEnemyPenalty.Value = enemy.Penalty;
            dropBoxEnemyChargeType.SelectedIndex = (int)enemy.ChargeType - 1;
            if (numericEnemyChargeTime.Minimum > enemy.ChargeTime) numericEnemyChargeTime.Minimum = enemy.ChargeTime;
            numericEnemyChargeTime.Value = enemy.ChargeTime;
            numericEnemyProjectileSpeed.Value = enemy.ProjectileSpeed;
            numericEnemyKnockback.Value = enemy.Knockback;
            dropBoxEnemyCombo.SelectedIndex = cfg.Combos.FindIndex(c => c.ID == enemy.Combo) + 1;

            checkDestruct.Checked = enemy.DestructionAnimation;
            dropBoxDestruct.SelectedIndex = gameData.Animations.FindIndex(a => a.ID == enemy.DestructionAnimationID);
            checkRespawnAnimation.Checked = enemy.RespawnAnimation;
            dropBoxRespawnAnimation.SelectedIndex = gameData.Animations.FindIndex(a => a.ID == enemy.RespawnAnimationID);

            checkEnemyDelay.Checked = enemy.UniqueDelay;
            numericEnemyDelay.Value = enemy.UniqueDelayTime;
            checkEnemyPerception.Checked = enemy.UniquePerception;
            numericEnemyViewRange.Value = enemy.UniqueViewRange;
            numericEnemyHearingRangeRatio.Value = enemy.UniqueHearingRangeRatio;

            checkEnemyAI.Checked = enemy.UniqueAI;
            checkEnemyPassive.Checked = enemy.Passive;
            checkEnemyActions.Checked = enemy.Actions;
            checkEnemyObserver.Checked = enemy.Observer;
            checkEnemyDefensive.Checked = enemy.Defensive;
            checkEnemyLeader.Checked = enemy.Leader;
            checkEnemyCallHelp.Checked = enemy.CallHelp;
            checkEnemyHealer.Checked = enemy.Healer;
            checkEnemyFullPower.Checked = enemy.FullPower;

            updating = false;
            updateEnemy();
        }

        private void storeEnemy()
        {
            storeEnemy(listEnemies.SelectedIndex);
        }

        private void storeEnemy(int index)
        {
            if (index < 0 || index >= cfg.Enemies.Count) return;

            DataPackEnemy enemy = cfg.Enemies[index];
            enemy.Type = (AttackType)(dropBoxEnemyType.SelectedIndex + 1);
            enemy.Range = numericEnemyRange.Value;
            enemy.Penalty = (int)numericEnemyPenalty.Value;
            enemy.ChargeType = (ChargeType)(dropBoxEnemyChargeType.SelectedIndex + 1);
            enemy.ChargeTime = (int)numericEnemyChargeTime.Value;
            enemy.ProjectileSpeed = (int)numericEnemyProjectileSpeed.Value;
            enemy.Knockback = (int)numericEnemyKnockback.Value;
            enemy.Combo = comboID(dropBoxEnemyCombo);

            enemy.DestructionAnimation = checkDestruct.Checked;
            if (dropBoxDestruct.SelectedIndex >= 0) enemy.DestructionAnimationID = gameData.Animations[dropBoxDestruct.SelectedIndex].ID;
            enemy.RespawnAnimation = checkRespawnAnimation.Checked;
            if (dropBoxRespawnAnimation.SelectedIndex >= 0) enemy.RespawnAnimationID = gameData.Animations[dropBoxRespawnAnimation.SelectedIndex].ID;

            enemy.UniqueDelay = checkEnemyDelay.Checked;
            enemy.UniqueDelayTime = (int)numericEnemyDelay.Value;
            enemy.UniquePerception = checkEnemyPerception.Checked;
            enemy.UniqueViewRange = (int)numericEnemyViewRange.Value;
            enemy.UniqueHearingRangeRatio = (int)numericEnemyHearingRangeRatio.Value;

            enemy.UniqueAI = checkEnemyAI.Checked;
            enemy.Passive = checkEnemyPassive.Checked;
            enemy.Actions = checkEnemyActions.Checked;
            enemy.Observer = checkEnemyObserver.Checked;
            enemy.Defensive = checkEnemyDefensive.Checked;
            enemy.Leader = checkEnemyLeader.Checked;
            enemy.CallHelp = checkEnemyCallHelp.Checked;
            enemy.Healer = checkEnemyHealer.Checked;
            enemy.FullPower = checkEnemyFullPower.Checked;
        }
        #endregion Enemy

        #region Combo
        /// <summary>
        /// Shows the selected node: a combo, or an action with its combo's name.
        /// </summary>
        private void setCombo()
        {
            TreeNode node = treeCombos.SelectedNode;
            if (node == null) return;

            setCombo(node.Parent == null ? node.Index : node.Parent.Index);
        }

        /// <summary>
        /// Shows combo comboIndex with the selected action when that is one of its actions, and
        /// otherwise with its first action in the (disabled) action fields, so the action fields
        /// always hold the action that lastActionIndex (0 for a combo node) names. The combo's node
        /// and its action nodes are brought in step with cfg, for a pasted or reset combo may have
        /// other names or another number of actions.
        /// </summary>
        private void setCombo(int comboIndex)
        {
            if (comboIndex < 0 || comboIndex >= cfg.Combos.Count) return;

            DataPackCombo combo = cfg.Combos[comboIndex];
            updating = true;

            textBoxComboName.Text = combo.Name;

            TreeNode node = treeCombos.Nodes[comboIndex];
            node.Text = combo.ID + ": " + combo.Name;
            while (node.Nodes.Count > combo.Actions.Count)
            {
                node.Nodes.RemoveAt(node.Nodes.Count - 1);
            }
            for (int i = 0; i < combo.Actions.Count; i++)
            {
                string text = combo.Actions[i].ID + ": " + combo.Actions[i].Name;
                if (i < node.Nodes.Count)
                {
                    node.Nodes[i].Text = text;
                }
                else
                {
                    node.Nodes.Add(text);
                }
            }

            updating = false;

            TreeNode selected = treeCombos.SelectedNode;
            if (selected != null && selected.Parent == node)
            {
                setAction(selected.Index, comboIndex);
            }
            else
            {
                setAction(0, comboIndex);
            }
        }

        /// <summary>
        /// Shows action actionIndex of combo comboIndex. The command list shows each command's
        /// script text and ends with the row "&lt;&gt;", the slot where a new command is appended.
        /// </summary>
        private void setAction(int actionIndex, int comboIndex)
        {
            if (comboIndex < 0 || comboIndex >= cfg.Combos.Count) return;
            if (actionIndex < 0 || actionIndex >= cfg.Combos[comboIndex].Actions.Count) return;

            DataPackAction action = cfg.Combos[comboIndex].Actions[actionIndex];
            updating = true;

            textBoxActionName.Text = action.Name;
            textBoxActionSprite.Text = action.Sprite;
            checkActionExtension.Checked = action.Extension;
            dropBoxComboAnimation.SelectedIndex = gameData.Animations.FindIndex(a => a.ID == action.AnimationID);

            listComboCommands.Items.Clear();
            foreach (DataPackCommand command in action.Commands)
            {
                listComboCommands.Items.Add(command);
            }
            listComboCommands.Items.Add("<>");

            updating = false;
            updateCombo();
        }

        /// <summary>
        /// Stores the selected node: a combo's name, or an action together with its combo's name.
        /// </summary>
        private void storeCombo()
        {
            TreeNode node = treeCombos.SelectedNode;
            if (node == null) return;

            if (node.Parent == null)
            {
                storeCombo(node.Index);
            }
            else
            {
                storeCombo(node.Parent.Index);
                storeAction(node.Index, node.Parent.Index);
            }
        }

        /// <summary>
        /// Writes the combo name into combo comboIndex and its node text.
        /// </summary>
        private void storeCombo(int comboIndex)
        {
            if (comboIndex < 0 || comboIndex >= cfg.Combos.Count) return;

            DataPackCombo combo = cfg.Combos[comboIndex];
            combo.Name = textBoxComboName.Text;
            treeCombos.Nodes[comboIndex].Text = combo.ID + ": " + combo.Name;
        }

        /// <summary>
        /// Writes the action fields into action actionIndex of combo comboIndex and its node text.
        /// The commands and frames are changed in cfg by their dialogs.
        /// </summary>
        private void storeAction(int actionIndex, int comboIndex)
        {
            if (comboIndex < 0 || comboIndex >= cfg.Combos.Count) return;
            if (actionIndex < 0 || actionIndex >= cfg.Combos[comboIndex].Actions.Count) return;

            DataPackAction action = cfg.Combos[comboIndex].Actions[actionIndex];
            action.Name = textBoxActionName.Text;
            action.Sprite = textBoxActionSprite.Text;
            action.Extension = checkActionExtension.Checked;
            if (dropBoxComboAnimation.SelectedIndex >= 0) action.AnimationID = gameData.Animations[dropBoxComboAnimation.SelectedIndex].ID;
            treeCombos.Nodes[comboIndex].Nodes[actionIndex].Text = action.ID + ": " + action.Name;
        }
        #endregion Combo

        #region Helpers
        /// <summary>
        /// The combo drop boxes hold "None" and then the combos in tree order, so row i + 1 is
        /// cfg.Combos[i]; 0 stands for no combo.
        /// </summary>
        private int comboID(ComboBox dropBox)
        {
            if (dropBox.SelectedIndex <= 0) return 0;
            return cfg.Combos[dropBox.SelectedIndex - 1].ID;
        }

        /// <summary>
        /// A summon calls a pet or a monster; with neither option checked it calls none.
        /// </summary>
        private static SummonType summonType(RadioButton pet, RadioButton monster)
        {
            if (pet.Checked) return SummonType.Pet;
            if (monster.Checked) return SummonType.Monster;
            return SummonType.None;
        }
        #endregion Helpers
    }
}
