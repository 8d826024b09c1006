/*
 * Copies each section of the loaded configuration `cfg` into the controls of its settings page;
 * nothing here writes back into `cfg`. Each apply method reads one section object (`Control`,
 * `Basic`, `Move`, `Lag`, `Info`, `AI`, `Anima`, `Sprite`) and sets check boxes, number fields,
 * drop boxes and radio buttons from it. Enum values are turned into drop box positions or into a
 * choice of radio button. Actor, map and animation choices are matched by ID against `gameData`,
 * so `gameData` must be loaded before these methods run. The reset methods in the same form call
 * these after resetting a section.
 */
using System.Windows.Forms;
using ValbeNia.Configurations;
using ValbeNia.Enumerators;

namespace ValbeNia.Forms
{
    public partial class WinConfig : Form
    {
        #region Controls
        /// <summary>
        /// Refreshes the text of each assigned-control entry from the control section and sets both
        /// option check boxes.
        /// </summary>
        private void applyControlConfiguration()
        {
            ConfigurationControl config = cfg.Control;

            checkCustomControls.Checked = config.CustomControls;
            checkDisableDefault.Checked = config.DisableDefault;

            // `UpdateControlList` writes into `listAssigned.Items` by index, so `listAssigned`
            // must already hold at least `DefaultControlsCount` entries when this runs.
            for (int i = 0; i < config.DefaultControlsCount; i++)
            {
                UpdateControlList(i);
            }
        }
        #endregion Controls

        #region Basics
        /// <summary>
        /// Fills the Basics page, including the split of actors into the two animated-actor lists.
        /// </summary>
        private void applyBasicConfiguration()
        {
            ConfigurationBasic config = cfg.Basic;

            // A `NumericUpDown` throws `ArgumentOutOfRangeException` when given a value outside
            // its Minimum..Maximum, so each stored number must lie within the range its control
            // allows.
            numericMaxParty.Value = config.MaxParty;
            numericMaxPets.Value = config.MaxPets;
            numericMaxMonsters.Value = config.MaxMonsters;
            numericMaxSummons.Value = config.MaxSummons;
            numericDropTime.Value = config.DropTime;
            // The enum's numeric value is used as the drop box position, so the enum order and the
            // order of the drop box items must match; for example a value of 2 selects the third
            // item.
            dropBoxDisableABS.SelectedIndex = (int)config.DisableABS;

            checkItemDrop.Checked = config.ItemDrop;
            checkItemSound.Checked = config.ItemSound;
            // The stored sound file name is shown as-is, with no check that the file exists.
            textBoxItemSound.Text = config.ItemSoundFile;
            numericItemVolume.Value = config.ItemSoundVolume;
            numericItemPitch.Value = config.ItemSoundPitch;

            checkGoldDrop.Checked = config.GoldDrop;
            textBoxGoldDrop.Text = config.GoldDropFile;
            checkGoldSound.Checked = config.GoldSound;
            textBoxGoldSound.Text = config.GoldSoundFile;
            numericGoldVolume.Value = config.GoldSoundVolume;
            numericGoldPitch.Value = config.GoldSoundPitch;

            checkCaterpillar.Checked = config.Caterpillar;
            checkRecoverHPSP.Checked = config.RecoverHPSP;
            checkFullDefend.Checked = config.FullDefend;
            checkCorpses.Checked = config.Corpses;
            checkEmptyCorpses.Checked = config.EmptyCorpses;
            checkDirectHotkeys.Checked = config.DirectHotkeys;
            numericEventLock.Value = config.EventLock;
            checkAutoGameover.Checked = config.AutoGameover;
            checkDropAmmo.Checked = config.DropAmmo;

            checkMenuTint.Checked = config.MenuTint;
            // Same rule as `DisableABS`: the numeric value of `MenuTintType` is the drop box
            // position.
            dropBoxMenuTint.SelectedIndex = (int)config.MenuTintType;
            // Both lists are emptied first so that calling this again, for example after a reset,
            // does not add every actor twice.
            listAnimatedActors.Items.Clear();
            listAnimatedActors2.Items.Clear();
            // Each actor in `gameData.Actors` goes into exactly one of the two lists, in
            // `gameData` order. For example, with actors 1, 2 and 3 and `AnimatedActors` holding
            // only 2, the first list shows actor 2 and the second shows actors 1 and 3.
            foreach (ValbeNia.Data.Actor actor in gameData.Actors)
            {
                // Membership is by ID, so an ID in `AnimatedActors` that matches no actor in the
                // game data is not shown in either list.
                if (config.AnimatedActors.Contains(actor.ID))
                {
                    listAnimatedActors.Items.Add(actor);
                }
                else
                {
                    listAnimatedActors2.Items.Add(actor);
                }
            }
        }
        #endregion Basics

