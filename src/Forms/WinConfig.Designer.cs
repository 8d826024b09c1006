using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValbeNia.Forms
{
    public partial class WinConfig : Form
    {
        #region Controls
        private System.Windows.Forms.MenuStrip menuMain;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem menuOptionAbout;
        private System.Windows.Forms.ToolStripMenuItem menuOptionDefault;
        private System.Windows.Forms.ToolStripMenuItem menuOptionExit;
        private System.Windows.Forms.ToolStripMenuItem menuOptionFile;
        private System.Windows.Forms.ToolStripMenuItem menuOptionHelp;
        private System.Windows.Forms.ToolStripMenuItem menuOptionOpen;
        private System.Windows.Forms.ToolStripMenuItem menuOptionReload;
        private System.Windows.Forms.ToolStripMenuItem menuOptionSave;
        private System.Windows.Forms.ToolStripMenuItem menuOptionSaveAs;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCopy;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDelete;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEdit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPaste;
        private System.Windows.Forms.ToolStripSeparator menuOptionSeparator1;
        private System.Windows.Forms.ToolStripSeparator menuOptionSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tabPageAI;
        private System.Windows.Forms.TabPage tabPageAlignment;
        private System.Windows.Forms.TabPage tabPageAnimaSprite;
        private System.Windows.Forms.TabPage tabPageBasic;
        private System.Windows.Forms.TabPage tabPageCombo;
        private System.Windows.Forms.TabPage tabPageControls;
        private System.Windows.Forms.TabPage tabPageEnemy;
        private System.Windows.Forms.TabPage tabPageInfo;
        private System.Windows.Forms.TabPage tabPageItem;
        private System.Windows.Forms.TabPage tabPageMoveLag;
        private System.Windows.Forms.TabPage tabPageScript;
        private System.Windows.Forms.TabPage tabPageSkill;
        private System.Windows.Forms.TabPage tabPageWeapon;
        private System.Windows.Forms.GroupBox boxScript;
        private System.Windows.Forms.GroupBox configAI;
        private System.Windows.Forms.GroupBox configAnima;
        private System.Windows.Forms.GroupBox configBasic;
        private System.Windows.Forms.GroupBox configCombo;
        private System.Windows.Forms.GroupBox configComboActionEvent;
        private System.Windows.Forms.GroupBox configControls;
        private System.Windows.Forms.GroupBox configEnemy;
        private System.Windows.Forms.GroupBox configInfo;
        private System.Windows.Forms.GroupBox configItem;
        private System.Windows.Forms.GroupBox configLag;
        private System.Windows.Forms.GroupBox configMove;
        private System.Windows.Forms.GroupBox configSkill;
        private System.Windows.Forms.GroupBox configSprite;
        private System.Windows.Forms.GroupBox configWeapon;
        private System.Windows.Forms.GroupBox groupBoxGroups;
        private System.Windows.Forms.Panel panelHud;
        private System.Windows.Forms.Panel panelHudType;
        private System.Windows.Forms.Panel panelItemData0;
        private System.Windows.Forms.Panel panelItemData1;
        private System.Windows.Forms.Panel panelItemData2;
        private System.Windows.Forms.Panel panelSkillData0;
        private System.Windows.Forms.Panel panelSkillData1;
        private System.Windows.Forms.Panel panelSkillData2;
        private System.Windows.Forms.Panel panelWeaponData0;
        private System.Windows.Forms.Panel panelWeaponData1;
        private System.Windows.Forms.TableLayoutPanel tableInfo;
        private System.Windows.Forms.ListBox listAllGroups;
        private System.Windows.Forms.ListBox listAllyGroups;
        private System.Windows.Forms.ListBox listAnimatedActors;
        private System.Windows.Forms.ListBox listAnimatedActors2;
        private System.Windows.Forms.ListBox listAntilagMaps;
        private System.Windows.Forms.ListBox listAntilagMaps2;
        private System.Windows.Forms.ListBox listAssigned;
        private System.Windows.Forms.ListBox listComboCommands;
        private System.Windows.Forms.ListBox listEnemies;
        private System.Windows.Forms.ListBox listEnemyGroups;
        private System.Windows.Forms.ListBox listGroups;
        private System.Windows.Forms.ListBox listItems;
        private System.Windows.Forms.ListBox listNeutralGroups;
        private System.Windows.Forms.ListBox listSkills;
        private System.Windows.Forms.ListBox listWeaponItemConsume;
        private System.Windows.Forms.ListBox listWeaponItemConsume2;
        private System.Windows.Forms.ListBox listWeapons;
        private System.Windows.Forms.TreeView treeCombos;
        private System.Windows.Forms.Label canConsumeLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelABSEALFactor;
        private System.Windows.Forms.Label labelAIDelay;
        private System.Windows.Forms.Label labelAIDelaySeconds;
        private System.Windows.Forms.Label labelActionName;
        private System.Windows.Forms.Label labelAllActors;
        private System.Windows.Forms.Label labelAllGroups;
        private System.Windows.Forms.Label labelAllowJumpTags;
        private System.Windows.Forms.Label labelAllyGroups;
        private System.Windows.Forms.Label labelAnimatedActors;
        private System.Windows.Forms.Label labelAssigned;
        private System.Windows.Forms.Label labelBarOpacity;
        private System.Windows.Forms.Label labelComboName;
        private System.Windows.Forms.Label labelDefaultAI;
        private System.Windows.Forms.Label labelDisableABS;
        private System.Windows.Forms.Label labelDisabledMaps;
        private System.Windows.Forms.Label labelDisplayExplosion;
        private System.Windows.Forms.Label labelDisplayRange;
        private System.Windows.Forms.Label labelDisplayType;
        private System.Windows.Forms.Label labelDropSeconds;
        private System.Windows.Forms.Label labelDropTime;
        private System.Windows.Forms.Label labelEnemyChargeFrames;
        private System.Windows.Forms.Label labelEnemyChargeTime;
        private System.Windows.Forms.Label labelEnemyChargeType;
        private System.Windows.Forms.Label labelEnemyCombo;
        private System.Windows.Forms.Label labelEnemyDelayFrames;
        private System.Windows.Forms.Label labelEnemyGroups;
        private System.Windows.Forms.Label labelEnemyHearingRangeRatio;
        private System.Windows.Forms.Label labelEnemyHearingRangeRatioPercent;
        private System.Windows.Forms.Label labelEnemyKnockback;
        private System.Windows.Forms.Label labelEnemyMap;
        private System.Windows.Forms.Label labelEnemyPenalty;
        private System.Windows.Forms.Label labelEnemyPenaltyFrames;
        private System.Windows.Forms.Label labelEnemyProjectileSpeed;
        private System.Windows.Forms.Label labelEnemyRange;
        private System.Windows.Forms.Label labelEnemyType;
        private System.Windows.Forms.Label labelEnemyViewRange;
        private System.Windows.Forms.Label labelEnemyViewRangeFrames;
        private System.Windows.Forms.Label labelEventLock;
        private System.Windows.Forms.Label labelEventLockFrames;
        private System.Windows.Forms.Label labelExpMode;
        private System.Windows.Forms.Label labelGoldPitch;
        private System.Windows.Forms.Label labelGoldVolume;
        private System.Windows.Forms.Label labelGroupName;
        private System.Windows.Forms.Label labelHearingRangeRatio;
        private System.Windows.Forms.Label labelHearingRangeRatioPercent;
        private System.Windows.Forms.Label labelItemChargeFrames;
        private System.Windows.Forms.Label labelItemChargeTime;
        private System.Windows.Forms.Label labelItemChargeType;
        private System.Windows.Forms.Label labelItemCombo;
        private System.Windows.Forms.Label labelItemExplode;
        private System.Windows.Forms.Label labelItemExplodeMap;
        private System.Windows.Forms.Label labelItemExplodeRange;
        private System.Windows.Forms.Label labelItemExplodeType;
        private System.Windows.Forms.Label labelItemInfo;
        private System.Windows.Forms.Label labelItemKnockback;
        private System.Windows.Forms.Label labelItemPenalty;
        private System.Windows.Forms.Label labelItemPenaltyFrames;
        private System.Windows.Forms.Label labelItemPitch;
        private System.Windows.Forms.Label labelItemProjectileSpeed;
        private System.Windows.Forms.Label labelItemRange;
        private System.Windows.Forms.Label labelItemRangeMap;
        private System.Windows.Forms.Label labelItemSummonSeconds;
        private System.Windows.Forms.Label labelItemSummonTime;
        private System.Windows.Forms.Label labelItemTrapSeconds;
        private System.Windows.Forms.Label labelItemTrapTime;
        private System.Windows.Forms.Label labelItemType;
        private System.Windows.Forms.Label labelItemVolume;
        private System.Windows.Forms.Label labelKeys;
        private System.Windows.Forms.Label labelKnockbackMode;
        private System.Windows.Forms.Label labelMaxMonsters;
        private System.Windows.Forms.Label labelMaxParty;
        private System.Windows.Forms.Label labelMaxPets;
        private System.Windows.Forms.Label labelMaxSummons;
        private System.Windows.Forms.Label labelNeutralGroups;
        private System.Windows.Forms.Label labelNoEnemyTags;
        private System.Windows.Forms.Label labelNoFloorTags;
        private System.Windows.Forms.Label labelNoJumpTags;
        private System.Windows.Forms.Label labelNormalSpeed;
        private System.Windows.Forms.Label labelPixelMovementRate;
        private System.Windows.Forms.Label labelRespawnSeconds;
        private System.Windows.Forms.Label labelScriptInfo;
        private System.Windows.Forms.Label labelSkillChargeFrames;
        private System.Windows.Forms.Label labelSkillChargeTime;
        private System.Windows.Forms.Label labelSkillChargeType;
        private System.Windows.Forms.Label labelSkillCombo;
        private System.Windows.Forms.Label labelSkillExplode;
        private System.Windows.Forms.Label labelSkillExplodeMap;
        private System.Windows.Forms.Label labelSkillExplodeRange;
        private System.Windows.Forms.Label labelSkillExplodeType;
        private System.Windows.Forms.Label labelSkillInfo;
        private System.Windows.Forms.Label labelSkillKnockback;
        private System.Windows.Forms.Label labelSkillPenalty;
        private System.Windows.Forms.Label labelSkillPenaltyFrames;
        private System.Windows.Forms.Label labelSkillProjectileSpeed;
        private System.Windows.Forms.Label labelSkillRange;
        private System.Windows.Forms.Label labelSkillRangeMap;
        private System.Windows.Forms.Label labelSkillSummonSeconds;
        private System.Windows.Forms.Label labelSkillSummonTime;
        private System.Windows.Forms.Label labelSkillTrapSeconds;
        private System.Windows.Forms.Label labelSkillTrapTime;
        private System.Windows.Forms.Label labelSkillType;
        private System.Windows.Forms.Label labelViewRange;
        private System.Windows.Forms.Label labelViewRangeMap;
        private System.Windows.Forms.Label labelWallTags;
        private System.Windows.Forms.Label labelWeaponChargeFrames;
        private System.Windows.Forms.Label labelWeaponChargeTime;
        private System.Windows.Forms.Label labelWeaponChargeType;
        private System.Windows.Forms.Label labelWeaponCombo;
        private System.Windows.Forms.Label labelWeaponInfo;
        private System.Windows.Forms.Label labelWeaponKnockback;
        private System.Windows.Forms.Label labelWeaponPenalty;
        private System.Windows.Forms.Label labelWeaponPenaltyFrames;
        private System.Windows.Forms.Label labelWeaponProjectileSpeed;
        private System.Windows.Forms.Label labelWeaponRange;
        private System.Windows.Forms.Label labelWeaponRangeMap;
        private System.Windows.Forms.Label labelWeaponType;
        private System.Windows.Forms.TextBox scriptBox;
        private System.Windows.Forms.TextBox textBoxActionName;
        private System.Windows.Forms.TextBox textBoxActionSprite;
        private System.Windows.Forms.TextBox textBoxComboName;
        private System.Windows.Forms.TextBox textBoxGoldDrop;
        private System.Windows.Forms.TextBox textBoxGoldSound;
        private System.Windows.Forms.TextBox textBoxGroupName;
        private System.Windows.Forms.TextBox textBoxItemSound;
        private System.Windows.Forms.Button buttonAIReset;
        private System.Windows.Forms.Button buttonAlignmentChangeMax;
        private System.Windows.Forms.Button buttonAllyGroupAdd;
        private System.Windows.Forms.Button buttonAllyGroupRemove;
        private System.Windows.Forms.Button buttonAnimaReset;
        private System.Windows.Forms.Button buttonAnimatedActorAdd;
        private System.Windows.Forms.Button buttonAnimatedActorRemove;
        private System.Windows.Forms.Button buttonAntilagMapAdd;
        private System.Windows.Forms.Button buttonAntilagMapRemove;
        private System.Windows.Forms.Button buttonBasicReset;
        private System.Windows.Forms.Button buttonBrowseGoldDrop;
        private System.Windows.Forms.Button buttonBrowseGoldSound;
        private System.Windows.Forms.Button buttonBrowseItemSound;
        private System.Windows.Forms.Button buttonComboAnimationFrames;
        private System.Windows.Forms.Button buttonComboChangeMax;
        private System.Windows.Forms.Button buttonComboReset;
        private System.Windows.Forms.Button buttonComboResetAll;
        private System.Windows.Forms.Button buttonControlReset;
        private System.Windows.Forms.Button buttonControlResetAll;
        private System.Windows.Forms.Button buttonEnemyAnimationFrames;
        private System.Windows.Forms.Button buttonEnemyChargeAnimationFrames;
        private System.Windows.Forms.Button buttonEnemyGroupAdd;
        private System.Windows.Forms.Button buttonEnemyGroupRemove;
        private System.Windows.Forms.Button buttonEnemyReset;
        private System.Windows.Forms.Button buttonEnemyResetAll;
        private System.Windows.Forms.Button buttonGroupReset;
        private System.Windows.Forms.Button buttonGroupResetAll;
        private System.Windows.Forms.Button buttonInfoReset;
        private System.Windows.Forms.Button buttonItemAdd;
        private System.Windows.Forms.Button buttonItemAnimationFrames;
        private System.Windows.Forms.Button buttonItemChargeAnimationFrames;
        private System.Windows.Forms.Button buttonItemRemove;
        private System.Windows.Forms.Button buttonItemReset;
        private System.Windows.Forms.Button buttonItemResetAll;
        private System.Windows.Forms.Button buttonKeyAdd;
        private System.Windows.Forms.Button buttonKeyRemove;
        private System.Windows.Forms.Button buttonLagReset;
        private System.Windows.Forms.Button buttonMovementReset;
        private System.Windows.Forms.Button buttonNeutralGroupAdd;
        private System.Windows.Forms.Button buttonNeutralGroupRemove;
        private System.Windows.Forms.Button buttonSkillAnimationFrames;
        private System.Windows.Forms.Button buttonSkillChargeAnimationFrames;
        private System.Windows.Forms.Button buttonSkillReset;
        private System.Windows.Forms.Button buttonSkillResetAll;
        private System.Windows.Forms.Button buttonSpriteReset;
        private System.Windows.Forms.Button buttonWeaponAnimationFrames;
        private System.Windows.Forms.Button buttonWeaponChargeAnimationFrames;
        private System.Windows.Forms.Button buttonWeaponReset;
        private System.Windows.Forms.Button buttonWeaponResetAll;
        private System.Windows.Forms.Button copyToButton;
        private System.Windows.Forms.Button generateButton;
        private System.Windows.Forms.CheckBox check8Way;
        private System.Windows.Forms.CheckBox checkABSEALAutokill;
        private System.Windows.Forms.CheckBox checkAIActions;
        private System.Windows.Forms.CheckBox checkAICallHelp;
        private System.Windows.Forms.CheckBox checkAIDefensive;
        private System.Windows.Forms.CheckBox checkAIFullPower;
        private System.Windows.Forms.CheckBox checkAIHealer;
        private System.Windows.Forms.CheckBox checkAILeader;
        private System.Windows.Forms.CheckBox checkAIObserver;
        private System.Windows.Forms.CheckBox checkAIPassive;
        private System.Windows.Forms.CheckBox checkActionExtension;
        private System.Windows.Forms.CheckBox checkActorChargeItemSprites;
        private System.Windows.Forms.CheckBox checkActorChargeSkillSprites;
        private System.Windows.Forms.CheckBox checkActorChargeSprites;
        private System.Windows.Forms.CheckBox checkActorChargeWeaponSprites;
        private System.Windows.Forms.CheckBox checkActorDefendSprites;
        private System.Windows.Forms.CheckBox checkActorIdleSprites;
        private System.Windows.Forms.CheckBox checkActorItemSprites;
        private System.Windows.Forms.CheckBox checkActorSkillSprites;
        private System.Windows.Forms.CheckBox checkActorSprites;
        private System.Windows.Forms.CheckBox checkActorWeaponSprites;
        private System.Windows.Forms.CheckBox checkAllowJumpTag0;
        private System.Windows.Forms.CheckBox checkAllowJumpTag1;
        private System.Windows.Forms.CheckBox checkAllowJumpTag2;
        private System.Windows.Forms.CheckBox checkAllowJumpTag3;
        private System.Windows.Forms.CheckBox checkAllowJumpTag4;
        private System.Windows.Forms.CheckBox checkAllowJumpTag5;
        private System.Windows.Forms.CheckBox checkAllowJumpTag6;
        private System.Windows.Forms.CheckBox checkAllowJumpTag7;
        private System.Windows.Forms.CheckBox checkAnimationCallHelp;
        private System.Windows.Forms.CheckBox checkAnimationDefend;
        private System.Windows.Forms.CheckBox checkAnimationFlee;
        private System.Windows.Forms.CheckBox checkAnimationLvlUp;
        private System.Windows.Forms.CheckBox checkAnimationUnsummon;
        private System.Windows.Forms.CheckBox checkAnimations;
        private System.Windows.Forms.CheckBox checkAutoGameover;
        private System.Windows.Forms.CheckBox checkBouncingDamage;
        private System.Windows.Forms.CheckBox checkCaterpillar;
        private System.Windows.Forms.CheckBox checkCorpses;
        private System.Windows.Forms.CheckBox checkCustomControls;
        private System.Windows.Forms.CheckBox checkDestruct;
        private System.Windows.Forms.CheckBox checkDirectHotkeys;
        private System.Windows.Forms.CheckBox checkDisableDefault;
        private System.Windows.Forms.CheckBox checkDisplayLvlUp;
        private System.Windows.Forms.CheckBox checkDropAmmo;
        private System.Windows.Forms.CheckBox checkEmptyCorpses;
        private System.Windows.Forms.CheckBox checkEnemyAI;
        private System.Windows.Forms.CheckBox checkEnemyActions;
        private System.Windows.Forms.CheckBox checkEnemyCallHelp;
        private System.Windows.Forms.CheckBox checkEnemyChargeSkillSprites;
        private System.Windows.Forms.CheckBox checkEnemyChargeSprites;
        private System.Windows.Forms.CheckBox checkEnemyDefensive;
        private System.Windows.Forms.CheckBox checkEnemyDelay;
        private System.Windows.Forms.CheckBox checkEnemyFullPower;
        private System.Windows.Forms.CheckBox checkEnemyHealer;
        private System.Windows.Forms.CheckBox checkEnemyIdleSprites;
        private System.Windows.Forms.CheckBox checkEnemyLeader;
        private System.Windows.Forms.CheckBox checkEnemyObserver;
        private System.Windows.Forms.CheckBox checkEnemyPassive;
        private System.Windows.Forms.CheckBox checkEnemyPerception;
        private System.Windows.Forms.CheckBox checkEnemySkillSprites;
        private System.Windows.Forms.CheckBox checkEnemySprites;
        private System.Windows.Forms.CheckBox checkFullDefend;
        private System.Windows.Forms.CheckBox checkGoldDrop;
        private System.Windows.Forms.CheckBox checkGoldSound;
        private System.Windows.Forms.CheckBox checkHealthBars;
        private System.Windows.Forms.CheckBox checkHotkeys;
        private System.Windows.Forms.CheckBox checkHud;
        private System.Windows.Forms.CheckBox checkIntelligentPassability;
        private System.Windows.Forms.CheckBox checkItemDrop;
        private System.Windows.Forms.CheckBox checkItemSound;
        private System.Windows.Forms.CheckBox checkJumping;
        private System.Windows.Forms.CheckBox checkJumpingSprites;
        private System.Windows.Forms.CheckBox checkLifeless;
        private System.Windows.Forms.CheckBox checkLinked;
        private System.Windows.Forms.CheckBox checkMatchBarWidth;
        private System.Windows.Forms.CheckBox checkMenuTint;
        private System.Windows.Forms.CheckBox checkMinimap;
        private System.Windows.Forms.CheckBox checkNoEnemyTag0;
        private System.Windows.Forms.CheckBox checkNoEnemyTag1;
        private System.Windows.Forms.CheckBox checkNoEnemyTag2;
        private System.Windows.Forms.CheckBox checkNoEnemyTag3;
        private System.Windows.Forms.CheckBox checkNoEnemyTag4;
        private System.Windows.Forms.CheckBox checkNoEnemyTag5;
        private System.Windows.Forms.CheckBox checkNoEnemyTag6;
        private System.Windows.Forms.CheckBox checkNoEnemyTag7;
        private System.Windows.Forms.CheckBox checkNoFloorTag0;
        private System.Windows.Forms.CheckBox checkNoFloorTag1;
        private System.Windows.Forms.CheckBox checkNoFloorTag2;
        private System.Windows.Forms.CheckBox checkNoFloorTag3;
        private System.Windows.Forms.CheckBox checkNoFloorTag4;
        private System.Windows.Forms.CheckBox checkNoFloorTag5;
        private System.Windows.Forms.CheckBox checkNoFloorTag6;
        private System.Windows.Forms.CheckBox checkNoFloorTag7;
        private System.Windows.Forms.CheckBox checkNoJumpTag0;
        private System.Windows.Forms.CheckBox checkNoJumpTag1;
        private System.Windows.Forms.CheckBox checkNoJumpTag2;
        private System.Windows.Forms.CheckBox checkNoJumpTag3;
        private System.Windows.Forms.CheckBox checkNoJumpTag4;
        private System.Windows.Forms.CheckBox checkNoJumpTag5;
        private System.Windows.Forms.CheckBox checkNoJumpTag6;
        private System.Windows.Forms.CheckBox checkNoJumpTag7;
        private System.Windows.Forms.CheckBox checkPermanent;
        private System.Windows.Forms.CheckBox checkRecoverHPSP;
        private System.Windows.Forms.CheckBox checkRepairMovement;
        private System.Windows.Forms.CheckBox checkRespawn;
        private System.Windows.Forms.CheckBox checkRespawnAnimation;
        private System.Windows.Forms.CheckBox checkRunning;
        private System.Windows.Forms.CheckBox checkRunningSprites;
        private System.Windows.Forms.CheckBox checkSizeDownAnimations;
        private System.Windows.Forms.CheckBox checkSneakOnCharge;
        private System.Windows.Forms.CheckBox checkSneaking;
        private System.Windows.Forms.CheckBox checkSneakingSprites;
        private System.Windows.Forms.CheckBox checkWallTag0;
        private System.Windows.Forms.CheckBox checkWallTag1;
        private System.Windows.Forms.CheckBox checkWallTag2;
        private System.Windows.Forms.CheckBox checkWallTag3;
        private System.Windows.Forms.CheckBox checkWallTag4;
        private System.Windows.Forms.CheckBox checkWallTag5;
        private System.Windows.Forms.CheckBox checkWallTag6;
        private System.Windows.Forms.CheckBox checkWallTag7;
        private System.Windows.Forms.RadioButton checkActorGroup;
        private System.Windows.Forms.RadioButton checkEnemyGroup;
        private System.Windows.Forms.RadioButton checkItemSummonMonster;
        private System.Windows.Forms.RadioButton checkItemSummonPet;
        private System.Windows.Forms.RadioButton checkSkillSummonMonster;
        private System.Windows.Forms.RadioButton checkSkillSummonPet;
        private System.Windows.Forms.RadioButton optionHudPosition0;
        private System.Windows.Forms.RadioButton optionHudPosition1;
        private System.Windows.Forms.RadioButton optionHudPosition2;
        private System.Windows.Forms.RadioButton optionHudType1;
        private System.Windows.Forms.RadioButton optionHudType2;
        private System.Windows.Forms.RadioButton optionHudType3;
        private System.Windows.Forms.RadioButton optionItemData00;
        private System.Windows.Forms.RadioButton optionItemData01;
        private System.Windows.Forms.RadioButton optionItemData02;
        private System.Windows.Forms.RadioButton optionItemData10;
        private System.Windows.Forms.RadioButton optionItemData11;
        private System.Windows.Forms.RadioButton optionItemData12;
        private System.Windows.Forms.RadioButton optionItemData20;
        private System.Windows.Forms.RadioButton optionItemData21;
        private System.Windows.Forms.RadioButton optionItemData22;
        private System.Windows.Forms.RadioButton optionSkillData00;
        private System.Windows.Forms.RadioButton optionSkillData01;
        private System.Windows.Forms.RadioButton optionSkillData02;
        private System.Windows.Forms.RadioButton optionSkillData10;
        private System.Windows.Forms.RadioButton optionSkillData11;
        private System.Windows.Forms.RadioButton optionSkillData12;
        private System.Windows.Forms.RadioButton optionSkillData20;
        private System.Windows.Forms.RadioButton optionSkillData21;
        private System.Windows.Forms.RadioButton optionSkillData22;
        private System.Windows.Forms.RadioButton optionWeaponData00;
        private System.Windows.Forms.RadioButton optionWeaponData01;
        private System.Windows.Forms.RadioButton optionWeaponData02;
        private System.Windows.Forms.RadioButton optionWeaponData10;
        private System.Windows.Forms.RadioButton optionWeaponData11;
        private System.Windows.Forms.RadioButton optionWeaponData12;
        private System.Windows.Forms.ComboBox dropBoxCallHelp;
        private System.Windows.Forms.ComboBox dropBoxComboAnimation;
        private System.Windows.Forms.ComboBox dropBoxDefend;
        private System.Windows.Forms.ComboBox dropBoxDestruct;
        private System.Windows.Forms.ComboBox dropBoxDisableABS;
        private System.Windows.Forms.ComboBox dropBoxEnemyChargeType;
        private System.Windows.Forms.ComboBox dropBoxEnemyCombo;
        private System.Windows.Forms.ComboBox dropBoxEnemyType;
        private System.Windows.Forms.ComboBox dropBoxExpMode;
        private System.Windows.Forms.ComboBox dropBoxFlee;
        private System.Windows.Forms.ComboBox dropBoxItemChargeType;
        private System.Windows.Forms.ComboBox dropBoxItemCombo;
        private System.Windows.Forms.ComboBox dropBoxItemExplode;
        private System.Windows.Forms.ComboBox dropBoxItemExplodeType;
        private System.Windows.Forms.ComboBox dropBoxItemSummonID;
        private System.Windows.Forms.ComboBox dropBoxItemType;
        private System.Windows.Forms.ComboBox dropBoxKnockbackMode;
        private System.Windows.Forms.ComboBox dropBoxLvlUp;
        private System.Windows.Forms.ComboBox dropBoxMenuTint;
        private System.Windows.Forms.ComboBox dropBoxRespawnAnimation;
        private System.Windows.Forms.ComboBox dropBoxSkillChargeType;
        private System.Windows.Forms.ComboBox dropBoxSkillCombo;
        private System.Windows.Forms.ComboBox dropBoxSkillExplode;
        private System.Windows.Forms.ComboBox dropBoxSkillExplodeType;
        private System.Windows.Forms.ComboBox dropBoxSkillSummonID;
        private System.Windows.Forms.ComboBox dropBoxSkillType;
        private System.Windows.Forms.ComboBox dropBoxUnsummon;
        private System.Windows.Forms.ComboBox dropBoxWeaponChargeType;
        private System.Windows.Forms.ComboBox dropBoxWeaponCombo;
        private System.Windows.Forms.ComboBox dropBoxWeaponType;
        private System.Windows.Forms.NumericUpDown numericABSEALFactor;
        private System.Windows.Forms.NumericUpDown numericAIDelayTime;
        private System.Windows.Forms.NumericUpDown numericDropTime;
        private System.Windows.Forms.NumericUpDown numericEnemyChargeTime;
        private System.Windows.Forms.NumericUpDown numericEnemyDelay;
        private System.Windows.Forms.NumericUpDown numericEnemyHearingRangeRatio;
        private System.Windows.Forms.NumericUpDown numericEnemyKnockback;
        private System.Windows.Forms.NumericUpDown numericEnemyPenalty;
        private System.Windows.Forms.NumericUpDown numericEnemyProjectileSpeed;
        private System.Windows.Forms.NumericUpDown numericEnemyRange;
        private System.Windows.Forms.NumericUpDown numericEnemyViewRange;
        private System.Windows.Forms.NumericUpDown numericEventLock;
        private System.Windows.Forms.NumericUpDown numericGoldPitch;
        private System.Windows.Forms.NumericUpDown numericGoldVolume;
        private System.Windows.Forms.NumericUpDown numericHealthBars;
        private System.Windows.Forms.NumericUpDown numericHearingRangeRatio;
        private System.Windows.Forms.NumericUpDown numericItemChargeTime;
        private System.Windows.Forms.NumericUpDown numericItemExplodeRange;
        private System.Windows.Forms.NumericUpDown numericItemKnockback;
        private System.Windows.Forms.NumericUpDown numericItemPenalty;
        private System.Windows.Forms.NumericUpDown numericItemPitch;
        private System.Windows.Forms.NumericUpDown numericItemProjectileSpeed;
        private System.Windows.Forms.NumericUpDown numericItemRange;
        private System.Windows.Forms.NumericUpDown numericItemSummonTime;
        private System.Windows.Forms.NumericUpDown numericItemTrapTime;
        private System.Windows.Forms.NumericUpDown numericItemVolume;
        private System.Windows.Forms.NumericUpDown numericJumpingRange;
        private System.Windows.Forms.NumericUpDown numericMaxMonsters;
        private System.Windows.Forms.NumericUpDown numericMaxParty;
        private System.Windows.Forms.NumericUpDown numericMaxPets;
        private System.Windows.Forms.NumericUpDown numericMaxSummons;
        private System.Windows.Forms.NumericUpDown numericNormalSpeed;
        private System.Windows.Forms.NumericUpDown numericPixelMovementRate;
        private System.Windows.Forms.NumericUpDown numericRespawnTime;
        private System.Windows.Forms.NumericUpDown numericRunningSpeed;
        private System.Windows.Forms.NumericUpDown numericSkillChargeTime;
        private System.Windows.Forms.NumericUpDown numericSkillExplodeRange;
        private System.Windows.Forms.NumericUpDown numericSkillKnockback;
        private System.Windows.Forms.NumericUpDown numericSkillPenalty;
        private System.Windows.Forms.NumericUpDown numericSkillProjectileSpeed;
        private System.Windows.Forms.NumericUpDown numericSkillRange;
        private System.Windows.Forms.NumericUpDown numericSkillSummonTime;
        private System.Windows.Forms.NumericUpDown numericSkillTrapTime;
        private System.Windows.Forms.NumericUpDown numericSneakingSpeed;
        private System.Windows.Forms.NumericUpDown numericViewRange;
        private System.Windows.Forms.NumericUpDown numericWeaponChargeTime;
        private System.Windows.Forms.NumericUpDown numericWeaponKnockback;
        private System.Windows.Forms.NumericUpDown numericWeaponPenalty;
        private System.Windows.Forms.NumericUpDown numericWeaponProjectileSpeed;
        private System.Windows.Forms.NumericUpDown numericWeaponRange;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ContextMenuStrip contextMenuCommand;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.OpenFileDialog openConfigFile;
        private System.Windows.Forms.OpenFileDialog openSoundFile;
        private System.Windows.Forms.OpenFileDialog openSpritesetFile;
        private System.Windows.Forms.SaveFileDialog saveConfigFile;
        #endregion Controls

        /// <summary>
        /// Holds the components that are not controls, such as the tool tip and the context menus.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components together with the form.
        /// </summary>
        /// <param name="disposing">True when called from Dispose, false from the finalizer.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets up what the other parts leave out (the main menu, the file
        /// dialogs, and the weapon, skill, item and enemy tabs) and runs the parts in order.
        /// InitializeComboScriptPages ends initialisation and resumes layout, so it runs last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuMain = new System.Windows.Forms.MenuStrip();
            this.copyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptionAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptionDefault = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptionExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptionFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptionHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptionOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptionReload = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptionSave = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptionSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptionSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuOptionSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tab = new System.Windows.Forms.TabControl();
            this.tabPageAI = new System.Windows.Forms.TabPage();
            this.tabPageAlignment = new System.Windows.Forms.TabPage();
            this.tabPageAnimaSprite = new System.Windows.Forms.TabPage();
            this.tabPageBasic = new System.Windows.Forms.TabPage();
            this.tabPageCombo = new System.Windows.Forms.TabPage();
            this.tabPageControls = new System.Windows.Forms.TabPage();
            this.tabPageEnemy = new System.Windows.Forms.TabPage();
            this.tabPageInfo = new System.Windows.Forms.TabPage();
            this.tabPageItem = new System.Windows.Forms.TabPage();
            this.tabPageMoveLag = new System.Windows.Forms.TabPage();
            this.tabPageScript = new System.Windows.Forms.TabPage();
            this.tabPageSkill = new System.Windows.Forms.TabPage();
            this.tabPageWeapon = new System.Windows.Forms.TabPage();
            this.boxScript = new System.Windows.Forms.GroupBox();
            this.configAI = new System.Windows.Forms.GroupBox();
            this.configAnima = new System.Windows.Forms.GroupBox();
            this.configBasic = new System.Windows.Forms.GroupBox();
            this.configCombo = new System.Windows.Forms.GroupBox();
            this.configComboActionEvent = new System.Windows.Forms.GroupBox();
            this.configControls = new System.Windows.Forms.GroupBox();
            this.configEnemy = new System.Windows.Forms.GroupBox();
            this.configInfo = new System.Windows.Forms.GroupBox();
            this.configItem = new System.Windows.Forms.GroupBox();
            this.configLag = new System.Windows.Forms.GroupBox();
            this.configMove = new System.Windows.Forms.GroupBox();
            this.configSkill = new System.Windows.Forms.GroupBox();
            this.configSprite = new System.Windows.Forms.GroupBox();
            this.configWeapon = new System.Windows.Forms.GroupBox();
            this.groupBoxGroups = new System.Windows.Forms.GroupBox();
            this.panelHud = new System.Windows.Forms.Panel();
            this.panelHudType = new System.Windows.Forms.Panel();
            this.panelItemData0 = new System.Windows.Forms.Panel();
            this.panelItemData1 = new System.Windows.Forms.Panel();
            this.panelItemData2 = new System.Windows.Forms.Panel();
            this.panelSkillData0 = new System.Windows.Forms.Panel();
            this.panelSkillData1 = new System.Windows.Forms.Panel();
            this.panelSkillData2 = new System.Windows.Forms.Panel();
            this.panelWeaponData0 = new System.Windows.Forms.Panel();
            this.panelWeaponData1 = new System.Windows.Forms.Panel();
            this.tableInfo = new System.Windows.Forms.TableLayoutPanel();
            this.listAllGroups = new System.Windows.Forms.ListBox();
            this.listAllyGroups = new System.Windows.Forms.ListBox();
            this.listAnimatedActors = new System.Windows.Forms.ListBox();
            this.listAnimatedActors2 = new System.Windows.Forms.ListBox();
            this.listAntilagMaps = new System.Windows.Forms.ListBox();
            this.listAntilagMaps2 = new System.Windows.Forms.ListBox();
            this.listAssigned = new System.Windows.Forms.ListBox();
            this.listComboCommands = new System.Windows.Forms.ListBox();
            this.listEnemies = new System.Windows.Forms.ListBox();
            this.listEnemyGroups = new System.Windows.Forms.ListBox();
            this.listGroups = new System.Windows.Forms.ListBox();
            this.listItems = new System.Windows.Forms.ListBox();
            this.listNeutralGroups = new System.Windows.Forms.ListBox();
            this.listSkills = new System.Windows.Forms.ListBox();
            this.listWeaponItemConsume = new System.Windows.Forms.ListBox();
            this.listWeaponItemConsume2 = new System.Windows.Forms.ListBox();
            this.listWeapons = new System.Windows.Forms.ListBox();
            this.treeCombos = new System.Windows.Forms.TreeView();
            this.canConsumeLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelABSEALFactor = new System.Windows.Forms.Label();
            this.labelAIDelay = new System.Windows.Forms.Label();
            this.labelAIDelaySeconds = new System.Windows.Forms.Label();
            this.labelActionName = new System.Windows.Forms.Label();
            this.labelAllActors = new System.Windows.Forms.Label();
            this.labelAllGroups = new System.Windows.Forms.Label();
            this.labelAllowJumpTags = new System.Windows.Forms.Label();
            this.labelAllyGroups = new System.Windows.Forms.Label();
            this.labelAnimatedActors = new System.Windows.Forms.Label();
            this.labelAssigned = new System.Windows.Forms.Label();
            this.labelBarOpacity = new System.Windows.Forms.Label();
            this.labelComboName = new System.Windows.Forms.Label();
            this.labelDefaultAI = new System.Windows.Forms.Label();
            this.labelDisableABS = new System.Windows.Forms.Label();
            this.labelDisabledMaps = new System.Windows.Forms.Label();
            this.labelDisplayExplosion = new System.Windows.Forms.Label();
            this.labelDisplayRange = new System.Windows.Forms.Label();
            this.labelDisplayType = new System.Windows.Forms.Label();
            this.labelDropSeconds = new System.Windows.Forms.Label();
            this.labelDropTime = new System.Windows.Forms.Label();
            this.labelEnemyChargeFrames = new System.Windows.Forms.Label();
            this.labelEnemyChargeTime = new System.Windows.Forms.Label();
            this.labelEnemyChargeType = new System.Windows.Forms.Label();
            this.labelEnemyCombo = new System.Windows.Forms.Label();
            this.labelEnemyDelayFrames = new System.Windows.Forms.Label();
            this.labelEnemyGroups = new System.Windows.Forms.Label();
            this.labelEnemyHearingRangeRatio = new System.Windows.Forms.Label();
            this.labelEnemyHearingRangeRatioPercent = new System.Windows.Forms.Label();
            this.labelEnemyKnockback = new System.Windows.Forms.Label();
            this.labelEnemyMap = new System.Windows.Forms.Label();
            this.labelEnemyPenalty = new System.Windows.Forms.Label();
            this.labelEnemyPenaltyFrames = new System.Windows.Forms.Label();
            this.labelEnemyProjectileSpeed = new System.Windows.Forms.Label();
            this.labelEnemyRange = new System.Windows.Forms.Label();
            this.labelEnemyType = new System.Windows.Forms.Label();
            this.labelEnemyViewRange = new System.Windows.Forms.Label();
            this.labelEnemyViewRangeFrames = new System.Windows.Forms.Label();
            this.labelEventLock = new System.Windows.Forms.Label();
            this.labelEventLockFrames = new System.Windows.Forms.Label();
            this.labelExpMode = new System.Windows.Forms.Label();
            this.labelGoldPitch = new System.Windows.Forms.Label();
            this.labelGoldVolume = new System.Windows.Forms.Label();
            this.labelGroupName = new System.Windows.Forms.Label();
            this.labelHearingRangeRatio = new System.Windows.Forms.Label();
            this.labelHearingRangeRatioPercent = new System.Windows.Forms.Label();
            this.labelItemChargeFrames = new System.Windows.Forms.Label();
            this.labelItemChargeTime = new System.Windows.Forms.Label();
            this.labelItemChargeType = new System.Windows.Forms.Label();
            this.labelItemCombo = new System.Windows.Forms.Label();
            this.labelItemExplode = new System.Windows.Forms.Label();
            this.labelItemExplodeMap = new System.Windows.Forms.Label();
            this.labelItemExplodeRange = new System.Windows.Forms.Label();
            this.labelItemExplodeType = new System.Windows.Forms.Label();
            this.labelItemInfo = new System.Windows.Forms.Label();
            this.labelItemKnockback = new System.Windows.Forms.Label();
            this.labelItemPenalty = new System.Windows.Forms.Label();
            this.labelItemPenaltyFrames = new System.Windows.Forms.Label();
            this.labelItemPitch = new System.Windows.Forms.Label();
            this.labelItemProjectileSpeed = new System.Windows.Forms.Label();
            this.labelItemRange = new System.Windows.Forms.Label();
            this.labelItemRangeMap = new System.Windows.Forms.Label();
            this.labelItemSummonSeconds = new System.Windows.Forms.Label();
            this.labelItemSummonTime = new System.Windows.Forms.Label();
            this.labelItemTrapSeconds = new System.Windows.Forms.Label();
            this.labelItemTrapTime = new System.Windows.Forms.Label();
            this.labelItemType = new System.Windows.Forms.Label();
            this.labelItemVolume = new System.Windows.Forms.Label();
            this.labelKeys = new System.Windows.Forms.Label();
            this.labelKnockbackMode = new System.Windows.Forms.Label();
            this.labelMaxMonsters = new System.Windows.Forms.Label();
            this.labelMaxParty = new System.Windows.Forms.Label();
            this.labelMaxPets = new System.Windows.Forms.Label();
            this.labelMaxSummons = new System.Windows.Forms.Label();
            this.labelNeutralGroups = new System.Windows.Forms.Label();
            this.labelNoEnemyTags = new System.Windows.Forms.Label();
            this.labelNoFloorTags = new System.Windows.Forms.Label();
            this.labelNoJumpTags = new System.Windows.Forms.Label();
            this.labelNormalSpeed = new System.Windows.Forms.Label();
            this.labelPixelMovementRate = new System.Windows.Forms.Label();
            this.labelRespawnSeconds = new System.Windows.Forms.Label();
            this.labelScriptInfo = new System.Windows.Forms.Label();
            this.labelSkillChargeFrames = new System.Windows.Forms.Label();
            this.labelSkillChargeTime = new System.Windows.Forms.Label();
            this.labelSkillChargeType = new System.Windows.Forms.Label();
            this.labelSkillCombo = new System.Windows.Forms.Label();
            this.labelSkillExplode = new System.Windows.Forms.Label();
            this.labelSkillExplodeMap = new System.Windows.Forms.Label();
            this.labelSkillExplodeRange = new System.Windows.Forms.Label();
            this.labelSkillExplodeType = new System.Windows.Forms.Label();
            this.labelSkillInfo = new System.Windows.Forms.Label();
            this.labelSkillKnockback = new System.Windows.Forms.Label();
            this.labelSkillPenalty = new System.Windows.Forms.Label();
            this.labelSkillPenaltyFrames = new System.Windows.Forms.Label();
            this.labelSkillProjectileSpeed = new System.Windows.Forms.Label();
            this.labelSkillRange = new System.Windows.Forms.Label();
            this.labelSkillRangeMap = new System.Windows.Forms.Label();
            this.labelSkillSummonSeconds = new System.Windows.Forms.Label();
            this.labelSkillSummonTime = new System.Windows.Forms.Label();
            this.labelSkillTrapSeconds = new System.Windows.Forms.Label();
            this.labelSkillTrapTime = new System.Windows.Forms.Label();
            this.labelSkillType = new System.Windows.Forms.Label();
            this.labelViewRange = new System.Windows.Forms.Label();
            this.labelViewRangeMap = new System.Windows.Forms.Label();
            this.labelWallTags = new System.Windows.Forms.Label();
            this.labelWeaponChargeFrames = new System.Windows.Forms.Label();
            this.labelWeaponChargeTime = new System.Windows.Forms.Label();
            this.labelWeaponChargeType = new System.Windows.Forms.Label();
            this.labelWeaponCombo = new System.Windows.Forms.Label();
            this.labelWeaponInfo = new System.Windows.Forms.Label();
            this.labelWeaponKnockback = new System.Windows.Forms.Label();
            this.labelWeaponPenalty = new System.Windows.Forms.Label();
            this.labelWeaponPenaltyFrames = new System.Windows.Forms.Label();
            this.labelWeaponProjectileSpeed = new System.Windows.Forms.Label();
            this.labelWeaponRange = new System.Windows.Forms.Label();
            this.labelWeaponRangeMap = new System.Windows.Forms.Label();
            this.labelWeaponType = new System.Windows.Forms.Label();
            this.scriptBox = new System.Windows.Forms.TextBox();
            this.textBoxActionName = new System.Windows.Forms.TextBox();
            this.textBoxActionSprite = new System.Windows.Forms.TextBox();
            this.textBoxComboName = new System.Windows.Forms.TextBox();
            this.textBoxGoldDrop = new System.Windows.Forms.TextBox();
            this.textBoxGoldSound = new System.Windows.Forms.TextBox();
            this.textBoxGroupName = new System.Windows.Forms.TextBox();
            this.textBoxItemSound = new System.Windows.Forms.TextBox();
            this.buttonAIReset = new System.Windows.Forms.Button();
            this.buttonAlignmentChangeMax = new System.Windows.Forms.Button();
            this.buttonAllyGroupAdd = new System.Windows.Forms.Button();
            this.buttonAllyGroupRemove = new System.Windows.Forms.Button();
            this.buttonAnimaReset = new System.Windows.Forms.Button();
            this.buttonAnimatedActorAdd = new System.Windows.Forms.Button();
            this.buttonAnimatedActorRemove = new System.Windows.Forms.Button();
            this.buttonAntilagMapAdd = new System.Windows.Forms.Button();
            this.buttonAntilagMapRemove = new System.Windows.Forms.Button();
            this.buttonBasicReset = new System.Windows.Forms.Button();
            this.buttonBrowseGoldDrop = new System.Windows.Forms.Button();
            this.buttonBrowseGoldSound = new System.Windows.Forms.Button();
            this.buttonBrowseItemSound = new System.Windows.Forms.Button();
            this.buttonComboAnimationFrames = new System.Windows.Forms.Button();
            this.buttonComboChangeMax = new System.Windows.Forms.Button();
            this.buttonComboReset = new System.Windows.Forms.Button();
            this.buttonComboResetAll = new System.Windows.Forms.Button();
            this.buttonControlReset = new System.Windows.Forms.Button();
            this.buttonControlResetAll = new System.Windows.Forms.Button();
            this.buttonEnemyAnimationFrames = new System.Windows.Forms.Button();
            this.buttonEnemyChargeAnimationFrames = new System.Windows.Forms.Button();
            this.buttonEnemyGroupAdd = new System.Windows.Forms.Button();
            this.buttonEnemyGroupRemove = new System.Windows.Forms.Button();
            this.buttonEnemyReset = new System.Windows.Forms.Button();
            this.buttonEnemyResetAll = new System.Windows.Forms.Button();
            this.buttonGroupReset = new System.Windows.Forms.Button();
            this.buttonGroupResetAll = new System.Windows.Forms.Button();
            this.buttonInfoReset = new System.Windows.Forms.Button();
            this.buttonItemAdd = new System.Windows.Forms.Button();
            this.buttonItemAnimationFrames = new System.Windows.Forms.Button();
            this.buttonItemChargeAnimationFrames = new System.Windows.Forms.Button();
            this.buttonItemRemove = new System.Windows.Forms.Button();
            this.buttonItemReset = new System.Windows.Forms.Button();
            this.buttonItemResetAll = new System.Windows.Forms.Button();
            this.buttonKeyAdd = new System.Windows.Forms.Button();
            this.buttonKeyRemove = new System.Windows.Forms.Button();
            this.buttonLagReset = new System.Windows.Forms.Button();
            this.buttonMovementReset = new System.Windows.Forms.Button();
            this.buttonNeutralGroupAdd = new System.Windows.Forms.Button();
            this.buttonNeutralGroupRemove = new System.Windows.Forms.Button();
            this.buttonSkillAnimationFrames = new System.Windows.Forms.Button();
            this.buttonSkillChargeAnimationFrames = new System.Windows.Forms.Button();
            this.buttonSkillReset = new System.Windows.Forms.Button();
            this.buttonSkillResetAll = new System.Windows.Forms.Button();
            this.buttonSpriteReset = new System.Windows.Forms.Button();
            this.buttonWeaponAnimationFrames = new System.Windows.Forms.Button();
            this.buttonWeaponChargeAnimationFrames = new System.Windows.Forms.Button();
            this.buttonWeaponReset = new System.Windows.Forms.Button();
            this.buttonWeaponResetAll = new System.Windows.Forms.Button();
            this.copyToButton = new System.Windows.Forms.Button();
            this.generateButton = new System.Windows.Forms.Button();
            this.check8Way = new System.Windows.Forms.CheckBox();
            this.checkABSEALAutokill = new System.Windows.Forms.CheckBox();
            this.checkAIActions = new System.Windows.Forms.CheckBox();
            this.checkAICallHelp = new System.Windows.Forms.CheckBox();
            this.checkAIDefensive = new System.Windows.Forms.CheckBox();
            this.checkAIFullPower = new System.Windows.Forms.CheckBox();
            this.checkAIHealer = new System.Windows.Forms.CheckBox();
            this.checkAILeader = new System.Windows.Forms.CheckBox();
            this.checkAIObserver = new System.Windows.Forms.CheckBox();
            this.checkAIPassive = new System.Windows.Forms.CheckBox();
            this.checkActionExtension = new System.Windows.Forms.CheckBox();
            this.checkActorChargeItemSprites = new System.Windows.Forms.CheckBox();
            this.checkActorChargeSkillSprites = new System.Windows.Forms.CheckBox();
            this.checkActorChargeSprites = new System.Windows.Forms.CheckBox();
            this.checkActorChargeWeaponSprites = new System.Windows.Forms.CheckBox();
            this.checkActorDefendSprites = new System.Windows.Forms.CheckBox();
            this.checkActorIdleSprites = new System.Windows.Forms.CheckBox();
            this.checkActorItemSprites = new System.Windows.Forms.CheckBox();
            this.checkActorSkillSprites = new System.Windows.Forms.CheckBox();
            this.checkActorSprites = new System.Windows.Forms.CheckBox();
            this.checkActorWeaponSprites = new System.Windows.Forms.CheckBox();
            this.checkAllowJumpTag0 = new System.Windows.Forms.CheckBox();
            this.checkAllowJumpTag1 = new System.Windows.Forms.CheckBox();
            this.checkAllowJumpTag2 = new System.Windows.Forms.CheckBox();
            this.checkAllowJumpTag3 = new System.Windows.Forms.CheckBox();
            this.checkAllowJumpTag4 = new System.Windows.Forms.CheckBox();
            this.checkAllowJumpTag5 = new System.Windows.Forms.CheckBox();
            this.checkAllowJumpTag6 = new System.Windows.Forms.CheckBox();
            this.checkAllowJumpTag7 = new System.Windows.Forms.CheckBox();
            this.checkAnimationCallHelp = new System.Windows.Forms.CheckBox();
            this.checkAnimationDefend = new System.Windows.Forms.CheckBox();
            this.checkAnimationFlee = new System.Windows.Forms.CheckBox();
            this.checkAnimationLvlUp = new System.Windows.Forms.CheckBox();
            this.checkAnimationUnsummon = new System.Windows.Forms.CheckBox();
            this.checkAnimations = new System.Windows.Forms.CheckBox();
            this.checkAutoGameover = new System.Windows.Forms.CheckBox();
            this.checkBouncingDamage = new System.Windows.Forms.CheckBox();
            this.checkCaterpillar = new System.Windows.Forms.CheckBox();
            this.checkCorpses = new System.Windows.Forms.CheckBox();
            this.checkCustomControls = new System.Windows.Forms.CheckBox();
            this.checkDestruct = new System.Windows.Forms.CheckBox();
            this.checkDirectHotkeys = new System.Windows.Forms.CheckBox();
            this.checkDisableDefault = new System.Windows.Forms.CheckBox();
            this.checkDisplayLvlUp = new System.Windows.Forms.CheckBox();
            this.checkDropAmmo = new System.Windows.Forms.CheckBox();
            this.checkEmptyCorpses = new System.Windows.Forms.CheckBox();
            this.checkEnemyAI = new System.Windows.Forms.CheckBox();
            this.checkEnemyActions = new System.Windows.Forms.CheckBox();
            this.checkEnemyCallHelp = new System.Windows.Forms.CheckBox();
            this.checkEnemyChargeSkillSprites = new System.Windows.Forms.CheckBox();
            this.checkEnemyChargeSprites = new System.Windows.Forms.CheckBox();
            this.checkEnemyDefensive = new System.Windows.Forms.CheckBox();
            this.checkEnemyDelay = new System.Windows.Forms.CheckBox();
            this.checkEnemyFullPower = new System.Windows.Forms.CheckBox();
            this.checkEnemyHealer = new System.Windows.Forms.CheckBox();
            this.checkEnemyIdleSprites = new System.Windows.Forms.CheckBox();
            this.checkEnemyLeader = new System.Windows.Forms.CheckBox();
            this.checkEnemyObserver = new System.Windows.Forms.CheckBox();
            this.checkEnemyPassive = new System.Windows.Forms.CheckBox();
            this.checkEnemyPerception = new System.Windows.Forms.CheckBox();
            this.checkEnemySkillSprites = new System.Windows.Forms.CheckBox();
            this.checkEnemySprites = new System.Windows.Forms.CheckBox();
            this.checkFullDefend = new System.Windows.Forms.CheckBox();
            this.checkGoldDrop = new System.Windows.Forms.CheckBox();
            this.checkGoldSound = new System.Windows.Forms.CheckBox();
            this.checkHealthBars = new System.Windows.Forms.CheckBox();
            this.checkHotkeys = new System.Windows.Forms.CheckBox();
            this.checkHud = new System.Windows.Forms.CheckBox();
            this.checkIntelligentPassability = new System.Windows.Forms.CheckBox();
            this.checkItemDrop = new System.Windows.Forms.CheckBox();
            this.checkItemSound = new System.Windows.Forms.CheckBox();
            this.checkJumping = new System.Windows.Forms.CheckBox();
            this.checkJumpingSprites = new System.Windows.Forms.CheckBox();
            this.checkLifeless = new System.Windows.Forms.CheckBox();
            this.checkLinked = new System.Windows.Forms.CheckBox();
            this.checkMatchBarWidth = new System.Windows.Forms.CheckBox();
            this.checkMenuTint = new System.Windows.Forms.CheckBox();
            this.checkMinimap = new System.Windows.Forms.CheckBox();
            this.checkNoEnemyTag0 = new System.Windows.Forms.CheckBox();
            this.checkNoEnemyTag1 = new System.Windows.Forms.CheckBox();
            this.checkNoEnemyTag2 = new System.Windows.Forms.CheckBox();
            this.checkNoEnemyTag3 = new System.Windows.Forms.CheckBox();
            this.checkNoEnemyTag4 = new System.Windows.Forms.CheckBox();
            this.checkNoEnemyTag5 = new System.Windows.Forms.CheckBox();
            this.checkNoEnemyTag6 = new System.Windows.Forms.CheckBox();
            this.checkNoEnemyTag7 = new System.Windows.Forms.CheckBox();
            this.checkNoFloorTag0 = new System.Windows.Forms.CheckBox();
            this.checkNoFloorTag1 = new System.Windows.Forms.CheckBox();
            this.checkNoFloorTag2 = new System.Windows.Forms.CheckBox();
            this.checkNoFloorTag3 = new System.Windows.Forms.CheckBox();
            this.checkNoFloorTag4 = new System.Windows.Forms.CheckBox();
            this.checkNoFloorTag5 = new System.Windows.Forms.CheckBox();
            this.checkNoFloorTag6 = new System.Windows.Forms.CheckBox();
            this.checkNoFloorTag7 = new System.Windows.Forms.CheckBox();
            this.checkNoJumpTag0 = new System.Windows.Forms.CheckBox();
            this.checkNoJumpTag1 = new System.Windows.Forms.CheckBox();
            this.checkNoJumpTag2 = new System.Windows.Forms.CheckBox();
            this.checkNoJumpTag3 = new System.Windows.Forms.CheckBox();
            this.checkNoJumpTag4 = new System.Windows.Forms.CheckBox();
            this.checkNoJumpTag5 = new System.Windows.Forms.CheckBox();
            this.checkNoJumpTag6 = new System.Windows.Forms.CheckBox();
            this.checkNoJumpTag7 = new System.Windows.Forms.CheckBox();
            this.checkPermanent = new System.Windows.Forms.CheckBox();
            this.checkRecoverHPSP = new System.Windows.Forms.CheckBox();
            this.checkRepairMovement = new System.Windows.Forms.CheckBox();
            this.checkRespawn = new System.Windows.Forms.CheckBox();
            this.checkRespawnAnimation = new System.Windows.Forms.CheckBox();
            this.checkRunning = new System.Windows.Forms.CheckBox();
            this.checkRunningSprites = new System.Windows.Forms.CheckBox();
            this.checkSizeDownAnimations = new System.Windows.Forms.CheckBox();
            this.checkSneakOnCharge = new System.Windows.Forms.CheckBox();
            this.checkSneaking = new System.Windows.Forms.CheckBox();
            this.checkSneakingSprites = new System.Windows.Forms.CheckBox();
            this.checkWallTag0 = new System.Windows.Forms.CheckBox();
            this.checkWallTag1 = new System.Windows.Forms.CheckBox();
            this.checkWallTag2 = new System.Windows.Forms.CheckBox();
            this.checkWallTag3 = new System.Windows.Forms.CheckBox();
            this.checkWallTag4 = new System.Windows.Forms.CheckBox();
            this.checkWallTag5 = new System.Windows.Forms.CheckBox();
            this.checkWallTag6 = new System.Windows.Forms.CheckBox();
            this.checkWallTag7 = new System.Windows.Forms.CheckBox();
            this.checkActorGroup = new System.Windows.Forms.RadioButton();
            this.checkEnemyGroup = new System.Windows.Forms.RadioButton();
            this.checkItemSummonMonster = new System.Windows.Forms.RadioButton();
            this.checkItemSummonPet = new System.Windows.Forms.RadioButton();
            this.checkSkillSummonMonster = new System.Windows.Forms.RadioButton();
            this.checkSkillSummonPet = new System.Windows.Forms.RadioButton();
            this.optionHudPosition0 = new System.Windows.Forms.RadioButton();
            this.optionHudPosition1 = new System.Windows.Forms.RadioButton();
            this.optionHudPosition2 = new System.Windows.Forms.RadioButton();
            this.optionHudType1 = new System.Windows.Forms.RadioButton();
            this.optionHudType2 = new System.Windows.Forms.RadioButton();
            this.optionHudType3 = new System.Windows.Forms.RadioButton();
            this.optionItemData00 = new System.Windows.Forms.RadioButton();
            this.optionItemData01 = new System.Windows.Forms.RadioButton();
            this.optionItemData02 = new System.Windows.Forms.RadioButton();
            this.optionItemData10 = new System.Windows.Forms.RadioButton();
            this.optionItemData11 = new System.Windows.Forms.RadioButton();
            this.optionItemData12 = new System.Windows.Forms.RadioButton();
            this.optionItemData20 = new System.Windows.Forms.RadioButton();
            this.optionItemData21 = new System.Windows.Forms.RadioButton();
            this.optionItemData22 = new System.Windows.Forms.RadioButton();
            this.optionSkillData00 = new System.Windows.Forms.RadioButton();
            this.optionSkillData01 = new System.Windows.Forms.RadioButton();
            this.optionSkillData02 = new System.Windows.Forms.RadioButton();
            this.optionSkillData10 = new System.Windows.Forms.RadioButton();
            this.optionSkillData11 = new System.Windows.Forms.RadioButton();
            this.optionSkillData12 = new System.Windows.Forms.RadioButton();
            this.optionSkillData20 = new System.Windows.Forms.RadioButton();
            this.optionSkillData21 = new System.Windows.Forms.RadioButton();
            this.optionSkillData22 = new System.Windows.Forms.RadioButton();
            this.optionWeaponData00 = new System.Windows.Forms.RadioButton();
            this.optionWeaponData01 = new System.Windows.Forms.RadioButton();
            this.optionWeaponData02 = new System.Windows.Forms.RadioButton();
            this.optionWeaponData10 = new System.Windows.Forms.RadioButton();
            this.optionWeaponData11 = new System.Windows.Forms.RadioButton();
            this.optionWeaponData12 = new System.Windows.Forms.RadioButton();
            this.dropBoxCallHelp = new System.Windows.Forms.ComboBox();
            this.dropBoxComboAnimation = new System.Windows.Forms.ComboBox();
            this.dropBoxDefend = new System.Windows.Forms.ComboBox();
            this.dropBoxDestruct = new System.Windows.Forms.ComboBox();
            this.dropBoxDisableABS = new System.Windows.Forms.ComboBox();
            this.dropBoxEnemyChargeType = new System.Windows.Forms.ComboBox();
            this.dropBoxEnemyCombo = new System.Windows.Forms.ComboBox();
            this.dropBoxEnemyType = new System.Windows.Forms.ComboBox();
            this.dropBoxExpMode = new System.Windows.Forms.ComboBox();
            this.dropBoxFlee = new System.Windows.Forms.ComboBox();
            this.dropBoxItemChargeType = new System.Windows.Forms.ComboBox();
            this.dropBoxItemCombo = new System.Windows.Forms.ComboBox();
            this.dropBoxItemExplode = new System.Windows.Forms.ComboBox();
            this.dropBoxItemExplodeType = new System.Windows.Forms.ComboBox();
            this.dropBoxItemSummonID = new System.Windows.Forms.ComboBox();
            this.dropBoxItemType = new System.Windows.Forms.ComboBox();
            this.dropBoxKnockbackMode = new System.Windows.Forms.ComboBox();
            this.dropBoxLvlUp = new System.Windows.Forms.ComboBox();
            this.dropBoxMenuTint = new System.Windows.Forms.ComboBox();
            this.dropBoxRespawnAnimation = new System.Windows.Forms.ComboBox();
            this.dropBoxSkillChargeType = new System.Windows.Forms.ComboBox();
            this.dropBoxSkillCombo = new System.Windows.Forms.ComboBox();
            this.dropBoxSkillExplode = new System.Windows.Forms.ComboBox();
            this.dropBoxSkillExplodeType = new System.Windows.Forms.ComboBox();
            this.dropBoxSkillSummonID = new System.Windows.Forms.ComboBox();
            this.dropBoxSkillType = new System.Windows.Forms.ComboBox();
            this.dropBoxUnsummon = new System.Windows.Forms.ComboBox();
            this.dropBoxWeaponChargeType = new System.Windows.Forms.ComboBox();
            this.dropBoxWeaponCombo = new System.Windows.Forms.ComboBox();
            this.dropBoxWeaponType = new System.Windows.Forms.ComboBox();
            this.numericABSEALFactor = new System.Windows.Forms.NumericUpDown();
            this.numericAIDelayTime = new System.Windows.Forms.NumericUpDown();
            this.numericDropTime = new System.Windows.Forms.NumericUpDown();
            this.numericEnemyChargeTime = new System.Windows.Forms.NumericUpDown();
            this.numericEnemyDelay = new System.Windows.Forms.NumericUpDown();
            this.numericEnemyHearingRangeRatio = new System.Windows.Forms.NumericUpDown();
            this.numericEnemyKnockback = new System.Windows.Forms.NumericUpDown();
            this.numericEnemyPenalty = new System.Windows.Forms.NumericUpDown();
            this.numericEnemyProjectileSpeed = new System.Windows.Forms.NumericUpDown();
            this.numericEnemyRange = new System.Windows.Forms.NumericUpDown();
            this.numericEnemyViewRange = new System.Windows.Forms.NumericUpDown();
            this.numericEventLock = new System.Windows.Forms.NumericUpDown();
            this.numericGoldPitch = new System.Windows.Forms.NumericUpDown();
            this.numericGoldVolume = new System.Windows.Forms.NumericUpDown();
            this.numericHealthBars = new System.Windows.Forms.NumericUpDown();
            this.numericHearingRangeRatio = new System.Windows.Forms.NumericUpDown();
            this.numericItemChargeTime = new System.Windows.Forms.NumericUpDown();
            this.numericItemExplodeRange = new System.Windows.Forms.NumericUpDown();
            this.numericItemKnockback = new System.Windows.Forms.NumericUpDown();
            this.numericItemPenalty = new System.Windows.Forms.NumericUpDown();
            this.numericItemPitch = new System.Windows.Forms.NumericUpDown();
            this.numericItemProjectileSpeed = new System.Windows.Forms.NumericUpDown();
            this.numericItemRange = new System.Windows.Forms.NumericUpDown();
            this.numericItemSummonTime = new System.Windows.Forms.NumericUpDown();
            this.numericItemTrapTime = new System.Windows.Forms.NumericUpDown();
            this.numericItemVolume = new System.Windows.Forms.NumericUpDown();
            this.numericJumpingRange = new System.Windows.Forms.NumericUpDown();
            this.numericMaxMonsters = new System.Windows.Forms.NumericUpDown();
            this.numericMaxParty = new System.Windows.Forms.NumericUpDown();
            this.numericMaxPets = new System.Windows.Forms.NumericUpDown();
            this.numericMaxSummons = new System.Windows.Forms.NumericUpDown();
            this.numericNormalSpeed = new System.Windows.Forms.NumericUpDown();
            this.numericPixelMovementRate = new System.Windows.Forms.NumericUpDown();
            this.numericRespawnTime = new System.Windows.Forms.NumericUpDown();
            this.numericRunningSpeed = new System.Windows.Forms.NumericUpDown();
            this.numericSkillChargeTime = new System.Windows.Forms.NumericUpDown();
            this.numericSkillExplodeRange = new System.Windows.Forms.NumericUpDown();
            this.numericSkillKnockback = new System.Windows.Forms.NumericUpDown();
            this.numericSkillPenalty = new System.Windows.Forms.NumericUpDown();
            this.numericSkillProjectileSpeed = new System.Windows.Forms.NumericUpDown();
            this.numericSkillRange = new System.Windows.Forms.NumericUpDown();
            this.numericSkillSummonTime = new System.Windows.Forms.NumericUpDown();
            this.numericSkillTrapTime = new System.Windows.Forms.NumericUpDown();
            this.numericSneakingSpeed = new System.Windows.Forms.NumericUpDown();
            this.numericViewRange = new System.Windows.Forms.NumericUpDown();
            this.numericWeaponChargeTime = new System.Windows.Forms.NumericUpDown();
            this.numericWeaponKnockback = new System.Windows.Forms.NumericUpDown();
            this.numericWeaponPenalty = new System.Windows.Forms.NumericUpDown();
            this.numericWeaponProjectileSpeed = new System.Windows.Forms.NumericUpDown();
            this.numericWeaponRange = new System.Windows.Forms.NumericUpDown();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuCommand = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.openConfigFile = new System.Windows.Forms.OpenFileDialog();
            this.openSoundFile = new System.Windows.Forms.OpenFileDialog();
            this.openSpritesetFile = new System.Windows.Forms.OpenFileDialog();
            this.saveConfigFile = new System.Windows.Forms.SaveFileDialog();
            this.menuMain.SuspendLayout();
            this.tab.SuspendLayout();
            this.tabPageControls.SuspendLayout();
            this.configControls.SuspendLayout();
            this.tabPageBasic.SuspendLayout();
            this.configBasic.SuspendLayout();
            this.tabPageMoveLag.SuspendLayout();
            this.configLag.SuspendLayout();
            this.configMove.SuspendLayout();
            this.tabPageInfo.SuspendLayout();
            this.configInfo.SuspendLayout();
            this.tableInfo.SuspendLayout();
            this.panelWeaponData0.SuspendLayout();
            this.panelSkillData0.SuspendLayout();
            this.panelItemData0.SuspendLayout();
            this.panelWeaponData1.SuspendLayout();
            this.panelSkillData1.SuspendLayout();
            this.panelItemData1.SuspendLayout();
            this.panelSkillData2.SuspendLayout();
            this.panelItemData2.SuspendLayout();
            this.panelHud.SuspendLayout();
            this.panelHudType.SuspendLayout();
            this.tabPageAI.SuspendLayout();
            this.configAI.SuspendLayout();
            this.tabPageAnimaSprite.SuspendLayout();
            this.configSprite.SuspendLayout();
            this.configAnima.SuspendLayout();
            this.tabPageAlignment.SuspendLayout();
            this.groupBoxGroups.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.tabPageWeapon.SuspendLayout();
            this.configWeapon.SuspendLayout();
            this.tabPageSkill.SuspendLayout();
            this.configSkill.SuspendLayout();
            this.tabPageItem.SuspendLayout();
            this.configItem.SuspendLayout();
            this.tabPageEnemy.SuspendLayout();
            this.configEnemy.SuspendLayout();
            this.tabPageCombo.SuspendLayout();
            this.configCombo.SuspendLayout();
            this.configComboActionEvent.SuspendLayout();
            this.contextMenuCommand.SuspendLayout();
            this.tabPageScript.SuspendLayout();
            this.boxScript.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyViewRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyHearingRangeRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyPenalty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyChargeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemPenalty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemChargeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillPenalty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillChargeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeaponPenalty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeaponChargeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAIDelayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRespawnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericViewRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHearingRangeRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHealthBars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPixelMovementRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericNormalSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRunningSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSneakingSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericJumpingRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericABSEALFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericDropTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEventLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGoldVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemPitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGoldPitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillTrapTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemTrapTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxPets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxMonsters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxSummons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeaponKnockback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeaponProjectileSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeaponRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillKnockback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillProjectileSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillSummonTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillExplodeRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemKnockback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemProjectileSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemSummonTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemExplodeRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyKnockback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyProjectileSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyRange)).BeginInit();
            this.SuspendLayout();
            // 
            // menuMain
            // 
            this.menuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuOptionFile,
            this.menuOptionHelp});
            this.menuMain.Location = new System.Drawing.Point(0, 0);
            this.menuMain.Name = "menuMain";
            this.menuMain.Size = new System.Drawing.Size(624, 24);
            this.menuMain.TabIndex = 1;
            // 
            // menuOptionFile
            // 
            this.menuOptionFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuOptionDefault,
            this.menuOptionOpen,
            this.menuOptionSave,
            this.menuOptionSaveAs,
            this.menuOptionSeparator1,
            this.menuOptionReload,
            this.menuOptionSeparator2,
            this.menuOptionExit});
            this.menuOptionFile.Name = "menuOptionFile";
            this.menuOptionFile.Size = new System.Drawing.Size(37, 20);
            this.menuOptionFile.Text = "&File";
            // 
            // menuOptionDefault
            // 
            this.menuOptionDefault.Name = "menuOptionDefault";
            this.menuOptionDefault.Size = new System.Drawing.Size(155, 22);
            this.menuOptionDefault.Text = "&New (Default)";
            this.menuOptionDefault.Click += new System.EventHandler(this.menuOptionDefault_Click);
            // 
            // menuOptionOpen
            // 
            this.menuOptionOpen.Name = "menuOptionOpen";
            this.menuOptionOpen.Size = new System.Drawing.Size(155, 22);
            this.menuOptionOpen.Text = "&Open...";
            this.menuOptionOpen.Click += new System.EventHandler(this.menuOptionOpen_Click);
            // 
            // menuOptionSave
            // 
            this.menuOptionSave.Name = "menuOptionSave";
            this.menuOptionSave.Size = new System.Drawing.Size(155, 22);
            this.menuOptionSave.Text = "&Save";
            this.menuOptionSave.Click += new System.EventHandler(this.menuOptionSave_Click);
            // 
            // menuOptionSaveAs
            // 
            this.menuOptionSaveAs.Name = "menuOptionSaveAs";
            this.menuOptionSaveAs.Size = new System.Drawing.Size(155, 22);
            this.menuOptionSaveAs.Text = "Save &As...";
            this.menuOptionSaveAs.Click += new System.EventHandler(this.menuOptionSaveAs_Click);
            // 
            // menuOptionSeparator1
            // 
            this.menuOptionSeparator1.Name = "menuOptionSeparator1";
            this.menuOptionSeparator1.Size = new System.Drawing.Size(152, 6);
            // 
            // menuOptionReload
            // 
            this.menuOptionReload.Name = "menuOptionReload";
            this.menuOptionReload.Size = new System.Drawing.Size(155, 22);
            this.menuOptionReload.Text = "&Reload Data";
            this.menuOptionReload.Click += new System.EventHandler(this.menuOptionReload_Click);
            // 
            // menuOptionSeparator2
            // 
            this.menuOptionSeparator2.Name = "menuOptionSeparator2";
            this.menuOptionSeparator2.Size = new System.Drawing.Size(152, 6);
            // 
            // menuOptionExit
            // 
            this.menuOptionExit.Name = "menuOptionExit";
            this.menuOptionExit.Size = new System.Drawing.Size(155, 22);
            this.menuOptionExit.Text = "E&xit";
            this.menuOptionExit.Click += new System.EventHandler(this.menuOptionExit_Click);
            // 
            // menuOptionHelp
            // 
            this.menuOptionHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuOptionAbout});
            this.menuOptionHelp.Name = "menuOptionHelp";
            this.menuOptionHelp.Size = new System.Drawing.Size(44, 20);
            this.menuOptionHelp.Text = "&Help";
            // 
            // menuOptionAbout
            // 
            this.menuOptionAbout.Name = "menuOptionAbout";
            this.menuOptionAbout.Size = new System.Drawing.Size(155, 22);
            this.menuOptionAbout.Text = "&About";
            this.menuOptionAbout.Click += new System.EventHandler(this.menuOptionAbout_Click);
            // 
            // numericItemPenalty
            // 
            this.numericItemPenalty.Location = new System.Drawing.Point(483, 71);
            this.numericItemPenalty.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numericItemPenalty.Minimum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericItemPenalty.Name = "numericItemPenalty";
            this.numericItemPenalty.Size = new System.Drawing.Size(56, 20);
            InitializeAnimaSpriteAIInfoControls();
            InitializeControlsBasicMoveLagPages();
            InitializeInfoAIAnimaSpriteAlignmentPages();
            // 
            // tabPageWeapon
            // 
            this.tabPageWeapon.Name = "tabPageWeapon";
            this.tabPageWeapon.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageWeapon.Size = new System.Drawing.Size(604, 409);
            this.tabPageWeapon.TabIndex = 6;
            this.tabPageWeapon.Text = "Weapons";
            this.tabPageWeapon.UseVisualStyleBackColor = true;
            // 
            // configWeapon
            // 
            this.configWeapon.Controls.Add(this.listWeapons);
            this.configWeapon.Controls.Add(this.labelWeaponType);
            this.configWeapon.Controls.Add(this.dropBoxWeaponType);
            this.configWeapon.Controls.Add(this.labelWeaponCombo);
            this.configWeapon.Controls.Add(this.dropBoxWeaponCombo);
            this.configWeapon.Controls.Add(this.labelWeaponRange);
            this.configWeapon.Controls.Add(this.numericWeaponRange);
            this.configWeapon.Controls.Add(this.labelWeaponRangeMap);
            this.configWeapon.Controls.Add(this.labelWeaponChargeType);
            this.configWeapon.Controls.Add(this.dropBoxWeaponChargeType);
            this.configWeapon.Controls.Add(this.labelWeaponChargeTime);
            this.configWeapon.Controls.Add(this.numericWeaponChargeTime);
            this.configWeapon.Controls.Add(this.labelWeaponChargeFrames);
            this.configWeapon.Controls.Add(this.labelWeaponProjectileSpeed);
            this.configWeapon.Controls.Add(this.numericWeaponProjectileSpeed);
            this.configWeapon.Controls.Add(this.labelWeaponKnockback);
            this.configWeapon.Controls.Add(this.numericWeaponKnockback);
            this.configWeapon.Controls.Add(this.buttonWeaponAnimationFrames);
            this.configWeapon.Controls.Add(this.labelWeaponPenalty);
            this.configWeapon.Controls.Add(this.numericWeaponPenalty);
            this.configWeapon.Controls.Add(this.labelWeaponPenaltyFrames);
            this.configWeapon.Controls.Add(this.buttonWeaponChargeAnimationFrames);
            this.configWeapon.Controls.Add(this.canConsumeLabel);
            this.configWeapon.Controls.Add(this.listWeaponItemConsume);
            this.configWeapon.Controls.Add(this.buttonItemAdd);
            this.configWeapon.Controls.Add(this.buttonItemRemove);
            this.configWeapon.Controls.Add(this.listWeaponItemConsume2);
            this.configWeapon.Controls.Add(this.buttonWeaponResetAll);
            this.configWeapon.Controls.Add(this.buttonWeaponReset);
            this.configWeapon.Location = new System.Drawing.Point(6, 6);
            this.configWeapon.Name = "configWeapon";
            this.configWeapon.Size = new System.Drawing.Size(589, 395);
            this.configWeapon.TabIndex = 44;
            this.configWeapon.TabStop = false;
            this.configWeapon.Text = "Weapon Configuration";
            // 
            // listWeapons
            // 
            this.listWeapons.ContextMenuStrip = this.contextMenu;
            this.listWeapons.FormattingEnabled = true;
            this.listWeapons.Location = new System.Drawing.Point(19, 20);
            this.listWeapons.Name = "listWeapons";
            this.listWeapons.Size = new System.Drawing.Size(162, 342);
            this.listWeapons.TabIndex = 1;
            this.toolTip.SetToolTip(this.listWeapons, "List of weapons.");
            this.listWeapons.SelectedIndexChanged += new System.EventHandler(this.listWeapons_SelectedIndexChanged);
            // 
            // labelWeaponType
            // 
            this.labelWeaponType.AutoSize = true;
            this.labelWeaponType.Location = new System.Drawing.Point(187, 23);
            this.labelWeaponType.Name = "labelWeaponType";
            this.labelWeaponType.Size = new System.Drawing.Size(65, 13);
            this.labelWeaponType.TabIndex = 53;
            this.labelWeaponType.Text = "Weapon Type";
            this.toolTip.SetToolTip(this.labelWeaponType, "Defines the weapon type.");
            // 
            // dropBoxWeaponType
            // 
            this.dropBoxWeaponType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxWeaponType.FormattingEnabled = true;
            this.dropBoxWeaponType.Location = new System.Drawing.Point(277, 20);
            this.dropBoxWeaponType.Name = "dropBoxWeaponType";
            this.dropBoxWeaponType.Size = new System.Drawing.Size(136, 21);
            this.dropBoxWeaponType.TabIndex = 2;
            this.toolTip.SetToolTip(this.dropBoxWeaponType, "Selected weapon type.");
            this.dropBoxWeaponType.SelectedIndexChanged += new System.EventHandler(this.configWeapon_NeedsUpdate);
            // 
            // labelWeaponCombo
            // 
            this.labelWeaponCombo.AutoSize = true;
            this.labelWeaponCombo.Location = new System.Drawing.Point(187, 48);
            this.labelWeaponCombo.Name = "labelWeaponCombo";
            this.labelWeaponCombo.Size = new System.Drawing.Size(30, 13);
            this.labelWeaponCombo.TabIndex = 87;
            this.labelWeaponCombo.Text = "Combo";
            this.toolTip.SetToolTip(this.labelWeaponCombo, "Defines the combo started by this weapon.");
            // 
            // dropBoxWeaponCombo
            // 
            this.dropBoxWeaponCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxWeaponCombo.FormattingEnabled = true;
            this.dropBoxWeaponCombo.Location = new System.Drawing.Point(277, 45);
            this.dropBoxWeaponCombo.Name = "dropBoxWeaponCombo";
            this.dropBoxWeaponCombo.Size = new System.Drawing.Size(136, 21);
            this.dropBoxWeaponCombo.TabIndex = 102;
            this.toolTip.SetToolTip(this.dropBoxWeaponCombo, "Selected combo.");
            this.dropBoxWeaponCombo.SelectedIndexChanged += new System.EventHandler(this.configWeapon_NeedsUpdate);
            // 
            // labelWeaponRange
            // 
            this.labelWeaponRange.AutoSize = true;
            this.labelWeaponRange.Location = new System.Drawing.Point(187, 73);
            this.labelWeaponRange.Name = "labelWeaponRange";
            this.labelWeaponRange.Size = new System.Drawing.Size(30, 13);
            this.labelWeaponRange.TabIndex = 51;
            this.labelWeaponRange.Text = "Range";
            this.toolTip.SetToolTip(this.labelWeaponRange, "Defines the attack range.");
            // 
            // numericWeaponRange
            // 
            this.numericWeaponRange.DecimalPlaces = 1;
            this.numericWeaponRange.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericWeaponRange.Location = new System.Drawing.Point(277, 71);
            this.numericWeaponRange.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericWeaponRange.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericWeaponRange.Name = "numericWeaponRange";
            this.numericWeaponRange.Size = new System.Drawing.Size(56, 20);
            this.numericWeaponRange.TabIndex = 4;
            this.numericWeaponRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericWeaponRange, "Range value.");
            this.numericWeaponRange.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            // 
            // labelWeaponRangeMap
            // 
            this.labelWeaponRangeMap.AutoSize = true;
            this.labelWeaponRangeMap.Location = new System.Drawing.Point(339, 73);
            this.labelWeaponRangeMap.Name = "labelWeaponRangeMap";
            this.labelWeaponRangeMap.Size = new System.Drawing.Size(42, 13);
            this.labelWeaponRangeMap.TabIndex = 56;
            this.labelWeaponRangeMap.Text = "squares";
            // 
            // labelWeaponChargeFrames
            // 
            this.labelWeaponChargeFrames.AutoSize = true;
            this.labelWeaponChargeFrames.Location = new System.Drawing.Point(339, 123);
            this.labelWeaponChargeFrames.Name = "labelWeaponChargeFrames";
            this.labelWeaponChargeFrames.Size = new System.Drawing.Size(36, 13);
            this.labelWeaponChargeFrames.TabIndex = 78;
            this.labelWeaponChargeFrames.Text = "frames";
            // 
            // labelWeaponProjectileSpeed
            // 
            this.labelWeaponProjectileSpeed.AutoSize = true;
            this.labelWeaponProjectileSpeed.Location = new System.Drawing.Point(187, 148);
            this.labelWeaponProjectileSpeed.Name = "labelWeaponProjectileSpeed";
            this.labelWeaponProjectileSpeed.Size = new System.Drawing.Size(93, 13);
            this.labelWeaponProjectileSpeed.TabIndex = 82;
            this.labelWeaponProjectileSpeed.Text = "Projectile Speed";
            this.toolTip.SetToolTip(this.labelWeaponProjectileSpeed, "Defines projectile speed.");
            // 
            // numericWeaponProjectileSpeed
            // 
            this.numericWeaponProjectileSpeed.Location = new System.Drawing.Point(277, 146);
            this.numericWeaponProjectileSpeed.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericWeaponProjectileSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericWeaponProjectileSpeed.Name = "numericWeaponProjectileSpeed";
            this.numericWeaponProjectileSpeed.Size = new System.Drawing.Size(56, 20);
            this.numericWeaponProjectileSpeed.TabIndex = 81;
            this.numericWeaponProjectileSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericWeaponProjectileSpeed, "Speed for projectiles.");
            this.numericWeaponProjectileSpeed.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // labelWeaponKnockback
            // 
            this.labelWeaponKnockback.AutoSize = true;
            this.labelWeaponKnockback.Location = new System.Drawing.Point(187, 173);
            this.labelWeaponKnockback.Name = "labelWeaponKnockback";
            this.labelWeaponKnockback.Size = new System.Drawing.Size(53, 13);
            this.labelWeaponKnockback.TabIndex = 107;
            this.labelWeaponKnockback.Text = "Knockback";
            this.toolTip.SetToolTip(this.labelWeaponKnockback, "Defines knockback.");
            // 
            // numericWeaponKnockback
            // 
            this.numericWeaponKnockback.Location = new System.Drawing.Point(277, 171);
            this.numericWeaponKnockback.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericWeaponKnockback.Name = "numericWeaponKnockback";
            this.numericWeaponKnockback.Size = new System.Drawing.Size(56, 20);
            this.numericWeaponKnockback.TabIndex = 106;
            this.numericWeaponKnockback.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericWeaponKnockback, "Target knockback.");
            this.numericWeaponKnockback.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelWeaponPenaltyFrames
            // 
            this.labelWeaponPenaltyFrames.AutoSize = true;
            this.labelWeaponPenaltyFrames.Location = new System.Drawing.Point(545, 73);
            this.labelWeaponPenaltyFrames.Name = "labelWeaponPenaltyFrames";
            this.labelWeaponPenaltyFrames.Size = new System.Drawing.Size(36, 13);
            this.labelWeaponPenaltyFrames.TabIndex = 78;
            this.labelWeaponPenaltyFrames.Text = "frames";
            // 
            // buttonWeaponAnimationFrames
            // 
            this.buttonWeaponAnimationFrames.Location = new System.Drawing.Point(422, 19);
            this.buttonWeaponAnimationFrames.Name = "buttonWeaponAnimationFrames";
            this.buttonWeaponAnimationFrames.Size = new System.Drawing.Size(136, 23);
            this.buttonWeaponAnimationFrames.TabIndex = 3;
            this.buttonWeaponAnimationFrames.Text = "Animation Frames";
            this.toolTip.SetToolTip(this.buttonWeaponAnimationFrames, "Setup Animation Frames. Keep in mind that this setting limits the minimum Penalty Time!");
            this.buttonWeaponAnimationFrames.UseVisualStyleBackColor = true;
            this.buttonWeaponAnimationFrames.Click += new System.EventHandler(this.buttonWeaponAnimationFrames_Click);
            // 
            // buttonWeaponChargeAnimationFrames
            // 
            this.buttonWeaponChargeAnimationFrames.Location = new System.Drawing.Point(422, 94);
            this.buttonWeaponChargeAnimationFrames.Name = "buttonWeaponChargeAnimationFrames";
            this.buttonWeaponChargeAnimationFrames.Size = new System.Drawing.Size(136, 23);
            this.buttonWeaponChargeAnimationFrames.TabIndex = 7;
            this.buttonWeaponChargeAnimationFrames.Text = "Charge Animation Frames";
            this.toolTip.SetToolTip(this.buttonWeaponChargeAnimationFrames, "Setup Charge Animation Frames. Keep in mind that this setting limits the minimum Charge Time!");
            this.buttonWeaponChargeAnimationFrames.UseVisualStyleBackColor = true;
            this.buttonWeaponChargeAnimationFrames.Click += new System.EventHandler(this.buttonWeaponChargeAnimationFrames_Click);
            // 
            // canConsumeLabel
            // 
            this.canConsumeLabel.AutoSize = true;
            this.canConsumeLabel.Location = new System.Drawing.Point(188, 198);
            this.canConsumeLabel.Name = "canConsumeLabel";
            this.canConsumeLabel.Size = new System.Drawing.Size(82, 13);
            this.canConsumeLabel.TabIndex = 14;
            this.canConsumeLabel.Text = "Consumed Items";
            this.toolTip.SetToolTip(this.canConsumeLabel, "Items used up by each attack. Only for the Bow & Arrow type.");
            // 
            // listWeaponItemConsume
            // 
            this.listWeaponItemConsume.FormattingEnabled = true;
            this.listWeaponItemConsume.Location = new System.Drawing.Point(191, 214);
            this.listWeaponItemConsume.Name = "listWeaponItemConsume";
            this.listWeaponItemConsume.Size = new System.Drawing.Size(150, 147);
            this.listWeaponItemConsume.TabIndex = 9;
            this.toolTip.SetToolTip(this.listWeaponItemConsume, "List of items this weapon consumes.");
            this.listWeaponItemConsume.SelectedIndexChanged += new System.EventHandler(this.listWeaponItemConsume_SelectedIndexChanged);
            // 
            // buttonItemAdd
            // 
            this.buttonItemAdd.Location = new System.Drawing.Point(347, 250);
            this.buttonItemAdd.Name = "buttonItemAdd";
            this.buttonItemAdd.Size = new System.Drawing.Size(73, 23);
            this.buttonItemAdd.TabIndex = 10;
            this.buttonItemAdd.Text = "< Add";
            this.toolTip.SetToolTip(this.buttonItemAdd, "Adds selected item to the consumed items.");
            this.buttonItemAdd.UseVisualStyleBackColor = true;
            this.buttonItemAdd.Click += new System.EventHandler(this.buttonItemAdd_Click);
            // 
            // buttonItemRemove
            // 
            this.buttonItemRemove.Location = new System.Drawing.Point(347, 283);
            this.buttonItemRemove.Name = "buttonItemRemove";
            this.buttonItemRemove.Size = new System.Drawing.Size(73, 23);
            this.buttonItemRemove.TabIndex = 11;
            this.buttonItemRemove.Text = "Remove >";
            this.toolTip.SetToolTip(this.buttonItemRemove, "Removes selected item from the consumed items.");
            this.buttonItemRemove.UseVisualStyleBackColor = true;
            this.buttonItemRemove.Click += new System.EventHandler(this.buttonItemRemove_Click);
            // 
            // listWeaponItemConsume2
            // 
            this.listWeaponItemConsume2.FormattingEnabled = true;
            this.listWeaponItemConsume2.Location = new System.Drawing.Point(426, 214);
            this.listWeaponItemConsume2.Name = "listWeaponItemConsume2";
            this.listWeaponItemConsume2.Size = new System.Drawing.Size(150, 147);
            this.listWeaponItemConsume2.TabIndex = 12;
            this.toolTip.SetToolTip(this.listWeaponItemConsume2, "List of all items.");
            this.listWeaponItemConsume2.SelectedIndexChanged += new System.EventHandler(this.listWeaponItemConsume2_SelectedIndexChanged);
            // 
            // buttonWeaponResetAll
            // 
            this.buttonWeaponResetAll.Location = new System.Drawing.Point(19, 366);
            this.buttonWeaponResetAll.Name = "buttonWeaponResetAll";
            this.buttonWeaponResetAll.Size = new System.Drawing.Size(78, 23);
            this.buttonWeaponResetAll.TabIndex = 30;
            this.buttonWeaponResetAll.Text = "Reset All";
            this.toolTip.SetToolTip(this.buttonWeaponResetAll, "Resets all weapons to default.");
            this.buttonWeaponResetAll.UseVisualStyleBackColor = true;
            this.buttonWeaponResetAll.Click += new System.EventHandler(this.buttonWeaponResetAll_Click);
            // 
            // buttonWeaponReset
            // 
            this.buttonWeaponReset.Location = new System.Drawing.Point(103, 366);
            this.buttonWeaponReset.Name = "buttonWeaponReset";
            this.buttonWeaponReset.Size = new System.Drawing.Size(78, 23);
            this.buttonWeaponReset.TabIndex = 29;
            this.buttonWeaponReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonWeaponReset, "Resets current weapon to default.");
            this.buttonWeaponReset.UseVisualStyleBackColor = true;
            this.buttonWeaponReset.Click += new System.EventHandler(this.buttonWeaponReset_Click);
            // 
            // tabPageSkill
            // 
            this.tabPageSkill.Controls.Add(this.configSkill);
            this.tabPageSkill.Location = new System.Drawing.Point(4, 40);
            this.tabPageSkill.Name = "tabPageSkill";
            this.tabPageSkill.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSkill.Size = new System.Drawing.Size(604, 409);
            this.tabPageSkill.TabIndex = 7;
            this.tabPageSkill.Text = "Skills";
            this.tabPageSkill.UseVisualStyleBackColor = true;
            // 
            // configSkill
            // 
            this.configSkill.Controls.Add(this.listSkills);
            this.configSkill.Controls.Add(this.labelSkillType);
            this.configSkill.Controls.Add(this.dropBoxSkillType);
            this.configSkill.Controls.Add(this.labelSkillCombo);
            this.configSkill.Controls.Add(this.dropBoxSkillCombo);
            this.configSkill.Controls.Add(this.labelSkillRange);
            this.configSkill.Controls.Add(this.numericSkillRange);
            this.configSkill.Controls.Add(this.labelSkillRangeMap);
            this.configSkill.Controls.Add(this.labelSkillChargeType);
            this.configSkill.Controls.Add(this.dropBoxSkillChargeType);
            this.configSkill.Controls.Add(this.labelSkillChargeTime);
            this.configSkill.Controls.Add(this.numericSkillChargeTime);
            this.configSkill.Controls.Add(this.labelSkillChargeFrames);
            this.configSkill.Controls.Add(this.labelSkillProjectileSpeed);
            this.configSkill.Controls.Add(this.numericSkillProjectileSpeed);
            this.configSkill.Controls.Add(this.labelSkillKnockback);
            this.configSkill.Controls.Add(this.numericSkillKnockback);
            this.configSkill.Controls.Add(this.labelSkillExplodeType);
            this.configSkill.Controls.Add(this.dropBoxSkillExplodeType);
            this.configSkill.Controls.Add(this.labelSkillExplodeRange);
            this.configSkill.Controls.Add(this.numericSkillExplodeRange);
            this.configSkill.Controls.Add(this.labelSkillExplodeMap);
            this.configSkill.Controls.Add(this.labelSkillTrapTime);
            this.configSkill.Controls.Add(this.numericSkillTrapTime);
            this.configSkill.Controls.Add(this.labelSkillTrapSeconds);
            this.configSkill.Controls.Add(this.labelSkillExplode);
            this.configSkill.Controls.Add(this.dropBoxSkillExplode);
            this.configSkill.Controls.Add(this.buttonSkillAnimationFrames);
            this.configSkill.Controls.Add(this.labelSkillPenalty);
            this.configSkill.Controls.Add(this.numericSkillPenalty);
            this.configSkill.Controls.Add(this.labelSkillPenaltyFrames);
            this.configSkill.Controls.Add(this.buttonSkillChargeAnimationFrames);
            this.configSkill.Controls.Add(this.checkSkillSummonPet);
            this.configSkill.Controls.Add(this.checkSkillSummonMonster);
            this.configSkill.Controls.Add(this.dropBoxSkillSummonID);
            this.configSkill.Controls.Add(this.labelSkillSummonTime);
            this.configSkill.Controls.Add(this.numericSkillSummonTime);
            this.configSkill.Controls.Add(this.labelSkillSummonSeconds);
            this.configSkill.Controls.Add(this.buttonSkillResetAll);
            this.configSkill.Controls.Add(this.buttonSkillReset);
            this.configSkill.Location = new System.Drawing.Point(6, 6);
            this.configSkill.Name = "configSkill";
            this.configSkill.Size = new System.Drawing.Size(589, 395);
            this.configSkill.TabIndex = 44;
            this.configSkill.TabStop = false;
            this.configSkill.Text = "Skill Configuration";
            // 
            // listSkills
            // 
            this.listSkills.ContextMenuStrip = this.contextMenu;
            this.listSkills.FormattingEnabled = true;
            this.listSkills.Location = new System.Drawing.Point(19, 20);
            this.listSkills.Name = "listSkills";
            this.listSkills.Size = new System.Drawing.Size(162, 342);
            this.listSkills.TabIndex = 1;
            this.toolTip.SetToolTip(this.listSkills, "List of skills.");
            this.listSkills.SelectedIndexChanged += new System.EventHandler(this.listSkills_SelectedIndexChanged);
            // 
            // labelSkillType
            // 
            this.labelSkillType.AutoSize = true;
            this.labelSkillType.Location = new System.Drawing.Point(187, 23);
            this.labelSkillType.Name = "labelSkillType";
            this.labelSkillType.Size = new System.Drawing.Size(59, 13);
            this.labelSkillType.TabIndex = 53;
            this.labelSkillType.Text = "Skill Type";
            this.toolTip.SetToolTip(this.labelSkillType, "Defines the skill type.");
            // 
            // dropBoxSkillType
            // 
            this.dropBoxSkillType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxSkillType.FormattingEnabled = true;
            this.dropBoxSkillType.Location = new System.Drawing.Point(277, 20);
            this.dropBoxSkillType.Name = "dropBoxSkillType";
            this.dropBoxSkillType.Size = new System.Drawing.Size(136, 21);
            this.dropBoxSkillType.TabIndex = 2;
            this.toolTip.SetToolTip(this.dropBoxSkillType, "Selected skill type.");
            this.dropBoxSkillType.SelectedIndexChanged += new System.EventHandler(this.configSkill_NeedsUpdate);
            // 
            // labelSkillCombo
            // 
            this.labelSkillCombo.AutoSize = true;
            this.labelSkillCombo.Location = new System.Drawing.Point(187, 48);
            this.labelSkillCombo.Name = "labelSkillCombo";
            this.labelSkillCombo.Size = new System.Drawing.Size(30, 13);
            this.labelSkillCombo.TabIndex = 87;
            this.labelSkillCombo.Text = "Combo";
            this.toolTip.SetToolTip(this.labelSkillCombo, "Defines the combo started by this skill.");
            // 
            // dropBoxSkillCombo
            // 
            this.dropBoxSkillCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxSkillCombo.FormattingEnabled = true;
            this.dropBoxSkillCombo.Location = new System.Drawing.Point(277, 45);
            this.dropBoxSkillCombo.Name = "dropBoxSkillCombo";
            this.dropBoxSkillCombo.Size = new System.Drawing.Size(136, 21);
            this.dropBoxSkillCombo.TabIndex = 102;
            this.toolTip.SetToolTip(this.dropBoxSkillCombo, "Selected combo.");
            this.dropBoxSkillCombo.SelectedIndexChanged += new System.EventHandler(this.configSkill_NeedsUpdate);
            // 
            // labelSkillRange
            // 
            this.labelSkillRange.AutoSize = true;
            this.labelSkillRange.Location = new System.Drawing.Point(187, 73);
            this.labelSkillRange.Name = "labelSkillRange";
            this.labelSkillRange.Size = new System.Drawing.Size(30, 13);
            this.labelSkillRange.TabIndex = 51;
            this.labelSkillRange.Text = "Range";
            this.toolTip.SetToolTip(this.labelSkillRange, "Defines the range.");
            // 
            // numericSkillRange
            // 
            this.numericSkillRange.DecimalPlaces = 1;
            this.numericSkillRange.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericSkillRange.Location = new System.Drawing.Point(277, 71);
            this.numericSkillRange.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericSkillRange.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericSkillRange.Name = "numericSkillRange";
            this.numericSkillRange.Size = new System.Drawing.Size(56, 20);
            this.numericSkillRange.TabIndex = 4;
            this.numericSkillRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericSkillRange, "Range value.");
            this.numericSkillRange.Value = new decimal(new int[] {
            50,
            0,
            0,
            65536});
            // 
            // labelSkillRangeMap
            // 
            this.labelSkillRangeMap.AutoSize = true;
            this.labelSkillRangeMap.Location = new System.Drawing.Point(339, 73);
            this.labelSkillRangeMap.Name = "labelSkillRangeMap";
            this.labelSkillRangeMap.Size = new System.Drawing.Size(42, 13);
            this.labelSkillRangeMap.TabIndex = 56;
            this.labelSkillRangeMap.Text = "squares";
            // 
            // labelSkillChargeFrames
            // 
            this.labelSkillChargeFrames.AutoSize = true;
            this.labelSkillChargeFrames.Location = new System.Drawing.Point(339, 123);
            this.labelSkillChargeFrames.Name = "labelSkillChargeFrames";
            this.labelSkillChargeFrames.Size = new System.Drawing.Size(36, 13);
            this.labelSkillChargeFrames.TabIndex = 78;
            this.labelSkillChargeFrames.Text = "frames";
            // 
            // labelSkillProjectileSpeed
            // 
            this.labelSkillProjectileSpeed.AutoSize = true;
            this.labelSkillProjectileSpeed.Location = new System.Drawing.Point(187, 148);
            this.labelSkillProjectileSpeed.Name = "labelSkillProjectileSpeed";
            this.labelSkillProjectileSpeed.Size = new System.Drawing.Size(93, 13);
            this.labelSkillProjectileSpeed.TabIndex = 82;
            this.labelSkillProjectileSpeed.Text = "Projectile Speed";
            this.toolTip.SetToolTip(this.labelSkillProjectileSpeed, "Defines projectile speed.");
            // 
            // numericSkillProjectileSpeed
            // 
            this.numericSkillProjectileSpeed.Location = new System.Drawing.Point(277, 146);
            this.numericSkillProjectileSpeed.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericSkillProjectileSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericSkillProjectileSpeed.Name = "numericSkillProjectileSpeed";
            this.numericSkillProjectileSpeed.Size = new System.Drawing.Size(56, 20);
            this.numericSkillProjectileSpeed.TabIndex = 81;
            this.numericSkillProjectileSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericSkillProjectileSpeed, "Speed for projectiles.");
            this.numericSkillProjectileSpeed.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // labelSkillKnockback
            // 
            this.labelSkillKnockback.AutoSize = true;
            this.labelSkillKnockback.Location = new System.Drawing.Point(187, 173);
            this.labelSkillKnockback.Name = "labelSkillKnockback";
            this.labelSkillKnockback.Size = new System.Drawing.Size(53, 13);
            this.labelSkillKnockback.TabIndex = 107;
            this.labelSkillKnockback.Text = "Knockback";
            this.toolTip.SetToolTip(this.labelSkillKnockback, "Defines knockback.");
            // 
            // numericSkillKnockback
            // 
            this.numericSkillKnockback.Location = new System.Drawing.Point(277, 171);
            this.numericSkillKnockback.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericSkillKnockback.Name = "numericSkillKnockback";
            this.numericSkillKnockback.Size = new System.Drawing.Size(56, 20);
            this.numericSkillKnockback.TabIndex = 106;
            this.numericSkillKnockback.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericSkillKnockback, "Target knockback.");
            this.numericSkillKnockback.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelSkillExplodeType
            // 
            this.labelSkillExplodeType.AutoSize = true;
            this.labelSkillExplodeType.Location = new System.Drawing.Point(187, 198);
            this.labelSkillExplodeType.Name = "labelSkillExplodeType";
            this.labelSkillExplodeType.Size = new System.Drawing.Size(70, 13);
            this.labelSkillExplodeType.TabIndex = 108;
            this.labelSkillExplodeType.Text = "Explode Type";
            this.toolTip.SetToolTip(this.labelSkillExplodeType, "Defines when the skill explodes.");
            // 
            // dropBoxSkillExplodeType
            // 
            this.dropBoxSkillExplodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxSkillExplodeType.FormattingEnabled = true;
            this.dropBoxSkillExplodeType.Location = new System.Drawing.Point(277, 195);
            this.dropBoxSkillExplodeType.Name = "dropBoxSkillExplodeType";
            this.dropBoxSkillExplodeType.Size = new System.Drawing.Size(136, 21);
            this.dropBoxSkillExplodeType.TabIndex = 9;
            this.toolTip.SetToolTip(this.dropBoxSkillExplodeType, "Selected explode type.");
            this.dropBoxSkillExplodeType.SelectedIndexChanged += new System.EventHandler(this.configSkill_NeedsUpdate);
            // 
            // labelSkillExplodeRange
            // 
            this.labelSkillExplodeRange.AutoSize = true;
            this.labelSkillExplodeRange.Location = new System.Drawing.Point(187, 223);
            this.labelSkillExplodeRange.Name = "labelSkillExplodeRange";
            this.labelSkillExplodeRange.Size = new System.Drawing.Size(76, 13);
            this.labelSkillExplodeRange.TabIndex = 109;
            this.labelSkillExplodeRange.Text = "Explode Range";
            this.toolTip.SetToolTip(this.labelSkillExplodeRange, "Defines the range of the explosion.");
            // 
            // numericSkillExplodeRange
            // 
            this.numericSkillExplodeRange.DecimalPlaces = 1;
            this.numericSkillExplodeRange.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericSkillExplodeRange.Location = new System.Drawing.Point(277, 221);
            this.numericSkillExplodeRange.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericSkillExplodeRange.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericSkillExplodeRange.Name = "numericSkillExplodeRange";
            this.numericSkillExplodeRange.Size = new System.Drawing.Size(56, 20);
            this.numericSkillExplodeRange.TabIndex = 10;
            this.numericSkillExplodeRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericSkillExplodeRange, "Explosion range value.");
            this.numericSkillExplodeRange.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // labelSkillExplodeMap
            // 
            this.labelSkillExplodeMap.AutoSize = true;
            this.labelSkillExplodeMap.Location = new System.Drawing.Point(339, 223);
            this.labelSkillExplodeMap.Name = "labelSkillExplodeMap";
            this.labelSkillExplodeMap.Size = new System.Drawing.Size(42, 13);
            this.labelSkillExplodeMap.TabIndex = 110;
            this.labelSkillExplodeMap.Text = "squares";
            // 
            // labelSkillTrapSeconds
            // 
            this.labelSkillTrapSeconds.AutoSize = true;
            this.labelSkillTrapSeconds.Location = new System.Drawing.Point(339, 248);
            this.labelSkillTrapSeconds.Name = "labelSkillTrapSeconds";
            this.labelSkillTrapSeconds.Size = new System.Drawing.Size(42, 13);
            this.labelSkillTrapSeconds.TabIndex = 111;
            this.labelSkillTrapSeconds.Text = "seconds";
            // 
            // labelSkillExplode
            // 
            this.labelSkillExplode.AutoSize = true;
            this.labelSkillExplode.Location = new System.Drawing.Point(187, 273);
            this.labelSkillExplode.Name = "labelSkillExplode";
            this.labelSkillExplode.Size = new System.Drawing.Size(53, 13);
            this.labelSkillExplode.TabIndex = 112;
            this.labelSkillExplode.Text = "Explosion";
            this.toolTip.SetToolTip(this.labelSkillExplode, "Defines the animation shown by the explosion.");
            // 
            // dropBoxSkillExplode
            // 
            this.dropBoxSkillExplode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxSkillExplode.FormattingEnabled = true;
            this.dropBoxSkillExplode.Location = new System.Drawing.Point(277, 270);
            this.dropBoxSkillExplode.Name = "dropBoxSkillExplode";
            this.dropBoxSkillExplode.Size = new System.Drawing.Size(136, 21);
            this.dropBoxSkillExplode.TabIndex = 13;
            this.toolTip.SetToolTip(this.dropBoxSkillExplode, "Selected explosion animation.");
            // 
            // labelSkillPenaltyFrames
            // 
            this.labelSkillPenaltyFrames.AutoSize = true;
            this.labelSkillPenaltyFrames.Location = new System.Drawing.Point(545, 73);
            this.labelSkillPenaltyFrames.Name = "labelSkillPenaltyFrames";
            this.labelSkillPenaltyFrames.Size = new System.Drawing.Size(36, 13);
            this.labelSkillPenaltyFrames.TabIndex = 78;
            this.labelSkillPenaltyFrames.Text = "frames";
            // 
            // buttonSkillAnimationFrames
            // 
            this.buttonSkillAnimationFrames.Location = new System.Drawing.Point(422, 19);
            this.buttonSkillAnimationFrames.Name = "buttonSkillAnimationFrames";
            this.buttonSkillAnimationFrames.Size = new System.Drawing.Size(136, 23);
            this.buttonSkillAnimationFrames.TabIndex = 3;
            this.buttonSkillAnimationFrames.Text = "Animation Frames";
            this.toolTip.SetToolTip(this.buttonSkillAnimationFrames, "Setup Animation Frames. Keep in mind that this setting limits the minimum Penalty Time!");
            this.buttonSkillAnimationFrames.UseVisualStyleBackColor = true;
            this.buttonSkillAnimationFrames.Click += new System.EventHandler(this.buttonSkillAnimationFrames_Click);
            // 
            // buttonSkillChargeAnimationFrames
            // 
            this.buttonSkillChargeAnimationFrames.Location = new System.Drawing.Point(422, 94);
            this.buttonSkillChargeAnimationFrames.Name = "buttonSkillChargeAnimationFrames";
            this.buttonSkillChargeAnimationFrames.Size = new System.Drawing.Size(136, 23);
            this.buttonSkillChargeAnimationFrames.TabIndex = 7;
            this.buttonSkillChargeAnimationFrames.Text = "Charge Animation Frames";
            this.toolTip.SetToolTip(this.buttonSkillChargeAnimationFrames, "Setup Charge Animation Frames. Keep in mind that this setting limits the minimum Charge Time!");
            this.buttonSkillChargeAnimationFrames.UseVisualStyleBackColor = true;
            this.buttonSkillChargeAnimationFrames.Click += new System.EventHandler(this.buttonSkillChargeAnimationFrames_Click);
            // 
            // checkSkillSummonPet
            // 
            this.checkSkillSummonPet.AutoSize = true;
            this.checkSkillSummonPet.Checked = true;
            this.checkSkillSummonPet.Location = new System.Drawing.Point(422, 123);
            this.checkSkillSummonPet.Name = "checkSkillSummonPet";
            this.checkSkillSummonPet.Size = new System.Drawing.Size(38, 17);
            this.checkSkillSummonPet.TabIndex = 14;
            this.checkSkillSummonPet.TabStop = true;
            this.checkSkillSummonPet.Text = "Pet";
            this.toolTip.SetToolTip(this.checkSkillSummonPet, "The summoned actor is a pet.");
            this.checkSkillSummonPet.UseVisualStyleBackColor = true;
            // 
            // checkSkillSummonMonster
            // 
            this.checkSkillSummonMonster.AutoSize = true;
            this.checkSkillSummonMonster.Location = new System.Drawing.Point(483, 123);
            this.checkSkillSummonMonster.Name = "checkSkillSummonMonster";
            this.checkSkillSummonMonster.Size = new System.Drawing.Size(61, 17);
            this.checkSkillSummonMonster.TabIndex = 15;
            this.checkSkillSummonMonster.Text = "Monster";
            this.toolTip.SetToolTip(this.checkSkillSummonMonster, "The summoned actor is a monster.");
            this.checkSkillSummonMonster.UseVisualStyleBackColor = true;
            // 
            // dropBoxSkillSummonID
            // 
            this.dropBoxSkillSummonID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxSkillSummonID.FormattingEnabled = true;
            this.dropBoxSkillSummonID.Location = new System.Drawing.Point(422, 146);
            this.dropBoxSkillSummonID.Name = "dropBoxSkillSummonID";
            this.dropBoxSkillSummonID.Size = new System.Drawing.Size(136, 21);
            this.dropBoxSkillSummonID.TabIndex = 16;
            this.toolTip.SetToolTip(this.dropBoxSkillSummonID, "Selected actor to summon.");
            // 
            // labelSkillSummonTime
            // 
            this.labelSkillSummonTime.AutoSize = true;
            this.labelSkillSummonTime.Location = new System.Drawing.Point(419, 173);
            this.labelSkillSummonTime.Name = "labelSkillSummonTime";
            this.labelSkillSummonTime.Size = new System.Drawing.Size(48, 13);
            this.labelSkillSummonTime.TabIndex = 113;
            this.labelSkillSummonTime.Text = "Duration";
            this.toolTip.SetToolTip(this.labelSkillSummonTime, "Defines how long the summoned actor stays.");
            // 
            // numericSkillSummonTime
            // 
            this.numericSkillSummonTime.Location = new System.Drawing.Point(483, 171);
            this.numericSkillSummonTime.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numericSkillSummonTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericSkillSummonTime.Name = "numericSkillSummonTime";
            this.numericSkillSummonTime.Size = new System.Drawing.Size(48, 20);
            this.numericSkillSummonTime.TabIndex = 17;
            this.numericSkillSummonTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericSkillSummonTime, "Time value for summons.");
            this.numericSkillSummonTime.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // labelSkillSummonSeconds
            // 
            this.labelSkillSummonSeconds.AutoSize = true;
            this.labelSkillSummonSeconds.Location = new System.Drawing.Point(537, 173);
            this.labelSkillSummonSeconds.Name = "labelSkillSummonSeconds";
            this.labelSkillSummonSeconds.Size = new System.Drawing.Size(42, 13);
            this.labelSkillSummonSeconds.TabIndex = 114;
            this.labelSkillSummonSeconds.Text = "seconds";
            // 
            // buttonSkillResetAll
            // 
            this.buttonSkillResetAll.Location = new System.Drawing.Point(19, 366);
            this.buttonSkillResetAll.Name = "buttonSkillResetAll";
            this.buttonSkillResetAll.Size = new System.Drawing.Size(78, 23);
            this.buttonSkillResetAll.TabIndex = 30;
            this.buttonSkillResetAll.Text = "Reset All";
            this.toolTip.SetToolTip(this.buttonSkillResetAll, "Resets all skills to default.");
            this.buttonSkillResetAll.UseVisualStyleBackColor = true;
            this.buttonSkillResetAll.Click += new System.EventHandler(this.buttonSkillResetAll_Click);
            // 
            // buttonSkillReset
            // 
            this.buttonSkillReset.Location = new System.Drawing.Point(103, 366);
            this.buttonSkillReset.Name = "buttonSkillReset";
            this.buttonSkillReset.Size = new System.Drawing.Size(78, 23);
            this.buttonSkillReset.TabIndex = 29;
            this.buttonSkillReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonSkillReset, "Resets current skill to default.");
            this.buttonSkillReset.UseVisualStyleBackColor = true;
            this.buttonSkillReset.Click += new System.EventHandler(this.buttonSkillReset_Click);
            // 
            // tabPageItem
            // 
            this.tabPageItem.Controls.Add(this.configItem);
            this.tabPageItem.Location = new System.Drawing.Point(4, 40);
            this.tabPageItem.Name = "tabPageItem";
            this.tabPageItem.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageItem.Size = new System.Drawing.Size(604, 409);
            this.tabPageItem.TabIndex = 8;
            this.tabPageItem.Text = "Items";
            this.tabPageItem.UseVisualStyleBackColor = true;
            // 
            // configItem
            // 
            this.configItem.Controls.Add(this.listItems);
            this.configItem.Controls.Add(this.labelItemType);
            this.configItem.Controls.Add(this.dropBoxItemType);
            this.configItem.Controls.Add(this.labelItemCombo);
            this.configItem.Controls.Add(this.dropBoxItemCombo);
            this.configItem.Controls.Add(this.labelItemRange);
            this.configItem.Controls.Add(this.numericItemRange);
            this.configItem.Controls.Add(this.labelItemRangeMap);
            this.configItem.Controls.Add(this.labelItemChargeType);
            this.configItem.Controls.Add(this.dropBoxItemChargeType);
            this.configItem.Controls.Add(this.labelItemChargeTime);
            this.configItem.Controls.Add(this.numericItemChargeTime);
            this.configItem.Controls.Add(this.labelItemChargeFrames);
            this.configItem.Controls.Add(this.labelItemProjectileSpeed);
            this.configItem.Controls.Add(this.numericItemProjectileSpeed);
            this.configItem.Controls.Add(this.labelItemKnockback);
            this.configItem.Controls.Add(this.numericItemKnockback);
            this.configItem.Controls.Add(this.labelItemExplodeType);
            this.configItem.Controls.Add(this.dropBoxItemExplodeType);
            this.configItem.Controls.Add(this.labelItemExplodeRange);
            this.configItem.Controls.Add(this.numericItemExplodeRange);
            this.configItem.Controls.Add(this.labelItemExplodeMap);
            this.configItem.Controls.Add(this.labelItemTrapTime);
            this.configItem.Controls.Add(this.numericItemTrapTime);
            this.configItem.Controls.Add(this.labelItemTrapSeconds);
            this.configItem.Controls.Add(this.labelItemExplode);
            this.configItem.Controls.Add(this.dropBoxItemExplode);
            this.configItem.Controls.Add(this.buttonItemAnimationFrames);
            this.configItem.Controls.Add(this.labelItemPenalty);
            this.configItem.Controls.Add(this.numericItemPenalty);
            this.configItem.Controls.Add(this.labelItemPenaltyFrames);
            this.configItem.Controls.Add(this.buttonItemChargeAnimationFrames);
            this.configItem.Controls.Add(this.checkItemSummonPet);
            this.configItem.Controls.Add(this.checkItemSummonMonster);
            this.configItem.Controls.Add(this.dropBoxItemSummonID);
            this.configItem.Controls.Add(this.labelItemSummonTime);
            this.configItem.Controls.Add(this.numericItemSummonTime);
            this.configItem.Controls.Add(this.labelItemSummonSeconds);
            this.configItem.Controls.Add(this.buttonItemResetAll);
            this.configItem.Controls.Add(this.buttonItemReset);
            this.configItem.Location = new System.Drawing.Point(6, 6);
            this.configItem.Name = "configItem";
            this.configItem.Size = new System.Drawing.Size(589, 395);
            this.configItem.TabIndex = 44;
            this.configItem.TabStop = false;
            this.configItem.Text = "Item Configuration";
            // 
            // listItems
            // 
            this.listItems.ContextMenuStrip = this.contextMenu;
            this.listItems.FormattingEnabled = true;
            this.listItems.Location = new System.Drawing.Point(19, 20);
            this.listItems.Name = "listItems";
            this.listItems.Size = new System.Drawing.Size(162, 342);
            this.listItems.TabIndex = 1;
            this.toolTip.SetToolTip(this.listItems, "List of items.");
            this.listItems.SelectedIndexChanged += new System.EventHandler(this.listItems_SelectedIndexChanged);
            // 
            // labelItemType
            // 
            this.labelItemType.AutoSize = true;
            this.labelItemType.Location = new System.Drawing.Point(187, 23);
            this.labelItemType.Name = "labelItemType";
            this.labelItemType.Size = new System.Drawing.Size(53, 13);
            this.labelItemType.TabIndex = 53;
            this.labelItemType.Text = "Item Type";
            this.toolTip.SetToolTip(this.labelItemType, "Defines the item type.");
            // 
            // dropBoxItemType
            // 
            this.dropBoxItemType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxItemType.FormattingEnabled = true;
            this.dropBoxItemType.Location = new System.Drawing.Point(277, 20);
            this.dropBoxItemType.Name = "dropBoxItemType";
            this.dropBoxItemType.Size = new System.Drawing.Size(136, 21);
            this.dropBoxItemType.TabIndex = 2;
            this.toolTip.SetToolTip(this.dropBoxItemType, "Selected item type.");
            this.dropBoxItemType.SelectedIndexChanged += new System.EventHandler(this.configItem_NeedsUpdate);
            // 
            // labelItemCombo
            // 
            this.labelItemCombo.AutoSize = true;
            this.labelItemCombo.Location = new System.Drawing.Point(187, 48);
            this.labelItemCombo.Name = "labelItemCombo";
            this.labelItemCombo.Size = new System.Drawing.Size(30, 13);
            this.labelItemCombo.TabIndex = 87;
            this.labelItemCombo.Text = "Combo";
            this.toolTip.SetToolTip(this.labelItemCombo, "Defines the combo started by this item.");
            // 
            // dropBoxItemCombo
            // 
            this.dropBoxItemCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxItemCombo.FormattingEnabled = true;
            this.dropBoxItemCombo.Location = new System.Drawing.Point(277, 45);
            this.dropBoxItemCombo.Name = "dropBoxItemCombo";
            this.dropBoxItemCombo.Size = new System.Drawing.Size(136, 21);
            this.dropBoxItemCombo.TabIndex = 102;
            this.toolTip.SetToolTip(this.dropBoxItemCombo, "Selected combo.");
            this.dropBoxItemCombo.SelectedIndexChanged += new System.EventHandler(this.configItem_NeedsUpdate);
            // 
            // labelItemRange
            // 
            this.labelItemRange.AutoSize = true;
            this.labelItemRange.Location = new System.Drawing.Point(187, 73);
            this.labelItemRange.Name = "labelItemRange";
            this.labelItemRange.Size = new System.Drawing.Size(30, 13);
            this.labelItemRange.TabIndex = 51;
            this.labelItemRange.Text = "Range";
            this.toolTip.SetToolTip(this.labelItemRange, "Defines the range.");
            // 
            // numericItemRange
            // 
            this.numericItemRange.DecimalPlaces = 1;
            this.numericItemRange.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericItemRange.Location = new System.Drawing.Point(277, 71);
            this.numericItemRange.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericItemRange.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericItemRange.Name = "numericItemRange";
            this.numericItemRange.Size = new System.Drawing.Size(56, 20);
            this.numericItemRange.TabIndex = 4;
            this.numericItemRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericItemRange, "Range value.");
            this.numericItemRange.Value = new decimal(new int[] {
            50,
            0,
            0,
            65536});
            // 
            // labelItemRangeMap
            // 
            this.labelItemRangeMap.AutoSize = true;
            this.labelItemRangeMap.Location = new System.Drawing.Point(339, 73);
            this.labelItemRangeMap.Name = "labelItemRangeMap";
            this.labelItemRangeMap.Size = new System.Drawing.Size(42, 13);
            this.labelItemRangeMap.TabIndex = 56;
            this.labelItemRangeMap.Text = "squares";
            // 
            // labelItemChargeFrames
            // 
            this.labelItemChargeFrames.AutoSize = true;
            this.labelItemChargeFrames.Location = new System.Drawing.Point(339, 123);
            this.labelItemChargeFrames.Name = "labelItemChargeFrames";
            this.labelItemChargeFrames.Size = new System.Drawing.Size(36, 13);
            this.labelItemChargeFrames.TabIndex = 78;
            this.labelItemChargeFrames.Text = "frames";
            // 
            // labelItemProjectileSpeed
            // 
            this.labelItemProjectileSpeed.AutoSize = true;
            this.labelItemProjectileSpeed.Location = new System.Drawing.Point(187, 148);
            this.labelItemProjectileSpeed.Name = "labelItemProjectileSpeed";
            this.labelItemProjectileSpeed.Size = new System.Drawing.Size(93, 13);
            this.labelItemProjectileSpeed.TabIndex = 82;
            this.labelItemProjectileSpeed.Text = "Projectile Speed";
            this.toolTip.SetToolTip(this.labelItemProjectileSpeed, "Defines projectile speed.");
            // 
            // numericItemProjectileSpeed
            // 
            this.numericItemProjectileSpeed.Location = new System.Drawing.Point(277, 146);
            this.numericItemProjectileSpeed.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericItemProjectileSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericItemProjectileSpeed.Name = "numericItemProjectileSpeed";
            this.numericItemProjectileSpeed.Size = new System.Drawing.Size(56, 20);
            this.numericItemProjectileSpeed.TabIndex = 81;
            this.numericItemProjectileSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericItemProjectileSpeed, "Speed for projectiles.");
            this.numericItemProjectileSpeed.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // labelItemKnockback
            // 
            this.labelItemKnockback.AutoSize = true;
            this.labelItemKnockback.Location = new System.Drawing.Point(187, 173);
            this.labelItemKnockback.Name = "labelItemKnockback";
            this.labelItemKnockback.Size = new System.Drawing.Size(53, 13);
            this.labelItemKnockback.TabIndex = 107;
            this.labelItemKnockback.Text = "Knockback";
            this.toolTip.SetToolTip(this.labelItemKnockback, "Defines knockback.");
            // 
            // numericItemKnockback
            // 
            this.numericItemKnockback.Location = new System.Drawing.Point(277, 171);
            this.numericItemKnockback.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericItemKnockback.Name = "numericItemKnockback";
            this.numericItemKnockback.Size = new System.Drawing.Size(56, 20);
            this.numericItemKnockback.TabIndex = 106;
            this.numericItemKnockback.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericItemKnockback, "Target knockback.");
            this.numericItemKnockback.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelItemExplodeType
            // 
            this.labelItemExplodeType.AutoSize = true;
            this.labelItemExplodeType.Location = new System.Drawing.Point(187, 198);
            this.labelItemExplodeType.Name = "labelItemExplodeType";
            this.labelItemExplodeType.Size = new System.Drawing.Size(70, 13);
            this.labelItemExplodeType.TabIndex = 108;
            this.labelItemExplodeType.Text = "Explode Type";
            this.toolTip.SetToolTip(this.labelItemExplodeType, "Defines when the item explodes.");
            // 
            // dropBoxItemExplodeType
            // 
            this.dropBoxItemExplodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxItemExplodeType.FormattingEnabled = true;
            this.dropBoxItemExplodeType.Location = new System.Drawing.Point(277, 195);
            this.dropBoxItemExplodeType.Name = "dropBoxItemExplodeType";
            this.dropBoxItemExplodeType.Size = new System.Drawing.Size(136, 21);
            this.dropBoxItemExplodeType.TabIndex = 9;
            this.toolTip.SetToolTip(this.dropBoxItemExplodeType, "Selected explode type.");
            this.dropBoxItemExplodeType.SelectedIndexChanged += new System.EventHandler(this.configItem_NeedsUpdate);
            // 
            // labelItemExplodeRange
            // 
            this.labelItemExplodeRange.AutoSize = true;
            this.labelItemExplodeRange.Location = new System.Drawing.Point(187, 223);
            this.labelItemExplodeRange.Name = "labelItemExplodeRange";
            this.labelItemExplodeRange.Size = new System.Drawing.Size(76, 13);
            this.labelItemExplodeRange.TabIndex = 109;
            this.labelItemExplodeRange.Text = "Explode Range";
            this.toolTip.SetToolTip(this.labelItemExplodeRange, "Defines the range of the explosion.");
            // 
            // numericItemExplodeRange
            // 
            this.numericItemExplodeRange.DecimalPlaces = 1;
            this.numericItemExplodeRange.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericItemExplodeRange.Location = new System.Drawing.Point(277, 221);
            this.numericItemExplodeRange.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericItemExplodeRange.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericItemExplodeRange.Name = "numericItemExplodeRange";
            this.numericItemExplodeRange.Size = new System.Drawing.Size(56, 20);
            this.numericItemExplodeRange.TabIndex = 10;
            this.numericItemExplodeRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericItemExplodeRange, "Explosion range value.");
            this.numericItemExplodeRange.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // labelItemExplodeMap
            // 
            this.labelItemExplodeMap.AutoSize = true;
            this.labelItemExplodeMap.Location = new System.Drawing.Point(339, 223);
            this.labelItemExplodeMap.Name = "labelItemExplodeMap";
            this.labelItemExplodeMap.Size = new System.Drawing.Size(42, 13);
            this.labelItemExplodeMap.TabIndex = 110;
            this.labelItemExplodeMap.Text = "squares";
            // 
            // labelItemTrapSeconds
            // 
            this.labelItemTrapSeconds.AutoSize = true;
            this.labelItemTrapSeconds.Location = new System.Drawing.Point(339, 248);
            this.labelItemTrapSeconds.Name = "labelItemTrapSeconds";
            this.labelItemTrapSeconds.Size = new System.Drawing.Size(42, 13);
            this.labelItemTrapSeconds.TabIndex = 111;
            this.labelItemTrapSeconds.Text = "seconds";
            // 
            // labelItemExplode
            // 
            this.labelItemExplode.AutoSize = true;
            this.labelItemExplode.Location = new System.Drawing.Point(187, 273);
            this.labelItemExplode.Name = "labelItemExplode";
            this.labelItemExplode.Size = new System.Drawing.Size(53, 13);
            this.labelItemExplode.TabIndex = 112;
            this.labelItemExplode.Text = "Explosion";
            this.toolTip.SetToolTip(this.labelItemExplode, "Defines the animation shown by the explosion.");
            // 
            // dropBoxItemExplode
            // 
            this.dropBoxItemExplode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxItemExplode.FormattingEnabled = true;
            this.dropBoxItemExplode.Location = new System.Drawing.Point(277, 270);
            this.dropBoxItemExplode.Name = "dropBoxItemExplode";
            this.dropBoxItemExplode.Size = new System.Drawing.Size(136, 21);
            this.dropBoxItemExplode.TabIndex = 13;
            this.toolTip.SetToolTip(this.dropBoxItemExplode, "Selected explosion animation.");
            // 
            // labelItemPenalty
            // 
            this.labelItemPenalty.AutoSize = true;
            this.labelItemPenalty.Location = new System.Drawing.Point(419, 73);
            this.labelItemPenalty.Name = "labelItemPenalty";
            this.labelItemPenalty.Size = new System.Drawing.Size(42, 13);
            this.labelItemPenalty.TabIndex = 73;
            this.labelItemPenalty.Text = "Penalty";
            this.toolTip.SetToolTip(this.labelItemPenalty, "Defines the time that needs to pass after an item has been used before the actor can move and act again. 40 frames are 1 second.");
            // 
            // labelItemPenaltyFrames
            // 
            this.labelItemPenaltyFrames.AutoSize = true;
            this.labelItemPenaltyFrames.Location = new System.Drawing.Point(545, 73);
            this.labelItemPenaltyFrames.Name = "labelItemPenaltyFrames";
            this.labelItemPenaltyFrames.Size = new System.Drawing.Size(36, 13);
            this.labelItemPenaltyFrames.TabIndex = 78;
            this.labelItemPenaltyFrames.Text = "frames";
            // 
            // buttonItemAnimationFrames
            // 
            this.buttonItemAnimationFrames.Location = new System.Drawing.Point(422, 19);
            this.buttonItemAnimationFrames.Name = "buttonItemAnimationFrames";
            this.buttonItemAnimationFrames.Size = new System.Drawing.Size(136, 23);
            this.buttonItemAnimationFrames.TabIndex = 3;
            this.buttonItemAnimationFrames.Text = "Animation Frames";
            this.toolTip.SetToolTip(this.buttonItemAnimationFrames, "Setup Animation Frames. Keep in mind that this setting limits the minimum Penalty Time!");
            this.buttonItemAnimationFrames.UseVisualStyleBackColor = true;
            this.buttonItemAnimationFrames.Click += new System.EventHandler(this.buttonItemAnimationFrames_Click);
            // 
            // buttonItemChargeAnimationFrames
            // 
            this.buttonItemChargeAnimationFrames.Location = new System.Drawing.Point(422, 94);
            this.buttonItemChargeAnimationFrames.Name = "buttonItemChargeAnimationFrames";
            this.buttonItemChargeAnimationFrames.Size = new System.Drawing.Size(136, 23);
            this.buttonItemChargeAnimationFrames.TabIndex = 7;
            this.buttonItemChargeAnimationFrames.Text = "Charge Animation Frames";
            this.toolTip.SetToolTip(this.buttonItemChargeAnimationFrames, "Setup Charge Animation Frames. Keep in mind that this setting limits the minimum Charge Time!");
            this.buttonItemChargeAnimationFrames.UseVisualStyleBackColor = true;
            this.buttonItemChargeAnimationFrames.Click += new System.EventHandler(this.buttonItemChargeAnimationFrames_Click);
            // 
            // checkItemSummonPet
            // 
            this.checkItemSummonPet.AutoSize = true;
            this.checkItemSummonPet.Checked = true;
            this.checkItemSummonPet.Location = new System.Drawing.Point(422, 123);
            this.checkItemSummonPet.Name = "checkItemSummonPet";
            this.checkItemSummonPet.Size = new System.Drawing.Size(38, 17);
            this.checkItemSummonPet.TabIndex = 14;
            this.checkItemSummonPet.TabStop = true;
            this.checkItemSummonPet.Text = "Pet";
            this.toolTip.SetToolTip(this.checkItemSummonPet, "The summoned actor is a pet.");
            this.checkItemSummonPet.UseVisualStyleBackColor = true;
            // 
            // checkItemSummonMonster
            // 
            this.checkItemSummonMonster.AutoSize = true;
            this.checkItemSummonMonster.Location = new System.Drawing.Point(483, 123);
            this.checkItemSummonMonster.Name = "checkItemSummonMonster";
            this.checkItemSummonMonster.Size = new System.Drawing.Size(61, 17);
            this.checkItemSummonMonster.TabIndex = 15;
            this.checkItemSummonMonster.Text = "Monster";
            this.toolTip.SetToolTip(this.checkItemSummonMonster, "The summoned actor is a monster.");
            this.checkItemSummonMonster.UseVisualStyleBackColor = true;
            // 
            // dropBoxItemSummonID
            // 
            this.dropBoxItemSummonID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxItemSummonID.FormattingEnabled = true;
            this.dropBoxItemSummonID.Location = new System.Drawing.Point(422, 146);
            this.dropBoxItemSummonID.Name = "dropBoxItemSummonID";
            this.dropBoxItemSummonID.Size = new System.Drawing.Size(136, 21);
            this.dropBoxItemSummonID.TabIndex = 16;
            this.toolTip.SetToolTip(this.dropBoxItemSummonID, "Selected actor to summon.");
            // 
            // labelItemSummonTime
            // 
            this.labelItemSummonTime.AutoSize = true;
            this.labelItemSummonTime.Location = new System.Drawing.Point(419, 173);
            this.labelItemSummonTime.Name = "labelItemSummonTime";
            this.labelItemSummonTime.Size = new System.Drawing.Size(48, 13);
            this.labelItemSummonTime.TabIndex = 113;
            this.labelItemSummonTime.Text = "Duration";
            this.toolTip.SetToolTip(this.labelItemSummonTime, "Defines how long the summoned actor stays.");
            // 
            // numericItemSummonTime
            // 
            this.numericItemSummonTime.Location = new System.Drawing.Point(483, 171);
            this.numericItemSummonTime.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numericItemSummonTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericItemSummonTime.Name = "numericItemSummonTime";
            this.numericItemSummonTime.Size = new System.Drawing.Size(48, 20);
            this.numericItemSummonTime.TabIndex = 17;
            this.numericItemSummonTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericItemSummonTime, "Time value for summons.");
            this.numericItemSummonTime.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // labelItemSummonSeconds
            // 
            this.labelItemSummonSeconds.AutoSize = true;
            this.labelItemSummonSeconds.Location = new System.Drawing.Point(537, 173);
            this.labelItemSummonSeconds.Name = "labelItemSummonSeconds";
            this.labelItemSummonSeconds.Size = new System.Drawing.Size(42, 13);
            this.labelItemSummonSeconds.TabIndex = 114;
            this.labelItemSummonSeconds.Text = "seconds";
            // 
            // buttonItemResetAll
            // 
            this.buttonItemResetAll.Location = new System.Drawing.Point(19, 366);
            this.buttonItemResetAll.Name = "buttonItemResetAll";
            this.buttonItemResetAll.Size = new System.Drawing.Size(78, 23);
            this.buttonItemResetAll.TabIndex = 30;
            this.buttonItemResetAll.Text = "Reset All";
            this.toolTip.SetToolTip(this.buttonItemResetAll, "Resets all items to default.");
            this.buttonItemResetAll.UseVisualStyleBackColor = true;
            this.buttonItemResetAll.Click += new System.EventHandler(this.buttonItemResetAll_Click);
            // 
            // buttonItemReset
            // 
            this.buttonItemReset.Location = new System.Drawing.Point(103, 366);
            this.buttonItemReset.Name = "buttonItemReset";
            this.buttonItemReset.Size = new System.Drawing.Size(78, 23);
            this.buttonItemReset.TabIndex = 29;
            this.buttonItemReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonItemReset, "Resets current item to default.");
            this.buttonItemReset.UseVisualStyleBackColor = true;
            this.buttonItemReset.Click += new System.EventHandler(this.buttonItemReset_Click);
            // 
            // tabPageEnemy
            // 
            this.tabPageEnemy.Controls.Add(this.configEnemy);
            this.tabPageEnemy.Location = new System.Drawing.Point(4, 40);
            this.tabPageEnemy.Name = "tabPageEnemy";
            this.tabPageEnemy.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEnemy.Size = new System.Drawing.Size(604, 409);
            this.tabPageEnemy.TabIndex = 9;
            this.tabPageEnemy.Text = "Enemies";
            this.tabPageEnemy.UseVisualStyleBackColor = true;
            // 
            // configEnemy
            // 
            this.configEnemy.Controls.Add(this.listEnemies);
            this.configEnemy.Controls.Add(this.labelEnemyType);
            this.configEnemy.Controls.Add(this.dropBoxEnemyType);
            this.configEnemy.Controls.Add(this.labelEnemyCombo);
            this.configEnemy.Controls.Add(this.dropBoxEnemyCombo);
            this.configEnemy.Controls.Add(this.labelEnemyRange);
            this.configEnemy.Controls.Add(this.numericEnemyRange);
            this.configEnemy.Controls.Add(this.labelEnemyMap);
            this.configEnemy.Controls.Add(this.labelEnemyChargeType);
            this.configEnemy.Controls.Add(this.dropBoxEnemyChargeType);
            this.configEnemy.Controls.Add(this.labelEnemyChargeTime);
            this.configEnemy.Controls.Add(this.numericEnemyChargeTime);
            this.configEnemy.Controls.Add(this.labelEnemyChargeFrames);
            this.configEnemy.Controls.Add(this.labelEnemyProjectileSpeed);
            this.configEnemy.Controls.Add(this.numericEnemyProjectileSpeed);
            this.configEnemy.Controls.Add(this.labelEnemyKnockback);
            this.configEnemy.Controls.Add(this.numericEnemyKnockback);
            this.configEnemy.Controls.Add(this.checkEnemyDelay);
            this.configEnemy.Controls.Add(this.numericEnemyDelay);
            this.configEnemy.Controls.Add(this.labelEnemyDelayFrames);
            this.configEnemy.Controls.Add(this.checkEnemyPerception);
            this.configEnemy.Controls.Add(this.labelEnemyViewRange);
            this.configEnemy.Controls.Add(this.numericEnemyViewRange);
            this.configEnemy.Controls.Add(this.labelEnemyViewRangeFrames);
            this.configEnemy.Controls.Add(this.labelEnemyHearingRangeRatio);
            this.configEnemy.Controls.Add(this.numericEnemyHearingRangeRatio);
            this.configEnemy.Controls.Add(this.labelEnemyHearingRangeRatioPercent);
            this.configEnemy.Controls.Add(this.checkDestruct);
            this.configEnemy.Controls.Add(this.dropBoxDestruct);
            this.configEnemy.Controls.Add(this.checkRespawnAnimation);
            this.configEnemy.Controls.Add(this.dropBoxRespawnAnimation);
            this.configEnemy.Controls.Add(this.buttonEnemyAnimationFrames);
            this.configEnemy.Controls.Add(this.labelEnemyPenalty);
            this.configEnemy.Controls.Add(this.numericEnemyPenalty);
            this.configEnemy.Controls.Add(this.labelEnemyPenaltyFrames);
            this.configEnemy.Controls.Add(this.buttonEnemyChargeAnimationFrames);
            this.configEnemy.Controls.Add(this.checkEnemyAI);
            this.configEnemy.Controls.Add(this.checkEnemyPassive);
            this.configEnemy.Controls.Add(this.checkEnemyActions);
            this.configEnemy.Controls.Add(this.checkEnemyObserver);
            this.configEnemy.Controls.Add(this.checkEnemyDefensive);
            this.configEnemy.Controls.Add(this.checkEnemyLeader);
            this.configEnemy.Controls.Add(this.checkEnemyCallHelp);
            this.configEnemy.Controls.Add(this.checkEnemyHealer);
            this.configEnemy.Controls.Add(this.checkEnemyFullPower);
            this.configEnemy.Controls.Add(this.buttonEnemyResetAll);
            this.configEnemy.Controls.Add(this.buttonEnemyReset);
            this.configEnemy.Location = new System.Drawing.Point(6, 6);
            this.configEnemy.Name = "configEnemy";
            this.configEnemy.Size = new System.Drawing.Size(589, 395);
            this.configEnemy.TabIndex = 44;
            this.configEnemy.TabStop = false;
            this.configEnemy.Text = "Enemy Configuration";
            // 
            // labelEnemyChargeType
            // 
            this.labelEnemyChargeType.AutoSize = true;
            this.labelEnemyChargeType.Location = new System.Drawing.Point(187, 98);
            this.labelEnemyChargeType.Name = "labelEnemyChargeType";
            this.labelEnemyChargeType.Size = new System.Drawing.Size(65, 13);
            this.labelEnemyChargeType.TabIndex = 86;
            this.labelEnemyChargeType.Text = "Charge Type";
            this.toolTip.SetToolTip(this.labelEnemyChargeType, "Defines a charge type.");
            // 
            // dropBoxEnemyChargeType
            // 
            this.dropBoxEnemyChargeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxEnemyChargeType.FormattingEnabled = true;
            this.dropBoxEnemyChargeType.Location = new System.Drawing.Point(277, 95);
            this.dropBoxEnemyChargeType.Name = "dropBoxEnemyChargeType";
            this.dropBoxEnemyChargeType.Size = new System.Drawing.Size(136, 21);
            this.dropBoxEnemyChargeType.TabIndex = 6;
            this.toolTip.SetToolTip(this.dropBoxEnemyChargeType, "Selected charge type.");
            this.dropBoxEnemyChargeType.SelectedIndexChanged += new System.EventHandler(this.configEnemy_NeedsUpdate);
            // 
            // labelEnemyChargeTime
            // 
            this.labelEnemyChargeTime.AutoSize = true;
            this.labelEnemyChargeTime.Location = new System.Drawing.Point(187, 123);
            this.labelEnemyChargeTime.Name = "labelEnemyChargeTime";
            this.labelEnemyChargeTime.Size = new System.Drawing.Size(65, 13);
            this.labelEnemyChargeTime.TabIndex = 85;
            this.labelEnemyChargeTime.Text = "Charge Time";
            this.toolTip.SetToolTip(this.labelEnemyChargeTime, "Defines charge time.");
            // 
            // numericEnemyChargeTime
            // 
            this.numericEnemyChargeTime.Location = new System.Drawing.Point(277, 121);
            this.numericEnemyChargeTime.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numericEnemyChargeTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericEnemyChargeTime.Name = "numericEnemyChargeTime";
            this.numericEnemyChargeTime.Size = new System.Drawing.Size(56, 20);
            this.numericEnemyChargeTime.TabIndex = 8;
            this.numericEnemyChargeTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericEnemyChargeTime, "Time needed for charge.");
            this.numericEnemyChargeTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelEnemyPenalty
            // 
            this.labelEnemyPenalty.AutoSize = true;
            this.labelEnemyPenalty.Location = new System.Drawing.Point(419, 73);
            this.labelEnemyPenalty.Name = "labelEnemyPenalty";
            this.labelEnemyPenalty.Size = new System.Drawing.Size(42, 13);
            this.labelEnemyPenalty.TabIndex = 73;
            this.labelEnemyPenalty.Text = "Penalty";
            this.toolTip.SetToolTip(this.labelEnemyPenalty, "Defines the time that needs to pass after an enemy has attacked before it can move and act again. 40 frames are 1 second.");
            // 
            // numericEnemyPenalty
            // 
            this.numericEnemyPenalty.Location = new System.Drawing.Point(483, 71);
            this.numericEnemyPenalty.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numericEnemyPenalty.Minimum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericEnemyPenalty.Name = "numericEnemyPenalty";
            this.numericEnemyPenalty.Size = new System.Drawing.Size(56, 20);
            this.numericEnemyPenalty.TabIndex = 5;
            this.numericEnemyPenalty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericEnemyPenalty, "Frame Penalty value.");
            this.numericEnemyPenalty.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // checkEnemyDelay
            // 
            this.checkEnemyDelay.AutoSize = true;
            this.checkEnemyDelay.Location = new System.Drawing.Point(187, 197);
            this.checkEnemyDelay.Name = "checkEnemyDelay";
            this.checkEnemyDelay.Size = new System.Drawing.Size(118, 17);
            this.checkEnemyDelay.TabIndex = 9;
            this.checkEnemyDelay.Text = "Unique Delay Time";
            this.toolTip.SetToolTip(this.checkEnemyDelay, "Gives this enemy its own AI delay time instead of the default one.");
            this.checkEnemyDelay.UseVisualStyleBackColor = true;
            this.checkEnemyDelay.CheckedChanged += new System.EventHandler(this.configEnemy_NeedsUpdate);
            // 
            // numericEnemyDelay
            // 
            this.numericEnemyDelay.Location = new System.Drawing.Point(357, 196);
            this.numericEnemyDelay.Maximum = new decimal(new int[] {
            24000,
            0,
            0,
            0});
            this.numericEnemyDelay.Name = "numericEnemyDelay";
            this.numericEnemyDelay.Size = new System.Drawing.Size(56, 20);
            this.numericEnemyDelay.TabIndex = 10;
            this.numericEnemyDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericEnemyDelay, "Delay Time value.");
            this.numericEnemyDelay.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // checkEnemyPerception
            // 
            this.checkEnemyPerception.AutoSize = true;
            this.checkEnemyPerception.Location = new System.Drawing.Point(187, 222);
            this.checkEnemyPerception.Name = "checkEnemyPerception";
            this.checkEnemyPerception.Size = new System.Drawing.Size(118, 17);
            this.checkEnemyPerception.TabIndex = 11;
            this.checkEnemyPerception.Text = "Unique Perception";
            this.toolTip.SetToolTip(this.checkEnemyPerception, "Gives this enemy its own view range and hearing range ratio instead of the default ones.");
            this.checkEnemyPerception.UseVisualStyleBackColor = true;
            this.checkEnemyPerception.CheckedChanged += new System.EventHandler(this.configEnemy_NeedsUpdate);
            // 
            // labelEnemyViewRange
            // 
            this.labelEnemyViewRange.AutoSize = true;
            this.labelEnemyViewRange.Location = new System.Drawing.Point(204, 248);
            this.labelEnemyViewRange.Name = "labelEnemyViewRange";
            this.labelEnemyViewRange.Size = new System.Drawing.Size(59, 13);
            this.labelEnemyViewRange.TabIndex = 76;
            this.labelEnemyViewRange.Text = "View Range";
            this.toolTip.SetToolTip(this.labelEnemyViewRange, "Defines the view range of this enemy.");
            // 
            // numericEnemyViewRange
            // 
            this.numericEnemyViewRange.Location = new System.Drawing.Point(357, 246);
            this.numericEnemyViewRange.Maximum = new decimal(new int[] {
            708,
            0,
            0,
            0});
            this.numericEnemyViewRange.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericEnemyViewRange.Name = "numericEnemyViewRange";
            this.numericEnemyViewRange.Size = new System.Drawing.Size(56, 20);
            this.numericEnemyViewRange.TabIndex = 12;
            this.numericEnemyViewRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericEnemyViewRange, "View Range value.");
            this.numericEnemyViewRange.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // labelEnemyHearingRangeRatio
            // 
            this.labelEnemyHearingRangeRatio.AutoSize = true;
            this.labelEnemyHearingRangeRatio.Location = new System.Drawing.Point(204, 272);
            this.labelEnemyHearingRangeRatio.Name = "labelEnemyHearingRangeRatio";
            this.labelEnemyHearingRangeRatio.Size = new System.Drawing.Size(110, 13);
            this.labelEnemyHearingRangeRatio.TabIndex = 77;
            this.labelEnemyHearingRangeRatio.Text = "Hearing Range Ratio";
            this.toolTip.SetToolTip(this.labelEnemyHearingRangeRatio, "Defines Hearing Range Ratio in % from the view range.");
            // 
            // numericEnemyHearingRangeRatio
            // 
            this.numericEnemyHearingRangeRatio.Location = new System.Drawing.Point(357, 270);
            this.numericEnemyHearingRangeRatio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericEnemyHearingRangeRatio.Name = "numericEnemyHearingRangeRatio";
            this.numericEnemyHearingRangeRatio.Size = new System.Drawing.Size(56, 20);
            this.numericEnemyHearingRangeRatio.TabIndex = 13;
            this.numericEnemyHearingRangeRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericEnemyHearingRangeRatio, "Hearing Range Ratio value.");
            this.numericEnemyHearingRangeRatio.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // checkDestruct
            // 
            this.checkDestruct.AutoSize = true;
            this.checkDestruct.Location = new System.Drawing.Point(187, 297);
            this.checkDestruct.Name = "checkDestruct";
            this.checkDestruct.Size = new System.Drawing.Size(124, 17);
            this.checkDestruct.TabIndex = 14;
            this.checkDestruct.Text = "Destruct Animation";
            this.toolTip.SetToolTip(this.checkDestruct, "Plays another animation when this enemy is destroyed.");
            this.checkDestruct.UseVisualStyleBackColor = true;
            this.checkDestruct.CheckedChanged += new System.EventHandler(this.configEnemy_NeedsUpdate);
            // 
            // dropBoxDestruct
            // 
            this.dropBoxDestruct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxDestruct.FormattingEnabled = true;
            this.dropBoxDestruct.Location = new System.Drawing.Point(357, 295);
            this.dropBoxDestruct.Name = "dropBoxDestruct";
            this.dropBoxDestruct.Size = new System.Drawing.Size(110, 21);
            this.dropBoxDestruct.TabIndex = 15;
            this.toolTip.SetToolTip(this.dropBoxDestruct, "Selected destruct animation.");
            // 
            // checkRespawnAnimation
            // 
            this.checkRespawnAnimation.AutoSize = true;
            this.checkRespawnAnimation.Location = new System.Drawing.Point(187, 322);
            this.checkRespawnAnimation.Name = "checkRespawnAnimation";
            this.checkRespawnAnimation.Size = new System.Drawing.Size(118, 17);
            this.checkRespawnAnimation.TabIndex = 16;
            this.checkRespawnAnimation.Text = "Respawn Animation";
            this.toolTip.SetToolTip(this.checkRespawnAnimation, "Plays an animation when this enemy respawns.");
            this.checkRespawnAnimation.UseVisualStyleBackColor = true;
            this.checkRespawnAnimation.CheckedChanged += new System.EventHandler(this.configEnemy_NeedsUpdate);
            // 
            // dropBoxRespawnAnimation
            // 
            this.dropBoxRespawnAnimation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxRespawnAnimation.FormattingEnabled = true;
            this.dropBoxRespawnAnimation.Location = new System.Drawing.Point(357, 320);
            this.dropBoxRespawnAnimation.Name = "dropBoxRespawnAnimation";
            this.dropBoxRespawnAnimation.Size = new System.Drawing.Size(110, 21);
            this.dropBoxRespawnAnimation.TabIndex = 17;
            this.toolTip.SetToolTip(this.dropBoxRespawnAnimation, "Selected respawn animation.");
            // 
            // checkEnemyAI
            // 
            this.checkEnemyAI.AutoSize = true;
            this.checkEnemyAI.Location = new System.Drawing.Point(460, 122);
            this.checkEnemyAI.Name = "checkEnemyAI";
            this.checkEnemyAI.Size = new System.Drawing.Size(72, 17);
            this.checkEnemyAI.TabIndex = 20;
            this.checkEnemyAI.Text = "Unique AI";
            this.toolTip.SetToolTip(this.checkEnemyAI, "Gives this enemy its own AI behavior instead of the default one.");
            this.checkEnemyAI.UseVisualStyleBackColor = true;
            this.checkEnemyAI.CheckedChanged += new System.EventHandler(this.configEnemy_NeedsUpdate);
            // 
            // checkEnemyPassive
            // 
            this.checkEnemyPassive.AutoSize = true;
            this.checkEnemyPassive.Location = new System.Drawing.Point(477, 147);
            this.checkEnemyPassive.Name = "checkEnemyPassive";
            this.checkEnemyPassive.Size = new System.Drawing.Size(61, 17);
            this.checkEnemyPassive.TabIndex = 21;
            this.checkEnemyPassive.Text = "Passive";
            this.toolTip.SetToolTip(this.checkEnemyPassive, "Causes this enemy not to engage into fights as long as it does not receive any damage first.");
            this.checkEnemyPassive.UseVisualStyleBackColor = true;
            // 
            // checkEnemyActions
            // 
            this.checkEnemyActions.AutoSize = true;
            this.checkEnemyActions.Location = new System.Drawing.Point(477, 172);
            this.checkEnemyActions.Name = "checkEnemyActions";
            this.checkEnemyActions.Size = new System.Drawing.Size(61, 17);
            this.checkEnemyActions.TabIndex = 22;
            this.checkEnemyActions.Text = "Actions";
            this.toolTip.SetToolTip(this.checkEnemyActions, "Overrides RMXP's default action decision with ValbeNia action decision.");
            this.checkEnemyActions.UseVisualStyleBackColor = true;
            // 
            // checkEnemyDefensive
            // 
            this.checkEnemyDefensive.AutoSize = true;
            this.checkEnemyDefensive.Location = new System.Drawing.Point(477, 222);
            this.checkEnemyDefensive.Name = "checkEnemyDefensive";
            this.checkEnemyDefensive.Size = new System.Drawing.Size(72, 17);
            this.checkEnemyDefensive.TabIndex = 24;
            this.checkEnemyDefensive.Text = "Defensive";
            this.toolTip.SetToolTip(this.checkEnemyDefensive, "Causes this enemy to defend itself more often.");
            this.checkEnemyDefensive.UseVisualStyleBackColor = true;
            // 
            // checkEnemyLeader
            // 
            this.checkEnemyLeader.AutoSize = true;
            this.checkEnemyLeader.Location = new System.Drawing.Point(477, 247);
            this.checkEnemyLeader.Name = "checkEnemyLeader";
            this.checkEnemyLeader.Size = new System.Drawing.Size(55, 17);
            this.checkEnemyLeader.TabIndex = 25;
            this.checkEnemyLeader.Text = "Leader";
            this.toolTip.SetToolTip(this.checkEnemyLeader, "Makes this enemy lead the enemies of its group around it.");
            this.checkEnemyLeader.UseVisualStyleBackColor = true;
            // 
            // checkEnemyCallHelp
            // 
            this.checkEnemyCallHelp.AutoSize = true;
            this.checkEnemyCallHelp.Location = new System.Drawing.Point(477, 272);
            this.checkEnemyCallHelp.Name = "checkEnemyCallHelp";
            this.checkEnemyCallHelp.Size = new System.Drawing.Size(95, 17);
            this.checkEnemyCallHelp.TabIndex = 26;
            this.checkEnemyCallHelp.Text = "Call for Help";
            this.toolTip.SetToolTip(this.checkEnemyCallHelp, "Allows this enemy to call other enemies for help.");
            this.checkEnemyCallHelp.UseVisualStyleBackColor = true;
            // 
            // checkEnemyHealer
            // 
            this.checkEnemyHealer.AutoSize = true;
            this.checkEnemyHealer.Location = new System.Drawing.Point(477, 297);
            this.checkEnemyHealer.Name = "checkEnemyHealer";
            this.checkEnemyHealer.Size = new System.Drawing.Size(55, 17);
            this.checkEnemyHealer.TabIndex = 27;
            this.checkEnemyHealer.Text = "Healer";
            this.toolTip.SetToolTip(this.checkEnemyHealer, "Makes this enemy give more priority to healing abilities.");
            this.checkEnemyHealer.UseVisualStyleBackColor = true;
            // 
            // checkEnemyFullPower
            // 
            this.checkEnemyFullPower.AutoSize = true;
            this.checkEnemyFullPower.Location = new System.Drawing.Point(477, 322);
            this.checkEnemyFullPower.Name = "checkEnemyFullPower";
            this.checkEnemyFullPower.Size = new System.Drawing.Size(78, 17);
            this.checkEnemyFullPower.TabIndex = 28;
            this.checkEnemyFullPower.Text = "Full Power";
            this.toolTip.SetToolTip(this.checkEnemyFullPower, "Causes this enemy to always override the action delay time.");
            this.checkEnemyFullPower.UseVisualStyleBackColor = true;
            // 
            // buttonComboResetAll
            // 
            this.buttonComboResetAll.Location = new System.Drawing.Point(470, 45);
            this.buttonComboResetAll.Name = "buttonComboResetAll";
            this.buttonComboResetAll.Size = new System.Drawing.Size(55, 23);
            this.buttonComboResetAll.TabIndex = 95;
            this.buttonComboResetAll.Text = "Reset All";
            this.toolTip.SetToolTip(this.buttonComboResetAll, "Resets all combos to default.");
            this.buttonComboResetAll.UseVisualStyleBackColor = true;
            this.buttonComboResetAll.Click += new System.EventHandler(this.buttonComboResetAll_Click);
            // 
            // buttonComboReset
            // 
            this.buttonComboReset.Location = new System.Drawing.Point(528, 45);
            this.buttonComboReset.Name = "buttonComboReset";
            this.buttonComboReset.Size = new System.Drawing.Size(55, 23);
            this.buttonComboReset.TabIndex = 96;
            this.buttonComboReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonComboReset, "Resets the selected combo or action to default.");
            this.buttonComboReset.UseVisualStyleBackColor = true;
            this.buttonComboReset.Click += new System.EventHandler(this.buttonComboReset_Click);
            this.configCombo.Controls.Add(this.buttonComboResetAll);
            this.configCombo.Controls.Add(this.buttonComboReset);
            // 
            // treeCombos
            // 
            this.treeCombos.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.configCombo_NeedsUpdate);
            // 
            // openConfigFile
            // 
            this.openConfigFile.DefaultExt = "cfg";
            this.openConfigFile.Filter = "Configuration files (*.cfg)|*.cfg";
            this.openConfigFile.Title = "Open Configuration";
            // 
            // saveConfigFile
            // 
            this.saveConfigFile.DefaultExt = "cfg";
            this.saveConfigFile.Filter = "Configuration files (*.cfg)|*.cfg";
            this.saveConfigFile.Title = "Save Configuration";
            // 
            // openSoundFile
            // 
            this.openSoundFile.AddExtension = false;
            this.openSoundFile.Filter = "Sound files (*.wav;*.mid;*.ogg;*.mp3;*.wma)|*.wav;*.mid;*.ogg;*.mp3;*.wma";
            this.openSoundFile.InitialDirectory = "Audio\\SE\\".Replace('\\', System.IO.Path.DirectorySeparatorChar);
            this.openSoundFile.ReadOnlyChecked = true;
            this.openSoundFile.RestoreDirectory = true;
            this.openSoundFile.Title = "Select Sound Effect";
            // 
            // numericEnemyKnockback
            // 
            this.numericEnemyKnockback.Location = new System.Drawing.Point(277, 171);
            InitializeComboScriptPages();
        }
    }
}
