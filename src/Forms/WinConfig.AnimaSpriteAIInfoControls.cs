/*
 * Sets the layout, value ranges, starting values, tooltips and change handlers for the form's
 * controls: item, skill and weapon penalty and charge settings, animation toggles, sprite options,
 * enemy AI settings, game info display choices and movement settings. The method takes no input
 * and returns nothing. It only assigns properties and attaches handlers, so every control and the
 * shared toolTip must already be constructed when it runs. Most tooltip texts are written inline,
 * while the longer ones are read by key from the form's resource file. Check box and drop-down
 * changes go to one handler per group, such as configSkill_NeedsUpdate or configAnima_NeedsUpdate,
 * and each Reset button goes to its own click handler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ValbeNia.Forms
{
    public partial class WinConfig : Form
    {
        /// <summary>
        /// Because handlers are attached with +=, calling this method a second time would attach
        /// each handler again, and every later change would then run it twice. A control that is
        /// still null when this runs throws NullReferenceException at its first property
        /// assignment.
        /// </summary>
        private void InitializeAnimaSpriteAIInfoControls()
        {
            // Looks up strings in the WinConfig resource file by key, for example
            // "checkActorSprites.ToolTip". It is used only for tooltip texts that are stored there
            // instead of inline.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinConfig));
            // In this method the item penalty box gets only its tab order, alignment, tooltip and
            // starting value. The NumericUpDown default range of 0 to 100 admits the 24 assigned
            // below.
            this.numericItemPenalty.TabIndex = 5;
            this.numericItemPenalty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericItemPenalty, "Frame Penalty value.");
            // The decimal(int[]) constructor takes the low, middle and high 32 bits of a 96-bit
            // integer, followed by a flags word that holds sign and scale. So {24, 0, 0, 0} is the
            // whole number 24 at scale 0. Every Value, Minimum and Maximum in this method uses
            // this form with zero upper words, so each one reads as a plain integer.
            this.numericItemPenalty.Value = new decimal(new int[] {
                24,
                0,
                0,
                0});
            // Labels and check boxes here are AutoSize, so the Size only records the measured
            // text, and a change of Text resizes the control at run time. At x 187 and width 68
            // this label ends at 255, which leaves a 22-pixel gap before the drop-down at x 277.
            this.labelItemChargeType.AutoSize = true;
            this.labelItemChargeType.Location = new System.Drawing.Point(187, 98);
            this.labelItemChargeType.Name = "labelItemChargeType";
            this.labelItemChargeType.Size = new System.Drawing.Size(68, 13);
            this.labelItemChargeType.TabIndex = 86;
            this.labelItemChargeType.Text = "Charge Type";
            this.toolTip.SetToolTip(this.labelItemChargeType, "Defines a charge type.");
            // The two charge rows are 25 pixels apart, at y 98 and 123. Each label sits 2 to 3
            // pixels below its input, so the 13-pixel-high text lines up with the taller box
            // beside it.
            this.labelItemChargeTime.AutoSize = true;
            this.labelItemChargeTime.Location = new System.Drawing.Point(187, 123);
            this.labelItemChargeTime.Name = "labelItemChargeTime";
            this.labelItemChargeTime.Size = new System.Drawing.Size(67, 13);
            this.labelItemChargeTime.TabIndex = 85;
            this.labelItemChargeTime.Text = "Charge Time";
            this.toolTip.SetToolTip(this.labelItemChargeTime, "Defines charge time.");
            // With DropDownList the user cannot type, so the choice is always one of the entries
            // the WinConfig constructor adds from ABSData.ChargeTypes. SelectedIndex stays -1
            // until an entry is selected.
            this.dropBoxItemChargeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxItemChargeType.FormattingEnabled = true;
            this.dropBoxItemChargeType.Location = new System.Drawing.Point(277, 95);
            this.dropBoxItemChargeType.Name = "dropBoxItemChargeType";
            this.dropBoxItemChargeType.Size = new System.Drawing.Size(136, 21);
            this.dropBoxItemChargeType.TabIndex = 6;
            this.toolTip.SetToolTip(this.dropBoxItemChargeType, "Selected charge type.");
            // SelectedIndexChanged fires for user picks and also when code assigns SelectedIndex.
            // Either way the change runs configItem_NeedsUpdate.
            this.dropBoxItemChargeType.SelectedIndexChanged += new System.EventHandler(this.configItem_NeedsUpdate);
            // Location is relative to the control's parent. That is why the item, skill and weapon
            // charge controls can all use the same coordinates, such as 277, 121 here.
            this.numericItemChargeTime.Location = new System.Drawing.Point(277, 121);
            // Charge time is limited to 1 through 400. The control holds typed or spun input
            // inside that range.
            this.numericItemChargeTime.Maximum = new decimal(new int[] {
                400,
                0,
                0,
                0});
            // With the Minimum at 1, a charge time of 0 cannot be entered. The starting value of 1
            // below is the bottom of the range.
            this.numericItemChargeTime.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.numericItemChargeTime.Name = "numericItemChargeTime";
            this.numericItemChargeTime.Size = new System.Drawing.Size(56, 20);
            this.numericItemChargeTime.TabIndex = 8;
            this.numericItemChargeTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericItemChargeTime, "Time needed for charge");
            this.numericItemChargeTime.Value = new decimal(new int[] {
                1,
                0,
                0,
                0});
            // The penalty controls sit on one row to the right of the charge controls: the label
            // at 419, 73 and its box at 483, 71. The box sits 2 pixels higher, so its text lines
            // up with the label.
            this.labelSkillPenalty.AutoSize = true;
            this.labelSkillPenalty.Location = new System.Drawing.Point(419, 73);
            this.labelSkillPenalty.Name = "labelSkillPenalty";
            this.labelSkillPenalty.Size = new System.Drawing.Size(42, 13);
            this.labelSkillPenalty.TabIndex = 73;
            this.labelSkillPenalty.Text = "Penalty";
            // The tooltip gives the unit: 40 frames make 1 second, so one frame lasts 25
            // milliseconds.
            this.toolTip.SetToolTip(this.labelSkillPenalty, "Defines the time that needs to pass after a skill has been used before the battler can move and act again. 40 frames are 1 second.");
            this.numericSkillPenalty.Location = new System.Drawing.Point(483, 71);
            // Skill penalty runs from 12 to 400 frames. At the tooltip's 40 frames per second,
            // that is 0.3 to 10 seconds.
            this.numericSkillPenalty.Maximum = new decimal(new int[] {
                400,
                0,
                0,
                0});
            this.numericSkillPenalty.Minimum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericSkillPenalty.Name = "numericSkillPenalty";
            this.numericSkillPenalty.Size = new System.Drawing.Size(56, 20);
            this.numericSkillPenalty.TabIndex = 5;
            this.numericSkillPenalty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericSkillPenalty, "Frame Penalty value.");
            // The default of 24 frames is 0.6 seconds at 40 frames per second. It is the same
            // starting value given to the item penalty box.
            this.numericSkillPenalty.Value = new decimal(new int[] {
                24,
                0,
                0,
                0});
            // The skill charge labels copy the item layout, including coordinates and TabIndex
            // values 86 and 85. A Label never takes focus, so its TabIndex matters only for
            // mnemonic navigation to the next control.
            this.labelSkillChargeType.AutoSize = true;
            this.labelSkillChargeType.Location = new System.Drawing.Point(187, 98);
            this.labelSkillChargeType.Name = "labelSkillChargeType";
            this.labelSkillChargeType.Size = new System.Drawing.Size(68, 13);
            this.labelSkillChargeType.TabIndex = 86;
            this.labelSkillChargeType.Text = "Charge Type";
            this.toolTip.SetToolTip(this.labelSkillChargeType, "Defines a charge type.");
            this.labelSkillChargeTime.AutoSize = true;
            this.labelSkillChargeTime.Location = new System.Drawing.Point(187, 123);
            this.labelSkillChargeTime.Name = "labelSkillChargeTime";
            this.labelSkillChargeTime.Size = new System.Drawing.Size(67, 13);
            this.labelSkillChargeTime.TabIndex = 85;
            this.labelSkillChargeTime.Text = "Charge Time";
            this.toolTip.SetToolTip(this.labelSkillChargeTime, "Defines charge time.");
            // This is set up the same way as the item charge type list. The constructor fills both
            // from the same ABSData.ChargeTypes array, so items and skills offer identical charge
            // type entries in the same order.
            this.dropBoxSkillChargeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxSkillChargeType.FormattingEnabled = true;
            this.dropBoxSkillChargeType.Location = new System.Drawing.Point(277, 95);
            this.dropBoxSkillChargeType.Name = "dropBoxSkillChargeType";
            this.dropBoxSkillChargeType.Size = new System.Drawing.Size(136, 21);
            this.dropBoxSkillChargeType.TabIndex = 6;
            this.toolTip.SetToolTip(this.dropBoxSkillChargeType, "Selected charge type.");
            // Skill charge type changes go to configSkill_NeedsUpdate rather than to the item
            // handler, so each data kind has its own refresh path.
            this.dropBoxSkillChargeType.SelectedIndexChanged += new System.EventHandler(this.configSkill_NeedsUpdate);
            this.numericSkillChargeTime.Location = new System.Drawing.Point(277, 121);
            // Skill charge time has the same 1 to 400 range, the same starting value of 1 and the
            // same 277, 121 position as the item charge time box.
            this.numericSkillChargeTime.Maximum = new decimal(new int[] {
                400,
                0,
                0,
                0});
            this.numericSkillChargeTime.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.numericSkillChargeTime.Name = "numericSkillChargeTime";
            this.numericSkillChargeTime.Size = new System.Drawing.Size(56, 20);
            this.numericSkillChargeTime.TabIndex = 8;
            this.numericSkillChargeTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericSkillChargeTime, "Time needed for charge.");
            this.numericSkillChargeTime.Value = new decimal(new int[] {
                1,
                0,
                0,
                0});
            // The weapon penalty row uses the same coordinates as the skill row. Its label tooltip
            // gives the same rate of 40 frames per second.
            this.labelWeaponPenalty.AutoSize = true;
            this.labelWeaponPenalty.Location = new System.Drawing.Point(419, 73);
            this.labelWeaponPenalty.Name = "labelWeaponPenalty";
            this.labelWeaponPenalty.Size = new System.Drawing.Size(42, 13);
            this.labelWeaponPenalty.TabIndex = 73;
            this.labelWeaponPenalty.Text = "Penalty";
            this.toolTip.SetToolTip(this.labelWeaponPenalty, "Defines the time that needs to pass after a weapon has been used before the actor can move and act again. 40 frames are 1 second.");
            this.numericWeaponPenalty.Location = new System.Drawing.Point(483, 71);
            this.numericWeaponPenalty.Maximum = new decimal(new int[] {
                400,
                0,
                0,
                0});
            // Weapons share the skills' 12-frame floor and 400-frame ceiling, that is 0.3 to 10
            // seconds.
            this.numericWeaponPenalty.Minimum = new decimal(new int[] {
                12,
                0,
                0,
                0});
            this.numericWeaponPenalty.Name = "numericWeaponPenalty";
            this.numericWeaponPenalty.Size = new System.Drawing.Size(56, 20);
            this.numericWeaponPenalty.TabIndex = 5;
            this.numericWeaponPenalty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericWeaponPenalty, "Frame Penalty value.");
            // Weapons start lower than skills and items: 16 frames, which is 0.4 seconds at 40
            // frames per second, against 24 frames, or 0.6 seconds.
            this.numericWeaponPenalty.Value = new decimal(new int[] {
                16,
                0,
                0,
                0});
            // The weapon charge labels keep the shared coordinates but take TabIndex 81 and 80
            // instead of 86 and 85. For labels this affects only which control a mnemonic would
            // move to.
            this.labelWeaponChargeType.AutoSize = true;
            this.labelWeaponChargeType.Location = new System.Drawing.Point(187, 98);
            this.labelWeaponChargeType.Name = "labelWeaponChargeType";
            this.labelWeaponChargeType.Size = new System.Drawing.Size(68, 13);
            this.labelWeaponChargeType.TabIndex = 81;
            this.labelWeaponChargeType.Text = "Charge Type";
            this.toolTip.SetToolTip(this.labelWeaponChargeType, "Defines a charge type.");
            this.labelWeaponChargeTime.AutoSize = true;
            this.labelWeaponChargeTime.Location = new System.Drawing.Point(187, 123);
            this.labelWeaponChargeTime.Name = "labelWeaponChargeTime";
            this.labelWeaponChargeTime.Size = new System.Drawing.Size(67, 13);
            this.labelWeaponChargeTime.TabIndex = 80;
            this.labelWeaponChargeTime.Text = "Charge Time";
            this.toolTip.SetToolTip(this.labelWeaponChargeTime, "Defines charge time.");
            // The constructor fills this list from ABSData.ChargeTypes, the same array used for
            // the item, skill and enemy charge type drop-downs.
            this.dropBoxWeaponChargeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxWeaponChargeType.FormattingEnabled = true;
            this.dropBoxWeaponChargeType.Location = new System.Drawing.Point(277, 95);
            this.dropBoxWeaponChargeType.Name = "dropBoxWeaponChargeType";
            this.dropBoxWeaponChargeType.Size = new System.Drawing.Size(136, 21);
            this.dropBoxWeaponChargeType.TabIndex = 6;
            this.toolTip.SetToolTip(this.dropBoxWeaponChargeType, "Selected charge type.");
            // Weapon charge type changes run configWeapon_NeedsUpdate. This is the third per-kind
            // handler wired in this method, after the item and skill handlers.
            this.dropBoxWeaponChargeType.SelectedIndexChanged += new System.EventHandler(this.configWeapon_NeedsUpdate);
            // This is the last of three identical charge time boxes: range 1 to 400, starting
            // value 1, position 277, 121.
            this.numericWeaponChargeTime.Location = new System.Drawing.Point(277, 121);
            this.numericWeaponChargeTime.Maximum = new decimal(new int[] {
                400,
                0,
                0,
                0});
            this.numericWeaponChargeTime.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.numericWeaponChargeTime.Name = "numericWeaponChargeTime";
            this.numericWeaponChargeTime.Size = new System.Drawing.Size(56, 20);
            this.numericWeaponChargeTime.TabIndex = 8;
            this.numericWeaponChargeTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericWeaponChargeTime, "Time needed for charge.");
            this.numericWeaponChargeTime.Value = new decimal(new int[] {
                1,
                0,
                0,
                0});
            // The animation options form a two-column grid, with x 18 and 199 and rows at y 25, 50
            // and 75. TabIndex runs down the left column first (1, 2, 3) and then down the right
            // column (4, 6, 8). Each right-hand drop-down takes the number in between (5, 7, 9),
            // so tabbing moves from each check box to its animation choice.
            this.checkAnimations.AutoSize = true;
            this.checkAnimations.Location = new System.Drawing.Point(18, 25);
            this.checkAnimations.Name = "checkAnimations";
            this.checkAnimations.Size = new System.Drawing.Size(77, 17);
            this.checkAnimations.TabIndex = 1;
            this.checkAnimations.Text = "Animations";
            this.toolTip.SetToolTip(this.checkAnimations, "Enables animations that are used by weapons/skills/items. Turning this option off can cause battles to become visually quite boring.");
            // UseVisualStyleBackColor lets the current visual style paint the background instead
            // of the plain BackColor.
            this.checkAnimations.UseVisualStyleBackColor = true;
            // Toggling Animations runs configAnima_NeedsUpdate. The level up, flee and call help
            // boxes use the same handler.
            this.checkAnimations.CheckedChanged += new System.EventHandler(this.configAnima_NeedsUpdate);
            // The level up box shares its row with dropBoxLvlUp at x 349, so the on/off choice and
            // the choice of animation sit side by side.
            this.checkAnimationLvlUp.AutoSize = true;
            this.checkAnimationLvlUp.Location = new System.Drawing.Point(199, 25);
            this.checkAnimationLvlUp.Name = "checkAnimationLvlUp";
            this.checkAnimationLvlUp.Size = new System.Drawing.Size(118, 17);
            this.checkAnimationLvlUp.TabIndex = 4;
            this.checkAnimationLvlUp.Text = "Level Up Animation";
            this.toolTip.SetToolTip(this.checkAnimationLvlUp, "Displays an animation when an actor gains a level.");
            this.checkAnimationLvlUp.UseVisualStyleBackColor = true;
            this.checkAnimationLvlUp.CheckedChanged += new System.EventHandler(this.configAnima_NeedsUpdate);
            // No CheckedChanged handler is attached to this box in this method, so toggling it
            // runs no refresh handler from here.
            this.checkSizeDownAnimations.AutoSize = true;
            this.checkSizeDownAnimations.Location = new System.Drawing.Point(18, 50);
            this.checkSizeDownAnimations.Name = "checkSizeDownAnimations";
            this.checkSizeDownAnimations.Size = new System.Drawing.Size(166, 17);
            this.checkSizeDownAnimations.TabIndex = 2;
            this.checkSizeDownAnimations.Text = "Size down Animations by 50%";
            this.toolTip.SetToolTip(this.checkSizeDownAnimations, "As animations look much bigger on the map than in battle this feature of ValbeNia will size down all animations in the game by 50%.");
            this.checkSizeDownAnimations.UseVisualStyleBackColor = true;
            // The flee loop box pairs with dropBoxFlee on the row at y 47 to 50. Like level up, it
            // runs configAnima_NeedsUpdate when toggled.
            this.checkAnimationFlee.AutoSize = true;
            this.checkAnimationFlee.Location = new System.Drawing.Point(199, 50);
            this.checkAnimationFlee.Name = "checkAnimationFlee";
            this.checkAnimationFlee.Size = new System.Drawing.Size(122, 17);
            this.checkAnimationFlee.TabIndex = 6;
            this.checkAnimationFlee.Text = "Flee Loop Animation";
            this.toolTip.SetToolTip(this.checkAnimationFlee, "Displays a looping animation on enemies that are running away.");
            this.checkAnimationFlee.UseVisualStyleBackColor = true;
            this.checkAnimationFlee.CheckedChanged += new System.EventHandler(this.configAnima_NeedsUpdate);
            // Display level up has no drop-down partner and no handler in this method. Its tooltip
            // describes a text display rather than an animation choice.
            this.checkDisplayLvlUp.AutoSize = true;
            this.checkDisplayLvlUp.Location = new System.Drawing.Point(18, 75);
            this.checkDisplayLvlUp.Name = "checkDisplayLvlUp";
            this.checkDisplayLvlUp.Size = new System.Drawing.Size(106, 17);
            this.checkDisplayLvlUp.TabIndex = 3;
            this.checkDisplayLvlUp.Text = "Display Level Up";
            this.toolTip.SetToolTip(this.checkDisplayLvlUp, "Displays a “damage text” with the text “LvUp” when an actor gains a level.");
            this.checkDisplayLvlUp.UseVisualStyleBackColor = true;
            // Call help completes the right column at y 75 and is paired with dropBoxCallHelp at
            // 349, 72.
            this.checkAnimationCallHelp.AutoSize = true;
            this.checkAnimationCallHelp.Location = new System.Drawing.Point(199, 75);
            this.checkAnimationCallHelp.Name = "checkAnimationCallHelp";
            this.checkAnimationCallHelp.Size = new System.Drawing.Size(117, 17);
            this.checkAnimationCallHelp.TabIndex = 8;
            this.checkAnimationCallHelp.Text = "Call Help Animation";
            this.toolTip.SetToolTip(this.checkAnimationCallHelp, "Displays an animation when an enemy calls for help.");
            this.checkAnimationCallHelp.UseVisualStyleBackColor = true;
            this.checkAnimationCallHelp.CheckedChanged += new System.EventHandler(this.configAnima_NeedsUpdate);
            // The Reset button sits below the grid at 18, 155. Its TabIndex of 14 places it after
            // every option above.
            this.buttonAnimaReset.Location = new System.Drawing.Point(18, 155);
            this.buttonAnimaReset.Name = "buttonAnimaReset";
            this.buttonAnimaReset.Size = new System.Drawing.Size(78, 23);
            this.buttonAnimaReset.TabIndex = 14;
            this.buttonAnimaReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonAnimaReset, "Resets Animations Configuration.");
            this.buttonAnimaReset.UseVisualStyleBackColor = true;
            // A click runs buttonAnimaReset_Click. The sprite, AI and game info Reset buttons
            // below follow the same pattern, each with its own handler.
            this.buttonAnimaReset.Click += new System.EventHandler(this.buttonAnimaReset_Click);
            // The three animation drop-downs are DropDownList and empty here. reloadData clears
            // and refills each one from gameData.Animations, which includes the ID 0 entry that
            // reloadData adds before it reads any data file.
            this.dropBoxLvlUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxLvlUp.FormattingEnabled = true;
            this.dropBoxLvlUp.Location = new System.Drawing.Point(349, 22);
            this.dropBoxLvlUp.Name = "dropBoxLvlUp";
            this.dropBoxLvlUp.Size = new System.Drawing.Size(162, 21);
            this.dropBoxLvlUp.TabIndex = 5;
            this.toolTip.SetToolTip(this.dropBoxLvlUp, "Selected Level Up Animation.");
            // None of the three animation drop-downs gets a SelectedIndexChanged handler in this
            // method; only their check boxes are wired.
            this.dropBoxFlee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxFlee.FormattingEnabled = true;
            this.dropBoxFlee.Location = new System.Drawing.Point(349, 47);
            this.dropBoxFlee.Name = "dropBoxFlee";
            this.dropBoxFlee.Size = new System.Drawing.Size(162, 21);
            this.dropBoxFlee.TabIndex = 7;
            this.toolTip.SetToolTip(this.dropBoxFlee, "Selected Flee animation.");
            // dropBoxCallHelp ends the right column at y 72 with TabIndex 9, the last stop before
            // the Reset button's 14.
            this.dropBoxCallHelp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxCallHelp.FormattingEnabled = true;
            this.dropBoxCallHelp.Location = new System.Drawing.Point(349, 72);
            this.dropBoxCallHelp.Name = "dropBoxCallHelp";
            this.dropBoxCallHelp.Size = new System.Drawing.Size(162, 21);
            this.dropBoxCallHelp.TabIndex = 9;
            this.toolTip.SetToolTip(this.dropBoxCallHelp, "Selected Call Help animation.");
            // The sprite options sit in three columns: actor options at x 18, enemy options at x
            // 327, and running, sneaking and jumping spritesets at x 471, with rows from y 24 to
            // 99.
            this.checkActorSprites.AutoSize = true;
            this.checkActorSprites.Location = new System.Drawing.Point(18, 24);
            this.checkActorSprites.Name = "checkActorSprites";
            this.checkActorSprites.Size = new System.Drawing.Size(119, 17);
            this.checkActorSprites.TabIndex = 15;
            this.checkActorSprites.Text = "Actor Action Sprites";
            // This tooltip is read from the resource file by key. The same happens for enemy
            // sprites, the leader, call for help, observer and defensive AI boxes, the AI delay
            // label and the pixel movement label.
            this.toolTip.SetToolTip(this.checkActorSprites, resources.GetString("checkActorSprites.ToolTip"));
            this.checkActorSprites.UseVisualStyleBackColor = true;
            // Only the actor and enemy action sprite boxes run configSprites_NeedsUpdate. The
            // weapon, skill, running, sneaking and jumping sprite boxes get no handler in this
            // method.
            this.checkActorSprites.CheckedChanged += new System.EventHandler(this.configSprites_NeedsUpdate);
            // The sprite Reset button sits at 18, 176. Its TabIndex of 32 is above every sprite
            // option index set here, which run from 15 to 31.
            this.buttonSpriteReset.Location = new System.Drawing.Point(18, 176);
            this.buttonSpriteReset.Name = "buttonSpriteReset";
            this.buttonSpriteReset.Size = new System.Drawing.Size(78, 23);
            this.buttonSpriteReset.TabIndex = 32;
            this.buttonSpriteReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonSpriteReset, "Resets Sprite Control Configuration.");
            this.buttonSpriteReset.UseVisualStyleBackColor = true;
            this.buttonSpriteReset.Click += new System.EventHandler(this.buttonSpriteReset_Click);
            // Enemy action sprites head the middle column at x 327 with TabIndex 24, so tabbing
            // reaches it after the actor indexes 15 to 17.
            this.checkEnemySprites.AutoSize = true;
            this.checkEnemySprites.Location = new System.Drawing.Point(327, 24);
            this.checkEnemySprites.Name = "checkEnemySprites";
            this.checkEnemySprites.Size = new System.Drawing.Size(126, 17);
            this.checkEnemySprites.TabIndex = 24;
            this.checkEnemySprites.Text = "Enemy Action Sprites";
            this.toolTip.SetToolTip(this.checkEnemySprites, resources.GetString("checkEnemySprites.ToolTip"));
            this.checkEnemySprites.UseVisualStyleBackColor = true;
            this.checkEnemySprites.CheckedChanged += new System.EventHandler(this.configSprites_NeedsUpdate);
            // Actor skill sprites take TabIndex 17, right after the weapon box's 16, even though
            // they sit two rows lower, at y 99 against 49.
            this.checkActorSkillSprites.AutoSize = true;
            this.checkActorSkillSprites.Location = new System.Drawing.Point(18, 99);
            this.checkActorSkillSprites.Name = "checkActorSkillSprites";
            this.checkActorSkillSprites.Size = new System.Drawing.Size(108, 17);
            this.checkActorSkillSprites.TabIndex = 17;
            this.checkActorSkillSprites.Text = "Actor Skill Sprites";
            this.toolTip.SetToolTip(this.checkActorSkillSprites, "Enables special sprites for each skill for actors.");
            this.checkActorSkillSprites.UseVisualStyleBackColor = true;
            // Running, sneaking and jumping sprites form the right column at x 471, y 24, 49 and
            // 74. Their TabIndex values 29, 30 and 31 follow the same top-to-bottom order.
            this.checkRunningSprites.AutoSize = true;
            this.checkRunningSprites.Location = new System.Drawing.Point(471, 24);
            this.checkRunningSprites.Name = "checkRunningSprites";
            this.checkRunningSprites.Size = new System.Drawing.Size(101, 17);
            this.checkRunningSprites.TabIndex = 29;
            this.checkRunningSprites.Text = "Running Sprites";
            this.toolTip.SetToolTip(this.checkRunningSprites, "Enables spriteset change for running.");
            this.checkRunningSprites.UseVisualStyleBackColor = true;
            // Actor weapon sprites sit at y 49 with TabIndex 16, between the action sprites box
            // (15) and the skill sprites box (17).
            this.checkActorWeaponSprites.AutoSize = true;
            this.checkActorWeaponSprites.Location = new System.Drawing.Point(18, 49);
            this.checkActorWeaponSprites.Name = "checkActorWeaponSprites";
            this.checkActorWeaponSprites.Size = new System.Drawing.Size(130, 17);
            this.checkActorWeaponSprites.TabIndex = 16;
            this.checkActorWeaponSprites.Text = "Actor Weapon Sprites";
            this.toolTip.SetToolTip(this.checkActorWeaponSprites, "Enables a special sprite for each weapon. Only the weapon itself is needed. These sprites will be centered over the character.");
            this.checkActorWeaponSprites.UseVisualStyleBackColor = true;
            this.checkJumpingSprites.AutoSize = true;
            this.checkJumpingSprites.Location = new System.Drawing.Point(471, 74);
            this.checkJumpingSprites.Name = "checkJumpingSprites";
            this.checkJumpingSprites.Size = new System.Drawing.Size(100, 17);
            this.checkJumpingSprites.TabIndex = 31;
            this.checkJumpingSprites.Text = "Jumping Sprites";
            this.toolTip.SetToolTip(this.checkJumpingSprites, "Enables spriteset change for jumping.");
            this.checkJumpingSprites.UseVisualStyleBackColor = true;
            // Sneaking is set up after jumping but placed above it, at y 49 with TabIndex 30. Tab
            // order follows screen position, not the order of these statements.
            this.checkSneakingSprites.AutoSize = true;
            this.checkSneakingSprites.Location = new System.Drawing.Point(471, 49);
            this.checkSneakingSprites.Name = "checkSneakingSprites";
            this.checkSneakingSprites.Size = new System.Drawing.Size(106, 17);
            this.checkSneakingSprites.TabIndex = 30;
            this.checkSneakingSprites.Text = "Sneaking Sprites";
            this.toolTip.SetToolTip(this.checkSneakingSprites, "Enables spriteset change for sneaking.");
            this.checkSneakingSprites.UseVisualStyleBackColor = true;
            // Enemy skill sprites sit under enemy action sprites at 327, 49 with TabIndex 25. It
            // is the enemy counterpart of the actor skill box.
            this.checkEnemySkillSprites.AutoSize = true;
            this.checkEnemySkillSprites.Location = new System.Drawing.Point(327, 49);
            this.checkEnemySkillSprites.Name = "checkEnemySkillSprites";
            this.checkEnemySkillSprites.Size = new System.Drawing.Size(115, 17);
            this.checkEnemySkillSprites.TabIndex = 25;
            this.checkEnemySkillSprites.Text = "Enemy Skill Sprites";
            this.toolTip.SetToolTip(this.checkEnemySkillSprites, "Enables special sprites for each skill for enemies.");
            this.checkEnemySkillSprites.UseVisualStyleBackColor = true;
            // This heading sits at 15, 25. The eight behaviour check boxes follow in a column at x
            // 149, and the numeric settings form label-and-box pairs at x 281 and 394.
            this.labelDefaultAI.AutoSize = true;
            this.labelDefaultAI.Location = new System.Drawing.Point(15, 25);
            this.labelDefaultAI.Name = "labelDefaultAI";
            this.labelDefaultAI.Size = new System.Drawing.Size(120, 13);
            this.labelDefaultAI.TabIndex = 0;
            this.labelDefaultAI.Text = "Default Enemy AI Setup";
            this.toolTip.SetToolTip(this.labelDefaultAI, "Defines default AI attribute setup which will be used for every enemy that has not a unique setup.");
            // The respawn check box stands in as the label of numericRespawnTime at 394, 98. Its
            // TabIndex of 11 comes right before the box's 12.
            this.checkRespawn.AutoSize = true;
            this.checkRespawn.Location = new System.Drawing.Point(284, 99);
            this.checkRespawn.Name = "checkRespawn";
            this.checkRespawn.Size = new System.Drawing.Size(97, 17);
            this.checkRespawn.TabIndex = 11;
            this.checkRespawn.Text = "Respawn Time";
            this.toolTip.SetToolTip(this.checkRespawn, "Causes killed enemies to respawn after a certain amount of time.");
            this.checkRespawn.UseVisualStyleBackColor = true;
            // Toggling respawn runs configAI_NeedsUpdate. It is the only AI control that gets a
            // handler in this method.
            this.checkRespawn.CheckedChanged += new System.EventHandler(this.configAI_NeedsUpdate);
            // The behaviour boxes are 25 pixels apart, from y 24 to 199. Their TabIndex values 0
            // to 7 follow that vertical order: passive, actions, observer, defensive, leader, call
            // for help, healer, full power.
            this.checkAIPassive.AutoSize = true;
            this.checkAIPassive.Location = new System.Drawing.Point(149, 24);
            this.checkAIPassive.Name = "checkAIPassive";
            this.checkAIPassive.Size = new System.Drawing.Size(63, 17);
            this.checkAIPassive.TabIndex = 0;
            this.checkAIPassive.Text = "Passive";
            this.toolTip.SetToolTip(this.checkAIPassive, "Causes enemies not to engage into fights as long as they don’t receive any damage first.");
            this.checkAIPassive.UseVisualStyleBackColor = true;
            // Leader is set up before Actions, Observer and Defensive but sits fifth, at y 124
            // with TabIndex 4, so its place in the column comes from Location and TabIndex only.
            this.checkAILeader.AutoSize = true;
            this.checkAILeader.Location = new System.Drawing.Point(149, 124);
            this.checkAILeader.Name = "checkAILeader";
            this.checkAILeader.Size = new System.Drawing.Size(59, 17);
            this.checkAILeader.TabIndex = 4;
            this.checkAILeader.Text = "Leader";
            this.toolTip.SetToolTip(this.checkAILeader, resources.GetString("checkAILeader.ToolTip"));
            this.checkAILeader.UseVisualStyleBackColor = true;
            this.checkAICallHelp.AutoSize = true;
            this.checkAICallHelp.Location = new System.Drawing.Point(149, 149);
            this.checkAICallHelp.Name = "checkAICallHelp";
            this.checkAICallHelp.Size = new System.Drawing.Size(83, 17);
            this.checkAICallHelp.TabIndex = 5;
            this.checkAICallHelp.Text = "Call for Help";
            this.toolTip.SetToolTip(this.checkAICallHelp, resources.GetString("checkAICallHelp.ToolTip"));
            this.checkAICallHelp.UseVisualStyleBackColor = true;
            this.checkAIActions.AutoSize = true;
            this.checkAIActions.Location = new System.Drawing.Point(149, 49);
            this.checkAIActions.Name = "checkAIActions";
            this.checkAIActions.Size = new System.Drawing.Size(61, 17);
            this.checkAIActions.TabIndex = 1;
            this.checkAIActions.Text = "Actions";
            this.toolTip.SetToolTip(this.checkAIActions, "Overrides RMXP’s default action decision with ValbeNia action decision. It makes enemies smarter and more dangerous.");
            this.checkAIActions.UseVisualStyleBackColor = true;
            this.checkAIObserver.AutoSize = true;
            this.checkAIObserver.Location = new System.Drawing.Point(149, 74);
            this.checkAIObserver.Name = "checkAIObserver";
            this.checkAIObserver.Size = new System.Drawing.Size(69, 17);
            this.checkAIObserver.TabIndex = 2;
            this.checkAIObserver.Text = "Observer";
            this.toolTip.SetToolTip(this.checkAIObserver, resources.GetString("checkAIObserver.ToolTip"));
            this.checkAIObserver.UseVisualStyleBackColor = true;
            this.checkAIHealer.AutoSize = true;
            this.checkAIHealer.Location = new System.Drawing.Point(149, 174);
            this.checkAIHealer.Name = "checkAIHealer";
            this.checkAIHealer.Size = new System.Drawing.Size(57, 17);
            this.checkAIHealer.TabIndex = 6;
            this.checkAIHealer.Text = "Healer";
            this.toolTip.SetToolTip(this.checkAIHealer, "Allows enemies to give more priority to healing abilities. The probability that an enemy will use a healing skill is 3 times higher in this case.");
            this.checkAIHealer.UseVisualStyleBackColor = true;
            this.checkAIDefensive.AutoSize = true;
            this.checkAIDefensive.Location = new System.Drawing.Point(149, 99);
            this.checkAIDefensive.Name = "checkAIDefensive";
            this.checkAIDefensive.Size = new System.Drawing.Size(74, 17);
            this.checkAIDefensive.TabIndex = 3;
            this.checkAIDefensive.Text = "Defensive";
            this.toolTip.SetToolTip(this.checkAIDefensive, resources.GetString("checkAIDefensive.ToolTip"));
            this.checkAIDefensive.UseVisualStyleBackColor = true;
            this.checkAIFullPower.AutoSize = true;
            this.checkAIFullPower.Location = new System.Drawing.Point(149, 199);
            this.checkAIFullPower.Name = "checkAIFullPower";
            this.checkAIFullPower.Size = new System.Drawing.Size(75, 17);
            this.checkAIFullPower.TabIndex = 7;
            this.checkAIFullPower.Text = "Full Power";
            this.toolTip.SetToolTip(this.checkAIFullPower, "Causes enemies to always override the action delay time.");
            this.checkAIFullPower.UseVisualStyleBackColor = true;
            // The delay, view range and hearing ratio labels all have TabIndex 13. They sit at y
            // 25, 50 and 75, each 2 pixels below its box at y 23, 48 and 73.
            this.labelAIDelay.AutoSize = true;
            this.labelAIDelay.Location = new System.Drawing.Point(281, 25);
            this.labelAIDelay.Name = "labelAIDelay";
            this.labelAIDelay.Size = new System.Drawing.Size(73, 13);
            this.labelAIDelay.TabIndex = 13;
            this.labelAIDelay.Text = "AI Delay Time";
            this.toolTip.SetToolTip(this.labelAIDelay, resources.GetString("labelAIDelay.ToolTip"));
            this.labelViewRange.AutoSize = true;
            this.labelViewRange.Location = new System.Drawing.Point(281, 50);
            this.labelViewRange.Name = "labelViewRange";
            this.labelViewRange.Size = new System.Drawing.Size(65, 13);
            this.labelViewRange.TabIndex = 13;
            this.labelViewRange.Text = "View Range";
            this.toolTip.SetToolTip(this.labelViewRange, "Defines the view range of enemies.");
            // The delay box gets a Maximum of 24000 but no Minimum in this method, so its floor is
            // the NumericUpDown default of 0. Its starting value is 40.
            this.numericAIDelayTime.Location = new System.Drawing.Point(394, 23);
            this.numericAIDelayTime.Maximum = new decimal(new int[] {
                24000,
                0,
                0,
                0});
            this.numericAIDelayTime.Name = "numericAIDelayTime";
            this.numericAIDelayTime.Size = new System.Drawing.Size(64, 20);
            this.numericAIDelayTime.TabIndex = 8;
            this.numericAIDelayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericAIDelayTime, "Delay Time value.");
            this.numericAIDelayTime.Value = new decimal(new int[] {
                40,
                0,
                0,
                0});
            // By the tooltip's definition, the starting values below, a view range of 5 and a
            // ratio of 40, describe a hearing range of 40% of 5, that is 2.
            this.labelHearingRangeRatio.AutoSize = true;
            this.labelHearingRangeRatio.Location = new System.Drawing.Point(281, 75);
            this.labelHearingRangeRatio.Name = "labelHearingRangeRatio";
            this.labelHearingRangeRatio.Size = new System.Drawing.Size(107, 13);
            this.labelHearingRangeRatio.TabIndex = 13;
            this.labelHearingRangeRatio.Text = "Hearing Range Ratio";
            this.toolTip.SetToolTip(this.labelHearingRangeRatio, "Defines Hearing Range Ratio in % from the view range.");
            // Respawn time runs from 1 to 24000, the same ceiling as the AI delay, and starts at
            // 1. A zero delay cannot be entered.
            this.numericRespawnTime.Location = new System.Drawing.Point(394, 98);
            this.numericRespawnTime.Maximum = new decimal(new int[] {
                24000,
                0,
                0,
                0});
            this.numericRespawnTime.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.numericRespawnTime.Name = "numericRespawnTime";
            this.numericRespawnTime.Size = new System.Drawing.Size(64, 20);
            this.numericRespawnTime.TabIndex = 12;
            this.numericRespawnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericRespawnTime, "Time that needs to pass before an enemy respawns.");
            this.numericRespawnTime.Value = new decimal(new int[] {
                1,
                0,
                0,
                0});
            // View range runs from 1 to 708 and starts at 5. The Maximum and Minimum are set
            // before Value, like every other numeric box here.
            this.numericViewRange.Location = new System.Drawing.Point(394, 48);
            this.numericViewRange.Maximum = new decimal(new int[] {
                708,
                0,
                0,
                0});
            this.numericViewRange.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.numericViewRange.Name = "numericViewRange";
            this.numericViewRange.Size = new System.Drawing.Size(64, 20);
            this.numericViewRange.TabIndex = 9;
            this.numericViewRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericViewRange, "View Range value.");
            this.numericViewRange.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            // Only a Minimum of 1 is set on the hearing ratio box in this method, so its ceiling
            // is the NumericUpDown default of 100. That bound matches a percentage, and the
            // starting value of 40 lies inside it.
            this.numericHearingRangeRatio.Location = new System.Drawing.Point(394, 73);
            this.numericHearingRangeRatio.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.numericHearingRangeRatio.Name = "numericHearingRangeRatio";
            this.numericHearingRangeRatio.Size = new System.Drawing.Size(64, 20);
            this.numericHearingRangeRatio.TabIndex = 10;
            this.numericHearingRangeRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericHearingRangeRatio, "Hearing Range Ratio value.");
            this.numericHearingRangeRatio.Value = new decimal(new int[] {
                40,
                0,
                0,
                0});
            // These labels name the settings held by checkWallTag0 to 7 and checkNoEnemyTag0 to 7.
            // The WinConfig constructor gathers those boxes into the wallTags and noEnemyTags
            // arrays, indexed by tag number.
            this.labelWallTags.AutoSize = true;
            this.labelWallTags.Location = new System.Drawing.Point(15, 250);
            this.labelWallTags.Name = "labelWallTags";
            this.labelWallTags.Size = new System.Drawing.Size(91, 13);
            this.labelWallTags.TabIndex = 58;
            this.labelWallTags.Text = "Wall Terrain Tags";
            this.toolTip.SetToolTip(this.labelWallTags, "Define terrain tags in the tileset database as “walls”. Enemies can’t see opponents through walls. They still can hear through them.");
            this.labelNoEnemyTags.AutoSize = true;
            this.labelNoEnemyTags.Location = new System.Drawing.Point(15, 275);
            this.labelNoEnemyTags.Name = "labelNoEnemyTags";
            this.labelNoEnemyTags.Size = new System.Drawing.Size(119, 13);
            this.labelNoEnemyTags.TabIndex = 59;
            this.labelNoEnemyTags.Text = "No Enemy Terrain Tags";
            this.toolTip.SetToolTip(this.labelNoEnemyTags, "Defines terrain tags which enemies can’t respawn on or walk over regardless of passability.");
            // The AI Reset button sits at 18, 366. The game info Reset button uses the same
            // coordinates, and Location measures each one against its own parent.
            this.buttonAIReset.Location = new System.Drawing.Point(18, 366);
            this.buttonAIReset.Name = "buttonAIReset";
            this.buttonAIReset.Size = new System.Drawing.Size(78, 23);
            this.buttonAIReset.TabIndex = 30;
            this.buttonAIReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonAIReset, "Resets Enemy Behavior Configuration.");
            this.buttonAIReset.UseVisualStyleBackColor = true;
            this.buttonAIReset.Click += new System.EventHandler(this.buttonAIReset_Click);
            // The three HUD type options are radio buttons at y 4, 29 and 54, with TabIndex 5 to 6
            // to 7 in the same order. Radio buttons that share a parent are mutually exclusive, so
            // checking one clears the others.
            this.optionHudType3.AutoSize = true;
            this.optionHudType3.Location = new System.Drawing.Point(8, 54);
            this.optionHudType3.Name = "optionHudType3";
            this.optionHudType3.Size = new System.Drawing.Size(85, 17);
            this.optionHudType3.TabIndex = 7;
            this.optionHudType3.Text = "HUD Type 3";
            this.toolTip.SetToolTip(this.optionHudType3, "Draws a border in the background color around the HP/SP/EXP bars.");
            this.optionHudType3.UseVisualStyleBackColor = true;
            this.optionHudType2.AutoSize = true;
            this.optionHudType2.Location = new System.Drawing.Point(8, 29);
            this.optionHudType2.Name = "optionHudType2";
            this.optionHudType2.Size = new System.Drawing.Size(85, 17);
            this.optionHudType2.TabIndex = 6;
            this.optionHudType2.Text = "HUD Type 2";
            this.toolTip.SetToolTip(this.optionHudType2, "Completely removes the border around the HP/SP/EXP bars.");
            this.optionHudType2.UseVisualStyleBackColor = true;
            this.optionHudType1.AutoSize = true;
            // HUD Type 1 is the checked default and also has TabStop set, so tabbing into the
            // group lands on it. From there the arrow keys move between the options.
            this.optionHudType1.Checked = true;
            this.optionHudType1.Location = new System.Drawing.Point(8, 4);
            this.optionHudType1.Name = "optionHudType1";
            this.optionHudType1.Size = new System.Drawing.Size(85, 17);
            this.optionHudType1.TabIndex = 5;
            this.optionHudType1.TabStop = true;
            this.optionHudType1.Text = "HUD Type 1";
            this.toolTip.SetToolTip(this.optionHudType1, "Draws a white border around the HP/SP/EXP bars.");
            this.optionHudType1.UseVisualStyleBackColor = true;
            // HUD, Minimap and Hotkeys run down the left column at y 24, 49 and 74 with TabIndex
            // 1, 8 and 9. The position options (2 to 4) and type options (5 to 7) fall in between
            // in tab order.
            this.checkHud.AutoSize = true;
            this.checkHud.Checked = true;
            // Checked and CheckState are both assigned. For a two-state box they agree:
            // CheckState.Checked corresponds to Checked = true.
            this.checkHud.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkHud.Location = new System.Drawing.Point(18, 24);
            this.checkHud.Name = "checkHud";
            this.checkHud.Size = new System.Drawing.Size(50, 17);
            this.checkHud.TabIndex = 1;
            this.checkHud.Text = "HUD";
            this.toolTip.SetToolTip(this.checkHud, "Enables the ValbeNia HUD. This option can be turned off if an external HUD is used or no HUD at all.");
            this.checkHud.UseVisualStyleBackColor = true;
            // Only HUD and Enemy Health Bars run configInfo_NeedsUpdate when toggled. Minimap,
            // Hotkeys and Match Sprite Width get no handler in this method.
            this.checkHud.CheckedChanged += new System.EventHandler(this.configInfo_NeedsUpdate);
            // Health bar opacity runs from 1 to 255 and starts at 255. That ceiling is above the
            // control's default Maximum of 100, so it is assigned before Value.
            this.numericHealthBars.Location = new System.Drawing.Point(531, 23);
            this.numericHealthBars.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.numericHealthBars.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.numericHealthBars.Name = "numericHealthBars";
            this.numericHealthBars.Size = new System.Drawing.Size(44, 20);
            this.numericHealthBars.TabIndex = 11;
            this.numericHealthBars.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericHealthBars, "Opacity of the health bars.");
            this.numericHealthBars.Value = new decimal(new int[] {
                255,
                0,
                0,
                0});
            // The game info Reset button has TabIndex 38, above every other index set for this
            // group in this method, and its click runs buttonInfoReset_Click.
            this.buttonInfoReset.Location = new System.Drawing.Point(18, 366);
            this.buttonInfoReset.Name = "buttonInfoReset";
            this.buttonInfoReset.Size = new System.Drawing.Size(78, 23);
            this.buttonInfoReset.TabIndex = 38;
            this.buttonInfoReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonInfoReset, "Resets Game Info Configuration.");
            this.buttonInfoReset.UseVisualStyleBackColor = true;
            this.buttonInfoReset.Click += new System.EventHandler(this.buttonInfoReset_Click);
            // The HUD position options are set up in the order 1, 0, 2 but placed at y 29, 4 and
            // 54 with TabIndex 3, 2 and 4. Both screen order and tab order therefore run 0, 1, 2.
            this.optionHudPosition1.AutoSize = true;
            this.optionHudPosition1.Location = new System.Drawing.Point(8, 29);
            this.optionHudPosition1.Name = "optionHudPosition1";
            this.optionHudPosition1.Size = new System.Drawing.Size(108, 17);
            this.optionHudPosition1.TabIndex = 3;
            this.optionHudPosition1.Text = "upper right corner";
            this.toolTip.SetToolTip(this.optionHudPosition1, "Position of the HUD.");
            this.optionHudPosition1.UseVisualStyleBackColor = true;
            // Position 0, the upper left corner, is the checked default and holds the group's
            // TabStop.
            this.optionHudPosition0.AutoSize = true;
            this.optionHudPosition0.Checked = true;
            this.optionHudPosition0.Location = new System.Drawing.Point(8, 4);
            this.optionHudPosition0.Name = "optionHudPosition0";
            this.optionHudPosition0.Size = new System.Drawing.Size(102, 17);
            this.optionHudPosition0.TabIndex = 2;
            this.optionHudPosition0.TabStop = true;
            this.optionHudPosition0.Text = "upper left corner";
            this.toolTip.SetToolTip(this.optionHudPosition0, "Position of the HUD.");
            this.optionHudPosition0.UseVisualStyleBackColor = true;
            this.optionHudPosition2.AutoSize = true;
            this.optionHudPosition2.Location = new System.Drawing.Point(8, 54);
            this.optionHudPosition2.Name = "optionHudPosition2";
            this.optionHudPosition2.Size = new System.Drawing.Size(100, 17);
            this.optionHudPosition2.TabIndex = 4;
            this.optionHudPosition2.Text = "lower left corner";
            this.toolTip.SetToolTip(this.optionHudPosition2, "Position of the HUD.");
            this.optionHudPosition2.UseVisualStyleBackColor = true;
            // Minimap and Hotkeys start checked, like HUD, so in this method all three displays
            // begin enabled.
            this.checkMinimap.AutoSize = true;
            this.checkMinimap.Checked = true;
            this.checkMinimap.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkMinimap.Location = new System.Drawing.Point(18, 49);
            this.checkMinimap.Name = "checkMinimap";
            this.checkMinimap.Size = new System.Drawing.Size(65, 17);
            this.checkMinimap.TabIndex = 8;
            this.checkMinimap.Text = "Minimap";
            this.toolTip.SetToolTip(this.checkMinimap, "Enables the ValbeNia Minimap. This option can be turned off if an external minimap is used or no minimap at all. Uses Cyberio-ABSEAL to prevent lag as much as possible.");
            this.checkMinimap.UseVisualStyleBackColor = true;
            this.checkHotkeys.AutoSize = true;
            this.checkHotkeys.Checked = true;
            this.checkHotkeys.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkHotkeys.Location = new System.Drawing.Point(18, 74);
            this.checkHotkeys.Name = "checkHotkeys";
            this.checkHotkeys.Size = new System.Drawing.Size(65, 17);
            this.checkHotkeys.TabIndex = 9;
            this.checkHotkeys.Text = "Hotkeys";
            this.toolTip.SetToolTip(this.checkHotkeys, "Enables the ValbeNia Hotkey Assignment Display. This option can be turned off if an external Hotkey Assignment Display is used or no Hotkey Assignment Display at all.");
            this.checkHotkeys.UseVisualStyleBackColor = true;
            // The health bar row holds the check box at x 357, the Opacity label at 479 and the
            // numeric box at 531, all between y 23 and 25. Match Sprite Width sits under the check
            // box at y 49.
            this.checkHealthBars.AutoSize = true;
            this.checkHealthBars.Location = new System.Drawing.Point(357, 24);
            this.checkHealthBars.Name = "checkHealthBars";
            this.checkHealthBars.Size = new System.Drawing.Size(116, 17);
            this.checkHealthBars.TabIndex = 10;
            this.checkHealthBars.Text = "Enemy Health Bars";
            this.toolTip.SetToolTip(this.checkHealthBars, "Enables display of little health bars above enemies’ heads. Only health bars will be displayed, no numbers. Note that using this feature can create more lag on maps with many enemies.");
            this.checkHealthBars.UseVisualStyleBackColor = true;
            this.checkHealthBars.CheckedChanged += new System.EventHandler(this.configInfo_NeedsUpdate);
            // The Opacity label uses the same tooltip text as numericHealthBars, so hovering over
            // either one shows the same hint.
            this.labelBarOpacity.AutoSize = true;
            this.labelBarOpacity.Location = new System.Drawing.Point(479, 25);
            this.labelBarOpacity.Name = "labelBarOpacity";
            this.labelBarOpacity.Size = new System.Drawing.Size(46, 13);
            this.labelBarOpacity.TabIndex = 45;
            this.labelBarOpacity.Text = "Opacity:";
            this.toolTip.SetToolTip(this.labelBarOpacity, "Opacity of the health bars.");
            // Match Sprite Width starts checked. Its tooltip names 32 pixels as the fixed bar
            // width used when it is off.
            this.checkMatchBarWidth.AutoSize = true;
            this.checkMatchBarWidth.Checked = true;
            this.checkMatchBarWidth.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkMatchBarWidth.Location = new System.Drawing.Point(357, 49);
            this.checkMatchBarWidth.Name = "checkMatchBarWidth";
            this.checkMatchBarWidth.Size = new System.Drawing.Size(117, 17);
            this.checkMatchBarWidth.TabIndex = 12;
            this.checkMatchBarWidth.Text = "Match Sprite Width";
            this.toolTip.SetToolTip(this.checkMatchBarWidth, "Matches the width of the health bar to the width of the enemy spriteset instead of using a fixed width of 32 pixels. This option can insignificantly increase lag.");
            this.checkMatchBarWidth.UseVisualStyleBackColor = true;
            // The Weapon, Skill and Item Info labels are 75 pixels apart, at y 150, 225 and 300,
            // one band for each data kind.
            this.labelWeaponInfo.AutoSize = true;
            this.labelWeaponInfo.Location = new System.Drawing.Point(15, 150);
            this.labelWeaponInfo.Name = "labelWeaponInfo";
            this.labelWeaponInfo.Size = new System.Drawing.Size(69, 13);
            this.labelWeaponInfo.TabIndex = 47;
            this.labelWeaponInfo.Text = "Weapon Info";
            this.toolTip.SetToolTip(this.labelWeaponInfo, "Allows the display of ValbeNia weapon configurations in name or description.");
            this.labelSkillInfo.AutoSize = true;
            this.labelSkillInfo.Location = new System.Drawing.Point(15, 225);
            this.labelSkillInfo.Name = "labelSkillInfo";
            this.labelSkillInfo.Size = new System.Drawing.Size(47, 13);
            this.labelSkillInfo.TabIndex = 48;
            this.labelSkillInfo.Text = "Skill Info";
            this.toolTip.SetToolTip(this.labelSkillInfo, "Allows the display of ValbeNia skill configurations in name or description.");
            this.labelItemInfo.AutoSize = true;
            this.labelItemInfo.Location = new System.Drawing.Point(15, 300);
            this.labelItemInfo.Name = "labelItemInfo";
            this.labelItemInfo.Size = new System.Drawing.Size(48, 13);
            this.labelItemInfo.TabIndex = 48;
            this.labelItemInfo.Text = "Item Info";
            this.toolTip.SetToolTip(this.labelItemInfo, "Allows the display of ValbeNia item configurations in name or description.");
            // The Display Range, Display Type and Display Explosion headers are 124 pixels apart,
            // at x 106, 230 and 354, one column per kind of information.
            this.labelDisplayRange.AutoSize = true;
            this.labelDisplayRange.Location = new System.Drawing.Point(106, 100);
            this.labelDisplayRange.Name = "labelDisplayRange";
            this.labelDisplayRange.Size = new System.Drawing.Size(76, 13);
            this.labelDisplayRange.TabIndex = 49;
            this.labelDisplayRange.Text = "Display Range";
            this.toolTip.SetToolTip(this.labelDisplayRange, "Display of range.");
            this.labelDisplayType.AutoSize = true;
            this.labelDisplayType.Location = new System.Drawing.Point(230, 100);
            this.labelDisplayType.Name = "labelDisplayType";
            this.labelDisplayType.Size = new System.Drawing.Size(68, 13);
            this.labelDisplayType.TabIndex = 50;
            this.labelDisplayType.Text = "Display Type";
            this.toolTip.SetToolTip(this.labelDisplayType, "Display of type.");
            this.labelDisplayExplosion.AutoSize = true;
            this.labelDisplayExplosion.Location = new System.Drawing.Point(354, 100);
            this.labelDisplayExplosion.Name = "labelDisplayExplosion";
            this.labelDisplayExplosion.Size = new System.Drawing.Size(89, 13);
            this.labelDisplayExplosion.TabIndex = 50;
            this.labelDisplayExplosion.Text = "Display Explosion";
            this.toolTip.SetToolTip(this.labelDisplayExplosion, "Display of information whether it explodes on impact.");
            // Each group of three options offers never, in name and in description, at y 4, 26 and
            // 49 inside its container. The never option is checked and holds TabStop, and the
            // three TabIndex values follow the same order.
            this.optionItemData21.AutoSize = true;
            this.optionItemData21.Location = new System.Drawing.Point(8, 26);
            this.optionItemData21.Name = "optionItemData21";
            this.optionItemData21.Size = new System.Drawing.Size(62, 17);
            this.optionItemData21.TabIndex = 36;
            this.optionItemData21.Text = "in name";
            this.toolTip.SetToolTip(this.optionItemData21, "Displays item explosions in names.");
            this.optionItemData21.UseVisualStyleBackColor = true;
            this.optionItemData20.AutoSize = true;
            this.optionItemData20.Checked = true;
            this.optionItemData20.Location = new System.Drawing.Point(8, 4);
            this.optionItemData20.Name = "optionItemData20";
            this.optionItemData20.Size = new System.Drawing.Size(52, 17);
            this.optionItemData20.TabIndex = 35;
            this.optionItemData20.TabStop = true;
            this.optionItemData20.Text = "never";
            this.toolTip.SetToolTip(this.optionItemData20, "Never displays item explosion.");
            this.optionItemData20.UseVisualStyleBackColor = true;
            this.optionItemData22.AutoSize = true;
            this.optionItemData22.Location = new System.Drawing.Point(8, 49);
            this.optionItemData22.Name = "optionItemData22";
            this.optionItemData22.Size = new System.Drawing.Size(87, 17);
            this.optionItemData22.TabIndex = 37;
            this.optionItemData22.Text = "in description";
            this.toolTip.SetToolTip(this.optionItemData22, "Displays item explosions in descriptions.");
            this.optionItemData22.UseVisualStyleBackColor = true;
            // The eight option groups here step TabIndex by three: weapon ranges and types 14 to
            // 19, skill ranges, types and explosions 20 to 28, item ranges, types and explosions
            // 29 to 37. For each kind, tabbing visits range, then type, then explosion.
            this.optionSkillData21.AutoSize = true;
            this.optionSkillData21.Location = new System.Drawing.Point(8, 26);
            this.optionSkillData21.Name = "optionSkillData21";
            this.optionSkillData21.Size = new System.Drawing.Size(62, 17);
            this.optionSkillData21.TabIndex = 27;
            this.optionSkillData21.Text = "in name";
            this.toolTip.SetToolTip(this.optionSkillData21, "Displays skill explosions in names.");
            this.optionSkillData21.UseVisualStyleBackColor = true;
            this.optionSkillData20.AutoSize = true;
            this.optionSkillData20.Checked = true;
            this.optionSkillData20.Location = new System.Drawing.Point(8, 4);
            this.optionSkillData20.Name = "optionSkillData20";
            this.optionSkillData20.Size = new System.Drawing.Size(52, 17);
            this.optionSkillData20.TabIndex = 26;
            this.optionSkillData20.TabStop = true;
            this.optionSkillData20.Text = "never";
            this.toolTip.SetToolTip(this.optionSkillData20, "Never displays skill explosion.");
            this.optionSkillData20.UseVisualStyleBackColor = true;
            this.optionSkillData22.AutoSize = true;
            this.optionSkillData22.Location = new System.Drawing.Point(8, 49);
            this.optionSkillData22.Name = "optionSkillData22";
            this.optionSkillData22.Size = new System.Drawing.Size(87, 17);
            this.optionSkillData22.TabIndex = 28;
            this.optionSkillData22.Text = "in description";
            this.toolTip.SetToolTip(this.optionSkillData22, "Displays skill explosions in descriptions.");
            this.optionSkillData22.UseVisualStyleBackColor = true;
            this.optionItemData11.AutoSize = true;
            this.optionItemData11.Location = new System.Drawing.Point(8, 26);
            this.optionItemData11.Name = "optionItemData11";
            this.optionItemData11.Size = new System.Drawing.Size(62, 17);
            this.optionItemData11.TabIndex = 33;
            this.optionItemData11.Text = "in name";
            this.toolTip.SetToolTip(this.optionItemData11, "Displays item types in names.");
            this.optionItemData11.UseVisualStyleBackColor = true;
            this.optionItemData10.AutoSize = true;
            this.optionItemData10.Checked = true;
            this.optionItemData10.Location = new System.Drawing.Point(8, 4);
            this.optionItemData10.Name = "optionItemData10";
            this.optionItemData10.Size = new System.Drawing.Size(52, 17);
            this.optionItemData10.TabIndex = 32;
            this.optionItemData10.TabStop = true;
            this.optionItemData10.Text = "never";
            this.toolTip.SetToolTip(this.optionItemData10, "Never displays item types.");
            this.optionItemData10.UseVisualStyleBackColor = true;
            this.optionItemData12.AutoSize = true;
            this.optionItemData12.Location = new System.Drawing.Point(8, 49);
            this.optionItemData12.Name = "optionItemData12";
            this.optionItemData12.Size = new System.Drawing.Size(87, 17);
            this.optionItemData12.TabIndex = 34;
            this.optionItemData12.Text = "in description";
            this.toolTip.SetToolTip(this.optionItemData12, "Displays item types in descriptions.");
            this.optionItemData12.UseVisualStyleBackColor = true;
            this.optionSkillData11.AutoSize = true;
            this.optionSkillData11.Location = new System.Drawing.Point(8, 26);
            this.optionSkillData11.Name = "optionSkillData11";
            this.optionSkillData11.Size = new System.Drawing.Size(62, 17);
            this.optionSkillData11.TabIndex = 24;
            this.optionSkillData11.Text = "in name";
            this.toolTip.SetToolTip(this.optionSkillData11, "Displays skill types in names.");
            this.optionSkillData11.UseVisualStyleBackColor = true;
            this.optionSkillData10.AutoSize = true;
            this.optionSkillData10.Checked = true;
            this.optionSkillData10.Location = new System.Drawing.Point(8, 4);
            this.optionSkillData10.Name = "optionSkillData10";
            this.optionSkillData10.Size = new System.Drawing.Size(52, 17);
            this.optionSkillData10.TabIndex = 23;
            this.optionSkillData10.TabStop = true;
            this.optionSkillData10.Text = "never";
            this.toolTip.SetToolTip(this.optionSkillData10, "Never displays skill types.");
            this.optionSkillData10.UseVisualStyleBackColor = true;
            this.optionSkillData12.AutoSize = true;
            this.optionSkillData12.Location = new System.Drawing.Point(8, 49);
            this.optionSkillData12.Name = "optionSkillData12";
            this.optionSkillData12.Size = new System.Drawing.Size(87, 17);
            this.optionSkillData12.TabIndex = 25;
            this.optionSkillData12.Text = "in description";
            this.toolTip.SetToolTip(this.optionSkillData12, "Displays skill types in descriptions.");
            this.optionSkillData12.UseVisualStyleBackColor = true;
            // Weapons get only range and type groups in this method, with TabIndex 14 to 19. No
            // weapon explosion options are set up here.
            this.optionWeaponData11.AutoSize = true;
            this.optionWeaponData11.Location = new System.Drawing.Point(8, 26);
            this.optionWeaponData11.Name = "optionWeaponData11";
            this.optionWeaponData11.Size = new System.Drawing.Size(62, 17);
            this.optionWeaponData11.TabIndex = 18;
            this.optionWeaponData11.Text = "in name";
            this.toolTip.SetToolTip(this.optionWeaponData11, "Displays weapon types in names.");
            this.optionWeaponData11.UseVisualStyleBackColor = true;
            this.optionWeaponData10.AutoSize = true;
            this.optionWeaponData10.Checked = true;
            this.optionWeaponData10.Location = new System.Drawing.Point(8, 4);
            this.optionWeaponData10.Name = "optionWeaponData10";
            this.optionWeaponData10.Size = new System.Drawing.Size(52, 17);
            this.optionWeaponData10.TabIndex = 17;
            this.optionWeaponData10.TabStop = true;
            this.optionWeaponData10.Text = "never";
            this.toolTip.SetToolTip(this.optionWeaponData10, "Never displays weapon types.");
            this.optionWeaponData10.UseVisualStyleBackColor = true;
            this.optionWeaponData12.AutoSize = true;
            this.optionWeaponData12.Location = new System.Drawing.Point(8, 49);
            this.optionWeaponData12.Name = "optionWeaponData12";
            this.optionWeaponData12.Size = new System.Drawing.Size(87, 17);
            this.optionWeaponData12.TabIndex = 19;
            this.optionWeaponData12.Text = "in description";
            this.toolTip.SetToolTip(this.optionWeaponData12, "Displays weapon types in descriptions.");
            this.optionWeaponData12.UseVisualStyleBackColor = true;
            this.optionItemData01.AutoSize = true;
            this.optionItemData01.Location = new System.Drawing.Point(8, 26);
            this.optionItemData01.Name = "optionItemData01";
            this.optionItemData01.Size = new System.Drawing.Size(62, 17);
            this.optionItemData01.TabIndex = 30;
            this.optionItemData01.Text = "in name";
            this.toolTip.SetToolTip(this.optionItemData01, "Displays item ranges in names.");
            this.optionItemData01.UseVisualStyleBackColor = true;
            this.optionItemData00.AutoSize = true;
            this.optionItemData00.Checked = true;
            this.optionItemData00.Location = new System.Drawing.Point(8, 4);
            this.optionItemData00.Name = "optionItemData00";
            this.optionItemData00.Size = new System.Drawing.Size(52, 17);
            this.optionItemData00.TabIndex = 29;
            this.optionItemData00.TabStop = true;
            this.optionItemData00.Text = "never";
            this.toolTip.SetToolTip(this.optionItemData00, "Never displays item ranges.");
            this.optionItemData00.UseVisualStyleBackColor = true;
            this.optionItemData02.AutoSize = true;
            this.optionItemData02.Location = new System.Drawing.Point(8, 49);
            this.optionItemData02.Name = "optionItemData02";
            this.optionItemData02.Size = new System.Drawing.Size(87, 17);
            this.optionItemData02.TabIndex = 31;
            this.optionItemData02.Text = "in description";
            this.toolTip.SetToolTip(this.optionItemData02, "Displays item ranges in descriptions.");
            this.optionItemData02.UseVisualStyleBackColor = true;
            this.optionSkillData01.AutoSize = true;
            this.optionSkillData01.Location = new System.Drawing.Point(8, 26);
            this.optionSkillData01.Name = "optionSkillData01";
            this.optionSkillData01.Size = new System.Drawing.Size(62, 17);
            this.optionSkillData01.TabIndex = 21;
            this.optionSkillData01.Text = "in name";
            this.toolTip.SetToolTip(this.optionSkillData01, "Displays skill ranges in names.");
            this.optionSkillData01.UseVisualStyleBackColor = true;
            this.optionSkillData00.AutoSize = true;
            this.optionSkillData00.Checked = true;
            this.optionSkillData00.Location = new System.Drawing.Point(8, 4);
            this.optionSkillData00.Name = "optionSkillData00";
            this.optionSkillData00.Size = new System.Drawing.Size(52, 17);
            this.optionSkillData00.TabIndex = 20;
            this.optionSkillData00.TabStop = true;
            this.optionSkillData00.Text = "never";
            this.toolTip.SetToolTip(this.optionSkillData00, "Never displays skill ranges.");
            this.optionSkillData00.UseVisualStyleBackColor = true;
            this.optionSkillData02.AutoSize = true;
            this.optionSkillData02.Location = new System.Drawing.Point(8, 49);
            this.optionSkillData02.Name = "optionSkillData02";
            this.optionSkillData02.Size = new System.Drawing.Size(87, 17);
            this.optionSkillData02.TabIndex = 22;
            this.optionSkillData02.Text = "in description";
            this.toolTip.SetToolTip(this.optionSkillData02, "Displays skill ranges in descriptions.");
            this.optionSkillData02.UseVisualStyleBackColor = true;
            this.optionWeaponData01.AutoSize = true;
            this.optionWeaponData01.Location = new System.Drawing.Point(8, 26);
            this.optionWeaponData01.Name = "optionWeaponData01";
            this.optionWeaponData01.Size = new System.Drawing.Size(62, 17);
            this.optionWeaponData01.TabIndex = 15;
            this.optionWeaponData01.Text = "in name";
            this.toolTip.SetToolTip(this.optionWeaponData01, "Displays weapon ranges in names.");
            this.optionWeaponData01.UseVisualStyleBackColor = true;
            this.optionWeaponData00.AutoSize = true;
            this.optionWeaponData00.Checked = true;
            this.optionWeaponData00.Location = new System.Drawing.Point(8, 4);
            this.optionWeaponData00.Name = "optionWeaponData00";
            this.optionWeaponData00.Size = new System.Drawing.Size(52, 17);
            this.optionWeaponData00.TabIndex = 14;
            this.optionWeaponData00.TabStop = true;
            this.optionWeaponData00.Text = "never";
            this.toolTip.SetToolTip(this.optionWeaponData00, "Never displays weapon ranges.");
            this.optionWeaponData00.UseVisualStyleBackColor = true;
            this.optionWeaponData02.AutoSize = true;
            this.optionWeaponData02.Location = new System.Drawing.Point(8, 49);
            this.optionWeaponData02.Name = "optionWeaponData02";
            this.optionWeaponData02.Size = new System.Drawing.Size(87, 17);
            this.optionWeaponData02.TabIndex = 16;
            this.optionWeaponData02.Text = "in description";
            this.toolTip.SetToolTip(this.optionWeaponData02, "Displays weapon ranges in descriptions.");
            this.optionWeaponData02.UseVisualStyleBackColor = true;
            // The movement number settings pair labels at x 241 with boxes at x 418, on rows from
            // y 23 to 25 and from 48 to 50.
            this.labelPixelMovementRate.AutoSize = true;
            this.labelPixelMovementRate.Location = new System.Drawing.Point(241, 50);
            this.labelPixelMovementRate.Name = "labelPixelMovementRate";
            this.labelPixelMovementRate.Size = new System.Drawing.Size(108, 13);
            this.labelPixelMovementRate.TabIndex = 0;
            this.labelPixelMovementRate.Text = "Pixel Movement Rate";
            this.toolTip.SetToolTip(this.labelPixelMovementRate, resources.GetString("labelPixelMovementRate.ToolTip"));
            // Pixel movement rate is capped at 5. No Minimum or Value is assigned in this method,
            // so the floor is the NumericUpDown default of 0. The repair option's tooltip treats 0
            // as a valid setting.
            this.numericPixelMovementRate.Location = new System.Drawing.Point(418, 48);
            this.numericPixelMovementRate.Maximum = new decimal(new int[] {
                5,
                0,
                0,
                0});
            this.numericPixelMovementRate.Name = "numericPixelMovementRate";
            this.numericPixelMovementRate.Size = new System.Drawing.Size(48, 20);
            this.numericPixelMovementRate.TabIndex = 8;
            this.numericPixelMovementRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericPixelMovementRate, "Pixel Movement Rate.");
            // Repair Movement starts checked. Its tooltip ties it to pixel movement rates above 0,
            // while the lowest rate the box above allows is 0.
            this.checkRepairMovement.AutoSize = true;
            this.checkRepairMovement.Checked = true;
            this.checkRepairMovement.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkRepairMovement.Location = new System.Drawing.Point(244, 74);
            this.checkRepairMovement.Name = "checkRepairMovement";
            this.checkRepairMovement.Size = new System.Drawing.Size(160, 17);
            this.checkRepairMovement.TabIndex = 9;
            this.checkRepairMovement.Text = "Repair Movement Command";
            this.toolTip.SetToolTip(this.checkRepairMovement, "Works for Pixel Movement Rate higher than 0. Will enforce that the “Set Move Route” event command always works with a 32 pixel tile regardless of Pixel Movement Rate.");
            this.checkRepairMovement.UseVisualStyleBackColor = true;
            this.labelNormalSpeed.AutoSize = true;
            this.labelNormalSpeed.Location = new System.Drawing.Point(241, 25);
            this.labelNormalSpeed.Name = "labelNormalSpeed";
            this.labelNormalSpeed.Size = new System.Drawing.Size(74, 13);
            this.labelNormalSpeed.TabIndex = 11;
            this.labelNormalSpeed.Text = "Normal Speed";
            this.toolTip.SetToolTip(this.labelNormalSpeed, "Normal moving speed of the player, mainly needed to avoid conflicts with other speed definitions.");
            // Normal speed runs from 1 to 6 and starts at 4, one below the running speed default
            // of 5 set further down.
            this.numericNormalSpeed.Location = new System.Drawing.Point(418, 23);
            this.numericNormalSpeed.Maximum = new decimal(new int[] {
                6,
                0,
                0,
                0});
            this.numericNormalSpeed.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.numericNormalSpeed.Name = "numericNormalSpeed";
            this.numericNormalSpeed.Size = new System.Drawing.Size(48, 20);
            this.numericNormalSpeed.TabIndex = 7;
            this.numericNormalSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericNormalSpeed, "Normal speed value.");
            this.numericNormalSpeed.Value = new decimal(new int[] {
                4,
                0,
                0,
                0});
            // 8-way movement starts unchecked and gets no handler in this method.
            this.check8Way.AutoSize = true;
            this.check8Way.Location = new System.Drawing.Point(244, 99);
            this.check8Way.Name = "check8Way";
            this.check8Way.Size = new System.Drawing.Size(107, 17);
            this.check8Way.TabIndex = 10;
            this.check8Way.Text = "8-way Movement";
            this.toolTip.SetToolTip(this.check8Way, "Allows movement in 8 directions instead of 4.");
            this.check8Way.UseVisualStyleBackColor = true;
            // Running starts checked. Toggling it runs configMove_NeedsUpdate, the only movement
            // handler wired here.
            this.checkRunning.AutoSize = true;
            this.checkRunning.Checked = true;
            this.checkRunning.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkRunning.Location = new System.Drawing.Point(18, 24);
            this.checkRunning.Name = "checkRunning";
            this.checkRunning.Size = new System.Drawing.Size(100, 17);
            this.checkRunning.TabIndex = 0;
            this.checkRunning.Text = "Running Speed";
            this.toolTip.SetToolTip(this.checkRunning, "Using running control.");
            this.checkRunning.UseVisualStyleBackColor = true;
            this.checkRunning.CheckedChanged += new System.EventHandler(this.configMove_NeedsUpdate);
            // Running speed shares the 1 to 6 range of normal speed and starts at 5. Its box at x
            // 168 sits on the check box's row, y 23 against 24, with TabIndex 1 after the check
            // box's 0.
            this.numericRunningSpeed.Location = new System.Drawing.Point(168, 23);
            this.numericRunningSpeed.Maximum = new decimal(new int[] {
                6,
                0,
                0,
                0});
            this.numericRunningSpeed.Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});
            this.numericRunningSpeed.Name = "numericRunningSpeed";
            this.numericRunningSpeed.Size = new System.Drawing.Size(48, 20);
            this.numericRunningSpeed.TabIndex = 1;
            this.numericRunningSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericRunningSpeed, "Speed when running.");
            this.numericRunningSpeed.Value = new decimal(new int[] {
                5,
                0,
                0,
                0});
            // Sneaking starts checked like Running, one row lower at y 49, with TabIndex 2 after
            // the running speed box's 1.
            this.checkSneaking.AutoSize = true;
            this.checkSneaking.Checked = true;
            this.checkSneaking.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkSneaking.Location = new System.Drawing.Point(18, 49);
            this.checkSneaking.Name = "checkSneaking";
            this.checkSneaking.Size = new System.Drawing.Size(105, 17);
            this.checkSneaking.TabIndex = 2;
            this.checkSneaking.Text = "Sneaking Speed";
        }
    }
}