        #region Movement
        /// <summary>
        /// Fills the Movement page, including three rows of eight tag check boxes.
        /// </summary>
        private void applyMoveConfiguration()
        {
            ConfigurationMove config = cfg.Move;

            numericPixelMovementRate.Value = config.PixelMovementRate;
            checkRepairMovement.Checked = config.RepairMovement;
            check8Way.Checked = config.EightWay;

            numericNormalSpeed.Value = config.NormalSpeed;

            checkRunning.Checked = config.Running;
            numericRunningSpeed.Value = config.RunningSpeed;

            checkSneaking.Checked = config.Sneaking;
            numericSneakingSpeed.Value = config.SneakingSpeed;

            checkJumping.Checked = config.Jumping;
            numericJumpingRange.Value = config.JumpingRange;

            // The tag check box arrays are indexed 0 to 7, and the stored tag sets hold those same
            // numbers; a check box is ticked exactly when its index is in the set, so a tag
            // outside 0..7 is never shown.
            for (int i = 0; i < 8; i++)
            {
                noJumpTags[i].Checked = config.NoJumpTags.Contains(i);
                allowJumpTags[i].Checked = config.AllowJumpTags.Contains(i);
                noFloorTags[i].Checked = config.NoFloorTags.Contains(i);
            }

            checkSneakOnCharge.Checked = config.SneakOnCharge;
        }
        #endregion Movement

        #region Lag Prevention
        /// <summary>
        /// Fills the lag prevention page, splitting the game's maps into the two anti-lag lists the
        /// same way as the animated actors.
        /// </summary>
        private void applyLagConfiguration()
        {
            ConfigurationLag config = cfg.Lag;

            checkIntelligentPassability.Checked = config.IntelligentPassability;
            checkABSEALAutokill.Checked = config.AbsealAutokill;
            numericABSEALFactor.Value = config.AbsealFactor;

            // Both lists are cleared before refilling so repeated calls do not duplicate maps.
            listAntilagMaps.Items.Clear();
            listAntilagMaps2.Items.Clear();
            // A map whose ID is in `AntilagMaps` goes into the first list and every other map into
            // the second, keeping `gameData.Maps` order.
            foreach (ValbeNia.Data.Map map in gameData.Maps)
            {
                if (config.AntilagMaps.Contains(map.ID))
                {
                    listAntilagMaps.Items.Add(map);
                }
                else
                {
                    listAntilagMaps2.Items.Add(map);
                }
            }
        }
        #endregion Lag Prevention

        #region Game Info
        /// <summary>
        /// Fills the Game Info page by turning the stored enum values into which radio button of
        /// each group is checked.
        /// </summary>
        private void applyInfoConfiguration()
        {
            ConfigurationInfo config = cfg.Info;

            checkHud.Checked = config.Hud;
            // Only one radio button per group is checked here; with the default auto-check
            // behaviour, checking it clears the other buttons in the same container. A value that
            // matches no case leaves the buttons as they were.
            switch (config.HudPosition)
            {
                case ValbeNia.Enumerators.HudPosition.UpperLeftCorner: optionHudPosition0.Checked = true; break;
                case ValbeNia.Enumerators.HudPosition.UpperRightCorner: optionHudPosition1.Checked = true; break;
                case ValbeNia.Enumerators.HudPosition.LowerLeftCorner: optionHudPosition2.Checked = true; break;
            }
            // Radio buttons are numbered from 1 for this group, unlike the position buttons, which
            // start at 0.
            switch (config.HudType)
            {
                case ValbeNia.Enumerators.HudType.WhiteBorder: optionHudType1.Checked = true; break;
                case ValbeNia.Enumerators.HudType.TransparentBorder: optionHudType2.Checked = true; break;
                case ValbeNia.Enumerators.HudType.None: optionHudType3.Checked = true; break;
            }

            checkMinimap.Checked = config.Minimap;

            checkHotkeys.Checked = config.Hotkeys;

            checkHealthBars.Checked = config.EnemyHealthBars;
            numericHealthBars.Value = config.EnemyHealthBarsOpacity;
            checkMatchBarWidth.Checked = config.EnemyHealthBarsMatchWidth;

            checkBouncingDamage.Checked = config.BouncingDamage;

            // For each information group the last digit of the button name gives the `DataMode`: 0
            // is `Never`, 1 is `Name` and 2 is `Description`; the digit before it picks the row
            // within the weapon, skill or item block.
            switch (config.WeaponRangeData)
            {
                case ValbeNia.Enumerators.DataMode.Never: optionWeaponData00.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Name: optionWeaponData01.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Description: optionWeaponData02.Checked = true; break;
            }
            switch (config.WeaponTypeData)
            {
                case ValbeNia.Enumerators.DataMode.Never: optionWeaponData10.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Name: optionWeaponData11.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Description: optionWeaponData12.Checked = true; break;
            }

            // Skills have three rows (range, type, explosion), numbered 0 to 2 in the
            // second-to-last digit.
            switch (config.SkillRangeData)
            {
                case ValbeNia.Enumerators.DataMode.Never: optionSkillData00.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Name: optionSkillData01.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Description: optionSkillData02.Checked = true; break;
            }
            switch (config.SkillTypeData)
            {
                case ValbeNia.Enumerators.DataMode.Never: optionSkillData10.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Name: optionSkillData11.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Description: optionSkillData12.Checked = true; break;
            }
            switch (config.SkillExplosionData)
            {
                case ValbeNia.Enumerators.DataMode.Never: optionSkillData20.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Name: optionSkillData21.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Description: optionSkillData22.Checked = true; break;
            }

            // Items use the same three rows and the same numbering as skills.
            switch (config.ItemRangeData)
            {
                case ValbeNia.Enumerators.DataMode.Never: optionItemData00.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Name: optionItemData01.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Description: optionItemData02.Checked = true; break;
            }
            switch (config.ItemTypeData)
            {
                case ValbeNia.Enumerators.DataMode.Never: optionItemData10.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Name: optionItemData11.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Description: optionItemData12.Checked = true; break;
            }
            switch (config.ItemExplosionData)
            {
                case ValbeNia.Enumerators.DataMode.Never: optionItemData20.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Name: optionItemData21.Checked = true; break;
                case ValbeNia.Enumerators.DataMode.Description: optionItemData22.Checked = true; break;
            }
        }
        #endregion Game Info

        #region Enemy Behavior
        /// <summary>
        /// Writes the enemy behaviour settings into the form controls. The two mode values are used
        /// directly as the dropdown index.
        /// </summary>
        private void applyAIConfiguration()
        {
            ConfigurationAI config = cfg.AI;

            numericAIDelayTime.Value = config.DelayTime;
            numericViewRange.Value = config.ViewRange;
            numericHearingRangeRatio.Value = config.HearingRangeRatio;
            checkRespawn.Checked = config.Respawn;
            numericRespawnTime.Value = config.RespawnTime;
            dropBoxExpMode.SelectedIndex = config.ExpMode;
            dropBoxKnockbackMode.SelectedIndex = config.KnockbackMode;

            checkAIPassive.Checked = config.Passive;
            checkAIActions.Checked = config.Actions;
            checkAIObserver.Checked = config.Observer;
            checkAIDefensive.Checked = config.Defensive;
            checkAILeader.Checked = config.Leader;
            checkAICallHelp.Checked = config.CallHelp;
            checkAIHealer.Checked = config.Healer;
            checkAIFullPower.Checked = config.FullPower;

            // Same 0..7 tag check box scheme as the movement tags: a box is ticked when its index
            // is in the stored set.
            for (int i = 0; i < 8; i++)
            {
                wallTags[i].Checked = config.WallTags.Contains(i);
                noEnemyTags[i].Checked = config.NoEnemyTags.Contains(i);
            }
        }
        #endregion Enemy Behavior

        #region Animations
        /// <summary>
        /// Writes the animation settings into the form controls. The drop boxes list
        /// gameData.Animations, so an animation ID is shown at its index there; an ID the game no
        /// longer has leaves the drop box empty.
        /// </summary>
        private void applyAnimaConfiguration()
        {
            ConfigurationAnima config = cfg.Anima;

            checkAnimations.Checked = config.Animations;
            checkSizeDownAnimations.Checked = config.SizeDownAnimations;
            checkDisplayLvlUp.Checked = config.DisplayLevelUp;

            checkAnimationLvlUp.Checked = config.LevelUpAnimation;
            checkAnimationFlee.Checked = config.FleeAnimation;
            checkAnimationCallHelp.Checked = config.CallHelpAnimation;
            checkAnimationDefend.Checked = config.DefendAnimation;
            checkAnimationUnsummon.Checked = config.UnsummonAnimation;

            // Example: if `gameData.Animations` holds IDs 1, 4 and 7 and the level-up ID is 7,
            // `FindIndex` returns 2 and the third entry is selected.
            dropBoxLvlUp.SelectedIndex = gameData.Animations.FindIndex(a => a.ID == config.LevelUpAnimationID);
            dropBoxFlee.SelectedIndex = gameData.Animations.FindIndex(a => a.ID == config.FleeAnimationID);
            dropBoxCallHelp.SelectedIndex = gameData.Animations.FindIndex(a => a.ID == config.CallHelpAnimationID);
            dropBoxDefend.SelectedIndex = gameData.Animations.FindIndex(a => a.ID == config.DefendAnimationID);
            dropBoxUnsummon.SelectedIndex = gameData.Animations.FindIndex(a => a.ID == config.UnsummonAnimationID);
        }
        #endregion Animations

        #region Sprites
        /// <summary>
        /// Writes the sprite settings into the form controls.
        /// </summary>
        private void applySpriteConfiguration()
        {
            ConfigurationSprite config = cfg.Sprite;

            // These sprite check boxes are also read by `updateSkill`, `updateItem` and
            // `updateEnemy`, which use them to set the minimum penalty and charge time of each
            // entry.
            checkActorSprites.Checked = config.ActorSprites;
            checkActorWeaponSprites.Checked = config.ActorWeaponSprites;
            checkActorDefendSprites.Checked = config.ActorDefendSprites;
            checkActorSkillSprites.Checked = config.ActorSkillSprites;
            checkActorItemSprites.Checked = config.ActorItemSprites;

            checkActorIdleSprites.Checked = config.ActorIdleSprites;
            checkActorChargeSprites.Checked = config.ActorChargeSprites;
            checkActorChargeWeaponSprites.Checked = config.ActorChargeWeaponSprites;
            checkActorChargeSkillSprites.Checked = config.ActorChargeSkillSprites;
            checkActorChargeItemSprites.Checked = config.ActorChargeItemSprites;

            checkEnemySprites.Checked = config.EnemySprites;
            checkEnemySkillSprites.Checked = config.EnemySkillSprites;

            checkEnemyIdleSprites.Checked = config.EnemyIdleSprites;
            checkEnemyChargeSprites.Checked = config.EnemyChargeSprites;
            checkEnemyChargeSkillSprites.Checked = config.EnemyChargeSkillSprites;

            checkRunningSprites.Checked = config.RunningSprites;
            checkSneakingSprites.Checked = config.SneakingSprites;
            checkJumpingSprites.Checked = config.JumpingSprites;
        }
        #endregion Sprites
    }
}
