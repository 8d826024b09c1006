using System.Windows.Forms;
using System.Drawing;

namespace ValbeNia.Forms
{
    public partial class WinConfig
    {
        /// <summary>
        /// Configures the controls of the Controls, Basic Configuration and Movement &amp; Lag
        /// Prevention pages and the tab control that holds them. This covers properties, tooltips,
        /// event handlers and parent-child nesting. Every field this method touches must already
        /// hold a control instance. A null field fails at its first property assignment with
        /// NullReferenceException.
        /// </summary>
        private void InitializeControlsBasicMoveLagPages()
        {
            // Reads resources belonging to WinConfig for texts kept out of line, such as the
            // longer tooltips and the labelKeys text. Each GetString key is the control name plus
            // the property name. Renaming a control therefore means renaming its resource entry
            // too; a key with no entry makes GetString return null.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinConfig));
            // 
            // checkSneaking
            // 
            this.toolTip.SetToolTip(this.checkSneaking, "Using sneaking control.");
            this.checkSneaking.UseVisualStyleBackColor = true;
            // Only checkSneaking and checkJumping are wired to configMove_NeedsUpdate in this
            // method. The tag boxes and checkIntelligentPassability get no handler here.
            this.checkSneaking.CheckedChanged += new System.EventHandler(this.configMove_NeedsUpdate);
            // 
            // numericSneakingSpeed
            // 
            this.numericSneakingSpeed.Location = new System.Drawing.Point(168, 48);
            // The four ints are the low, middle and high 32 bits of a 96-bit integer, followed by
            // a flags word that holds the sign and scale. So {6, 0, 0, 0} is 6. A scale of 1 would
            // go in the flags word as 65536, making {5, 0, 0, 65536} equal 0.5. Every value in
            // this method uses scale 0, so every value is a whole number.
            this.numericSneakingSpeed.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericSneakingSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericSneakingSpeed.Name = "numericSneakingSpeed";
            this.numericSneakingSpeed.Size = new System.Drawing.Size(48, 20);
            this.numericSneakingSpeed.TabIndex = 3;
            this.numericSneakingSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericSneakingSpeed, "Speed when sneaking.");
            // Minimum and Maximum are assigned above, before this value. That way the default of 3
            // is checked against 1..6 and not against the control's default range of 0..100. A
            // default outside Minimum..Maximum is rejected by NumericUpDown.
            this.numericSneakingSpeed.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // checkJumping
            // 
            this.checkJumping.AutoSize = true;
            this.checkJumping.Checked = true;
            // Checked and CheckState describe the same state, and whichever is assigned last wins.
            // When changing this default, keep both in agreement.
            this.checkJumping.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkJumping.Location = new System.Drawing.Point(18, 74);
            this.checkJumping.Name = "checkJumping";
            this.checkJumping.Size = new System.Drawing.Size(100, 17);
            this.checkJumping.TabIndex = 4;
            this.checkJumping.Text = "Jumping Range";
            this.toolTip.SetToolTip(this.checkJumping, "Using jumping control.");
            this.checkJumping.UseVisualStyleBackColor = true;
            // The handler is attached after Checked has been set to true. So putting the box in
            // its initial checked state does not raise configMove_NeedsUpdate during
            // initialization. If this subscription moved above the Checked assignment, the handler
            // would run while the controls further down this method are still unconfigured.
            this.checkJumping.CheckedChanged += new System.EventHandler(this.configMove_NeedsUpdate);
            // 
            // numericJumpingRange
            // 
            this.numericJumpingRange.Location = new System.Drawing.Point(168, 73);
            this.numericJumpingRange.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.numericJumpingRange.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericJumpingRange.Name = "numericJumpingRange";
            this.numericJumpingRange.Size = new System.Drawing.Size(48, 20);
            this.numericJumpingRange.TabIndex = 5;
            this.numericJumpingRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericJumpingRange, "Range of jumps.");
            this.numericJumpingRange.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // labelNoJumpTags
            // 
            this.labelNoJumpTags.AutoSize = true;
            this.labelNoJumpTags.Location = new System.Drawing.Point(15, 125);
            this.labelNoJumpTags.Name = "labelNoJumpTags";
            this.labelNoJumpTags.Size = new System.Drawing.Size(112, 13);
            this.labelNoJumpTags.TabIndex = 48;
            this.labelNoJumpTags.Text = "No Jump Terrain Tags";
            // The two literals are joined at compile time into one tooltip. The leading space of
            // the second piece separates the words, so it must stay when the text is re-wrapped.
            this.toolTip.SetToolTip(this.labelNoJumpTags, "Defines terrain tags in the tileset database as tiles where the player can’t jump" +
        " over.");
            // 
            // labelAllowJumpTags
            // 
            this.labelAllowJumpTags.AutoSize = true;
            this.labelAllowJumpTags.Location = new System.Drawing.Point(15, 150);
            this.labelAllowJumpTags.Name = "labelAllowJumpTags";
            this.labelAllowJumpTags.Size = new System.Drawing.Size(123, 13);
            this.labelAllowJumpTags.TabIndex = 49;
            this.labelAllowJumpTags.Text = "Allow Jump Terrain Tags";
            this.toolTip.SetToolTip(this.labelAllowJumpTags, "Defines terrain tags that are treated as “jumping isles” on which the player can " +
        "jump even though they are impassable. Those positions are not being displayed on" +
        " the minimap.");
            // 
            // labelNoFloorTags
            // 
            this.labelNoFloorTags.AutoSize = true;
            this.labelNoFloorTags.Location = new System.Drawing.Point(15, 175);
            this.labelNoFloorTags.Name = "labelNoFloorTags";
            this.labelNoFloorTags.Size = new System.Drawing.Size(110, 13);
            this.labelNoFloorTags.TabIndex = 49;
            this.labelNoFloorTags.Text = "No Floor Terrain Tags";
            this.toolTip.SetToolTip(this.labelNoFloorTags, resources.GetString("labelNoFloorTags.ToolTip"));
            // 
            // buttonMovementReset
            // 
            this.buttonMovementReset.Location = new System.Drawing.Point(18, 226);
            this.buttonMovementReset.Name = "buttonMovementReset";
            this.buttonMovementReset.Size = new System.Drawing.Size(78, 23);
            // Shares TabIndex 35 with buttonBasicReset. TabIndex only orders focus among siblings
            // in the same parent, and the two buttons live in different group boxes.
            this.buttonMovementReset.TabIndex = 35;
            this.buttonMovementReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonMovementReset, "Resets Movement Configuration.");
            this.buttonMovementReset.UseVisualStyleBackColor = true;
            this.buttonMovementReset.Click += new System.EventHandler(this.buttonMovementReset_Click);
            // 
            // checkIntelligentPassability
            // 
            this.checkIntelligentPassability.AutoSize = true;
            this.checkIntelligentPassability.Location = new System.Drawing.Point(18, 24);
            this.checkIntelligentPassability.Name = "checkIntelligentPassability";
            this.checkIntelligentPassability.Size = new System.Drawing.Size(160, 17);
            this.checkIntelligentPassability.TabIndex = 36;
            this.checkIntelligentPassability.Text = "Intelligent Passability System";
            this.toolTip.SetToolTip(this.checkIntelligentPassability, resources.GetString("checkIntelligentPassability.ToolTip"));
            this.checkIntelligentPassability.UseVisualStyleBackColor = true;
            // 
            // checkABSEALAutokill
            // 
            this.checkABSEALAutokill.AutoSize = true;
            this.checkABSEALAutokill.Checked = true;
            this.checkABSEALAutokill.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkABSEALAutokill.Location = new System.Drawing.Point(18, 49);
            this.checkABSEALAutokill.Name = "checkABSEALAutokill";
            this.checkABSEALAutokill.Size = new System.Drawing.Size(104, 17);
            this.checkABSEALAutokill.TabIndex = 37;
            this.checkABSEALAutokill.Text = "ABSEAL Autokill";
            this.toolTip.SetToolTip(this.checkABSEALAutokill, resources.GetString("checkABSEALAutokill.ToolTip"));
            this.checkABSEALAutokill.UseVisualStyleBackColor = true;
            // 
            // labelABSEALFactor
            // 
            this.labelABSEALFactor.AutoSize = true;
            this.labelABSEALFactor.Location = new System.Drawing.Point(15, 75);
            this.labelABSEALFactor.Name = "labelABSEALFactor";
            this.labelABSEALFactor.Size = new System.Drawing.Size(81, 13);
            this.labelABSEALFactor.TabIndex = 59;
            this.labelABSEALFactor.Text = "ABSEAL Factor";
            this.toolTip.SetToolTip(this.labelABSEALFactor, resources.GetString("labelABSEALFactor.ToolTip"));
            // 
            // numericABSEALFactor
            // 
            this.numericABSEALFactor.Location = new System.Drawing.Point(108, 73);
            this.numericABSEALFactor.Maximum = new decimal(new int[] {
            485,
            0,
            0,
            0});
            this.numericABSEALFactor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericABSEALFactor.Name = "numericABSEALFactor";
            this.numericABSEALFactor.Size = new System.Drawing.Size(48, 20);
            this.numericABSEALFactor.TabIndex = 38;
            this.numericABSEALFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericABSEALFactor, "ABSEAL Factor value.");
            this.numericABSEALFactor.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // buttonLagReset
            // 
            this.buttonLagReset.Location = new System.Drawing.Point(18, 105);
            this.buttonLagReset.Name = "buttonLagReset";
            this.buttonLagReset.Size = new System.Drawing.Size(78, 23);
            this.buttonLagReset.TabIndex = 43;
            this.buttonLagReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonLagReset, "Resets Lag Prevention Configuration.");
            this.buttonLagReset.UseVisualStyleBackColor = true;
            this.buttonLagReset.Click += new System.EventHandler(this.buttonLagReset_Click);
            // 
            // labelDisabledMaps
            // 
            this.labelDisabledMaps.AutoSize = true;
            this.labelDisabledMaps.Location = new System.Drawing.Point(184, 25);
            this.labelDisabledMaps.Name = "labelDisabledMaps";
            this.labelDisabledMaps.Size = new System.Drawing.Size(161, 13);
            this.labelDisabledMaps.TabIndex = 62;
            this.labelDisabledMaps.Text = "Maps where ABSEAL is disabled";
            this.toolTip.SetToolTip(this.labelDisabledMaps, resources.GetString("labelDisabledMaps.ToolTip"));
            // 
            // listAntilagMaps
            // 
            this.listAntilagMaps.FormattingEnabled = true;
            this.listAntilagMaps.Location = new System.Drawing.Point(187, 46);
            this.listAntilagMaps.Name = "listAntilagMaps";
            this.listAntilagMaps.Size = new System.Drawing.Size(159, 82);
            // Sorted keeps the entries in alphabetical order, so a newly added map lands at its
            // sorted position rather than at the end. An index taken before an add or a remove may
            // point at a different entry afterwards.
            this.listAntilagMaps.Sorted = true;
            this.listAntilagMaps.TabIndex = 39;
            this.toolTip.SetToolTip(this.listAntilagMaps, "List of maps where ABSEAL is disabled.");
            this.listAntilagMaps.SelectedIndexChanged += new System.EventHandler(this.listAntilagMaps_SelectedIndexChanged);
            // 
            // buttonAntilagMapAdd
            // 
            this.buttonAntilagMapAdd.Location = new System.Drawing.Point(352, 62);
            // The lists and buttons keep 6-pixel gaps: listAntilagMaps ends at x 346 (187 + 159),
            // this button spans 352..419, and listAntilagMaps2 starts at 425. The arrow in "< Add"
            // points toward listAntilagMaps on the left, and "Remove >" points toward the
            // right-hand list. Swapping the lists' positions would make the arrows point the wrong
            // way.
            this.buttonAntilagMapAdd.Name = "buttonAntilagMapAdd";
            this.buttonAntilagMapAdd.Size = new System.Drawing.Size(67, 23);
            this.buttonAntilagMapAdd.TabIndex = 40;
            this.buttonAntilagMapAdd.Text = "< Add";
            this.toolTip.SetToolTip(this.buttonAntilagMapAdd, "Adds map to list of maps where ABSEAL is disabled.");
            this.buttonAntilagMapAdd.UseVisualStyleBackColor = true;
            this.buttonAntilagMapAdd.Click += new System.EventHandler(this.buttonAntilagMapAdd_Click);
            // 
            // buttonAntilagMapRemove
            // 
            this.buttonAntilagMapRemove.Location = new System.Drawing.Point(352, 91);
            this.buttonAntilagMapRemove.Name = "buttonAntilagMapRemove";
            this.buttonAntilagMapRemove.Size = new System.Drawing.Size(67, 23);
            this.buttonAntilagMapRemove.TabIndex = 41;
            this.buttonAntilagMapRemove.Text = "Remove >";
            this.toolTip.SetToolTip(this.buttonAntilagMapRemove, "Removes map from list of maps where ABSEAL is disabled.");
            this.buttonAntilagMapRemove.UseVisualStyleBackColor = true;
            this.buttonAntilagMapRemove.Click += new System.EventHandler(this.buttonAntilagMapRemove_Click);
            // 
            // listAntilagMaps2
            // 
            this.listAntilagMaps2.FormattingEnabled = true;
            this.listAntilagMaps2.Location = new System.Drawing.Point(425, 46);
            this.listAntilagMaps2.Name = "listAntilagMaps2";
            this.listAntilagMaps2.Size = new System.Drawing.Size(159, 82);
            // Sorted like listAntilagMaps, so a map moved between the two lists lands
            // alphabetically in either one.
            this.listAntilagMaps2.Sorted = true;
            this.listAntilagMaps2.TabIndex = 42;
            this.toolTip.SetToolTip(this.listAntilagMaps2, "List of all maps.");
            this.listAntilagMaps2.SelectedIndexChanged += new System.EventHandler(this.listAntilagMaps2_SelectedIndexChanged);
            // 
            // labelMaxParty
            // 
            this.labelMaxParty.AutoSize = true;
            this.labelMaxParty.Location = new System.Drawing.Point(397, 25);
            this.labelMaxParty.Name = "labelMaxParty";
            this.labelMaxParty.Size = new System.Drawing.Size(101, 13);
            // labelMaxPets, labelMaxMonsters and labelMaxSummons also use TabIndex 0. Labels
            // cannot take keyboard focus, so the repeated value does not affect tab order.
            this.labelMaxParty.TabIndex = 0;
            this.labelMaxParty.Text = "Maximum Party Size";
            this.toolTip.SetToolTip(this.labelMaxParty, "Number of maximum members in the party. Important when using the Caterpillar opti" +
        "on, it can be skipped otherwise.");
            // 
            // numericMaxParty
            // 
            this.numericMaxParty.Location = new System.Drawing.Point(504, 23);
            // Maximum is raised to 65535 before Value is assigned. Under the default range of
            // 0..100, a party size above 100 could neither be typed nor shown.
            this.numericMaxParty.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericMaxParty.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericMaxParty.Name = "numericMaxParty";
            this.numericMaxParty.Size = new System.Drawing.Size(56, 20);
            this.numericMaxParty.TabIndex = 20;
            this.numericMaxParty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericMaxParty, "Maximum party members value.");
            this.numericMaxParty.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // checkCaterpillar
            // 
            this.checkCaterpillar.AutoSize = true;
            this.checkCaterpillar.Location = new System.Drawing.Point(400, 124);
            this.checkCaterpillar.Name = "checkCaterpillar";
            this.checkCaterpillar.Size = new System.Drawing.Size(72, 17);
            this.checkCaterpillar.TabIndex = 24;
            this.checkCaterpillar.Text = "Caterpillar";
            this.toolTip.SetToolTip(this.checkCaterpillar, "Allows allies to follow the party leader on the map.");
            this.checkCaterpillar.UseVisualStyleBackColor = true;
            // Toggling Caterpillar raises configBasic_NeedsUpdate. So do the drop, pickup-sound,
            // corpse and menu-tint boxes. Other Basic boxes, such as checkRecoverHPSP,
            // checkFullDefend and checkEmptyCorpses, get no handler in this method.
            this.checkCaterpillar.CheckedChanged += new System.EventHandler(this.configBasic_NeedsUpdate);
            // 
            // checkRecoverHPSP
            // 
            this.checkRecoverHPSP.AutoSize = true;
            this.checkRecoverHPSP.Checked = true;
            this.checkRecoverHPSP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkRecoverHPSP.Location = new System.Drawing.Point(400, 199);
            this.checkRecoverHPSP.Name = "checkRecoverHPSP";
            this.checkRecoverHPSP.Size = new System.Drawing.Size(165, 17);
            this.checkRecoverHPSP.TabIndex = 27;
            this.checkRecoverHPSP.Text = "Recover HP/SP on Level Up";
            this.toolTip.SetToolTip(this.checkRecoverHPSP, "Restores the character\'s HP/SP/Status on Level Up.");
            this.checkRecoverHPSP.UseVisualStyleBackColor = true;
            // 
            // checkDirectHotkeys
            // 
            this.checkDirectHotkeys.AutoSize = true;
            this.checkDirectHotkeys.Location = new System.Drawing.Point(400, 249);
            this.checkDirectHotkeys.Name = "checkDirectHotkeys";
            this.checkDirectHotkeys.Size = new System.Drawing.Size(96, 17);
            this.checkDirectHotkeys.TabIndex = 29;
            this.checkDirectHotkeys.Text = "Direct Hotkeys";
            this.toolTip.SetToolTip(this.checkDirectHotkeys, resources.GetString("checkDirectHotkeys.ToolTip"));
            this.checkDirectHotkeys.UseVisualStyleBackColor = true;
            // 
            // checkFullDefend
            // 
            this.checkFullDefend.AutoSize = true;
            this.checkFullDefend.Checked = true;
            this.checkFullDefend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkFullDefend.Location = new System.Drawing.Point(400, 224);
            this.checkFullDefend.Name = "checkFullDefend";
            this.checkFullDefend.Size = new System.Drawing.Size(80, 17);
            this.checkFullDefend.TabIndex = 28;
            this.checkFullDefend.Text = "Full Defend";
            this.toolTip.SetToolTip(this.checkFullDefend, "Allows normal attacks to be blocked by 100%.");
            this.checkFullDefend.UseVisualStyleBackColor = true;
            // 
            // labelDisableABS
            // 
            this.labelDisableABS.AutoSize = true;
            this.labelDisableABS.Location = new System.Drawing.Point(15, 25);
            this.labelDisableABS.Name = "labelDisableABS";
            this.labelDisableABS.Size = new System.Drawing.Size(107, 13);
            this.labelDisableABS.TabIndex = 6;
            this.labelDisableABS.Text = "Disable ABS Controls";
            this.toolTip.SetToolTip(this.labelDisableABS, "Determines when the ABS controls should be disabled. Note that disabling Cyberio-AB" +
        "SEAL will also affect the last option.");
            // 
            // labelDropTime
            // 
            this.labelDropTime.AutoSize = true;
            this.labelDropTime.Location = new System.Drawing.Point(15, 200);
            this.labelDropTime.Name = "labelDropTime";
            this.labelDropTime.Size = new System.Drawing.Size(95, 13);
            this.labelDropTime.TabIndex = 11;
            this.labelDropTime.Text = "Drop Remain Time";
            this.toolTip.SetToolTip(this.labelDropTime, resources.GetString("labelDropTime.ToolTip"));
            // 
            // numericDropTime
            // 
            this.numericDropTime.Location = new System.Drawing.Point(141, 198);
            // The range is 1..65535, and labelDropSeconds beside this box reads "seconds". With
            // that unit, the default of 30 is half a minute.
            this.numericDropTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericDropTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericDropTime.Name = "numericDropTime";
            this.numericDropTime.Size = new System.Drawing.Size(56, 20);
            this.numericDropTime.TabIndex = 1;
            this.numericDropTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericDropTime, "Time value.");
            this.numericDropTime.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // labelEventLock
            // 
            this.labelEventLock.AutoSize = true;
            this.labelEventLock.Location = new System.Drawing.Point(15, 225);
            this.labelEventLock.Name = "labelEventLock";
            this.labelEventLock.Size = new System.Drawing.Size(112, 13);
            this.labelEventLock.TabIndex = 11;
            this.labelEventLock.Text = "Event Execution Lock";
            this.toolTip.SetToolTip(this.labelEventLock, "Defines the time that needs to pass before events can be triggered again. This is" +
        " necessary due to repeated execution on touch when using Pixel Movement. 40 fram" +
        "es are 1 second.");
            // 
            // numericEventLock
            // 
            this.numericEventLock.Location = new System.Drawing.Point(141, 223);
            // No Minimum is set, so the control's default of 0 applies and the range is 0..400.
            // The tooltip above counts 40 frames as one second. By that count the default of 40 is
            // one second and the maximum of 400 is ten seconds.
            this.numericEventLock.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numericEventLock.Name = "numericEventLock";
            this.numericEventLock.Size = new System.Drawing.Size(56, 20);
            this.numericEventLock.TabIndex = 2;
            this.numericEventLock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericEventLock, "The defined time.");
            this.numericEventLock.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // labelAnimatedActors
            // 
            this.labelAnimatedActors.AutoSize = true;
            this.labelAnimatedActors.Location = new System.Drawing.Point(15, 250);
            this.labelAnimatedActors.Name = "labelAnimatedActors";
            this.labelAnimatedActors.Size = new System.Drawing.Size(84, 13);
            this.labelAnimatedActors.TabIndex = 13;
            this.labelAnimatedActors.Text = "Animated Actors";
            this.toolTip.SetToolTip(this.labelAnimatedActors, resources.GetString("labelAnimatedActors.ToolTip"));
            // 
            // buttonBrowseItemSound
            // 
            this.buttonBrowseItemSound.Location = new System.Drawing.Point(142, 70);
            this.buttonBrowseItemSound.Name = "buttonBrowseItemSound";
            this.buttonBrowseItemSound.Size = new System.Drawing.Size(67, 23);
            this.buttonBrowseItemSound.TabIndex = 4;
            this.buttonBrowseItemSound.Text = "Browse";
            this.toolTip.SetToolTip(this.buttonBrowseItemSound, "Browse for a sound file.");
            this.buttonBrowseItemSound.UseVisualStyleBackColor = true;
            this.buttonBrowseItemSound.Click += new System.EventHandler(this.buttonBrowseItemSound_Click);
            // 
            // buttonBrowseGoldSound
            // 
            this.buttonBrowseGoldSound.Location = new System.Drawing.Point(142, 145);
            this.buttonBrowseGoldSound.Name = "buttonBrowseGoldSound";
            this.buttonBrowseGoldSound.Size = new System.Drawing.Size(67, 23);
            this.buttonBrowseGoldSound.TabIndex = 12;
            this.buttonBrowseGoldSound.Text = "Browse";
            this.toolTip.SetToolTip(this.buttonBrowseGoldSound, "Browse for a sound file.");
            this.buttonBrowseGoldSound.UseVisualStyleBackColor = true;
            this.buttonBrowseGoldSound.Click += new System.EventHandler(this.buttonBrowseGoldSound_Click);
            // 
            // labelItemVolume
            // 
            this.labelItemVolume.AutoSize = true;
            this.labelItemVolume.Location = new System.Drawing.Point(211, 100);
            this.labelItemVolume.Name = "labelItemVolume";
            this.labelItemVolume.Size = new System.Drawing.Size(42, 13);
            this.labelItemVolume.TabIndex = 16;
            this.labelItemVolume.Text = "Volume";
            this.toolTip.SetToolTip(this.labelItemVolume, "Item Sound volume.");
            // 
            // labelGoldVolume
            // 
            this.labelGoldVolume.AutoSize = true;
            this.labelGoldVolume.Location = new System.Drawing.Point(211, 175);
            this.labelGoldVolume.Name = "labelGoldVolume";
            this.labelGoldVolume.Size = new System.Drawing.Size(42, 13);
            this.labelGoldVolume.TabIndex = 16;
            this.labelGoldVolume.Text = "Volume";
            this.toolTip.SetToolTip(this.labelGoldVolume, "Gold Sound volume.");
            // 
            // labelItemPitch
            // 
            this.labelItemPitch.AutoSize = true;
            this.labelItemPitch.Location = new System.Drawing.Point(308, 100);
            this.labelItemPitch.Name = "labelItemPitch";
            this.labelItemPitch.Size = new System.Drawing.Size(31, 13);
            this.labelItemPitch.TabIndex = 17;
            this.labelItemPitch.Text = "Pitch";
            this.toolTip.SetToolTip(this.labelItemPitch, "Item Sound pitch.");
            // 
            // labelGoldPitch
            // 
            this.labelGoldPitch.AutoSize = true;
            this.labelGoldPitch.Location = new System.Drawing.Point(308, 175);
            this.labelGoldPitch.Name = "labelGoldPitch";
            this.labelGoldPitch.Size = new System.Drawing.Size(31, 13);
            this.labelGoldPitch.TabIndex = 17;
            this.labelGoldPitch.Text = "Pitch";
            this.toolTip.SetToolTip(this.labelGoldPitch, "Gold Sound pitch.");
            // 
            // numericItemVolume
            // 
            this.numericItemVolume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // No Minimum or Maximum is set, so the defaults 0..100 apply. The arrows move by the
            // increment of 5 assigned above, which is twenty steps across the range. A typed value
            // need not be a multiple of 5.
            this.numericItemVolume.Location = new System.Drawing.Point(259, 98);
            this.numericItemVolume.Name = "numericItemVolume";
            this.numericItemVolume.Size = new System.Drawing.Size(44, 20);
            this.numericItemVolume.TabIndex = 6;
            this.numericItemVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericItemVolume, "Item Sound volume.");
            this.numericItemVolume.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // numericGoldVolume
            // 
            this.numericGoldVolume.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // Same range, step and default as numericItemVolume: 0..100 in steps of 5, starting at
            // 80.
            this.numericGoldVolume.Location = new System.Drawing.Point(259, 173);
            this.numericGoldVolume.Name = "numericGoldVolume";
            this.numericGoldVolume.Size = new System.Drawing.Size(44, 20);
            this.numericGoldVolume.TabIndex = 14;
            this.numericGoldVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericGoldVolume, "Gold Sound volume.");
            this.numericGoldVolume.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // numericItemPitch
            // 
            this.numericItemPitch.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericItemPitch.Location = new System.Drawing.Point(345, 98);
            // The range is 50..150 with the default of 100 in the middle. At the step of 5, that
            // is ten arrow presses on either side of the default. The default of 100 is only
            // accepted because it lies inside this range.
            this.numericItemPitch.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.numericItemPitch.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericItemPitch.Name = "numericItemPitch";
            this.numericItemPitch.Size = new System.Drawing.Size(44, 20);
            this.numericItemPitch.TabIndex = 7;
            this.numericItemPitch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericItemPitch, "Item Sound pitch.");
            this.numericItemPitch.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // numericGoldPitch
            // 
            this.numericGoldPitch.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericGoldPitch.Location = new System.Drawing.Point(345, 173);
            // Same range, step and default as numericItemPitch, so the two sounds can be adjusted
            // alike.
            this.numericGoldPitch.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.numericGoldPitch.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericGoldPitch.Name = "numericGoldPitch";
            this.numericGoldPitch.Size = new System.Drawing.Size(44, 20);
            this.numericGoldPitch.TabIndex = 15;
            this.numericGoldPitch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericGoldPitch, "Gold Sound pitch.");
            this.numericGoldPitch.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // textBoxItemSound
            // 
            this.textBoxItemSound.Location = new System.Drawing.Point(214, 72);
            this.textBoxItemSound.Name = "textBoxItemSound";
            this.textBoxItemSound.Size = new System.Drawing.Size(175, 20);
            this.textBoxItemSound.TabIndex = 5;
            this.textBoxItemSound.Text = "056-Right02";
            this.toolTip.SetToolTip(this.textBoxItemSound, "Item Sound filename.");
            // 
            // textBoxGoldSound
            // 
            this.textBoxGoldSound.Location = new System.Drawing.Point(214, 147);
            this.textBoxGoldSound.Name = "textBoxGoldSound";
            this.textBoxGoldSound.Size = new System.Drawing.Size(175, 20);
            this.textBoxGoldSound.TabIndex = 13;
            this.toolTip.SetToolTip(this.textBoxGoldSound, "Gold Sound filename.");
            // 
            // buttonBrowseGoldDrop
            // 
            this.buttonBrowseGoldDrop.Location = new System.Drawing.Point(142, 120);
            this.buttonBrowseGoldDrop.Name = "buttonBrowseGoldDrop";
            this.buttonBrowseGoldDrop.Size = new System.Drawing.Size(67, 23);
            this.buttonBrowseGoldDrop.TabIndex = 9;
            this.buttonBrowseGoldDrop.Text = "Browse";
            this.toolTip.SetToolTip(this.buttonBrowseGoldDrop, "Browse for a spriteset file.");
            this.buttonBrowseGoldDrop.UseVisualStyleBackColor = true;
            this.buttonBrowseGoldDrop.Click += new System.EventHandler(this.buttonBrowseGoldDrop_Click);
            // 
            // textBoxGoldDrop
            // 
            this.textBoxGoldDrop.Location = new System.Drawing.Point(214, 122);
            this.textBoxGoldDrop.Name = "textBoxGoldDrop";
            this.textBoxGoldDrop.Size = new System.Drawing.Size(175, 20);
            this.textBoxGoldDrop.TabIndex = 10;
            this.toolTip.SetToolTip(this.textBoxGoldDrop, "Gold spriteset filename.");
            // 
            // checkGoldDrop
            // 
            this.checkGoldDrop.AutoSize = true;
            this.checkGoldDrop.Location = new System.Drawing.Point(18, 124);
            this.checkGoldDrop.Name = "checkGoldDrop";
            this.checkGoldDrop.Size = new System.Drawing.Size(118, 17);
            this.checkGoldDrop.TabIndex = 8;
            this.checkGoldDrop.Text = "Gold Drop Spriteset";
            this.toolTip.SetToolTip(this.checkGoldDrop, resources.GetString("checkGoldDrop.ToolTip"));
            this.checkGoldDrop.UseVisualStyleBackColor = true;
            this.checkGoldDrop.CheckedChanged += new System.EventHandler(this.configBasic_NeedsUpdate);
            // 
            // checkGoldSound
            // 
            this.checkGoldSound.AutoSize = true;
            this.checkGoldSound.Location = new System.Drawing.Point(18, 149);
            this.checkGoldSound.Name = "checkGoldSound";
            this.checkGoldSound.Size = new System.Drawing.Size(118, 17);
            this.checkGoldSound.TabIndex = 11;
            this.checkGoldSound.Text = "Gold Pickup Sound";
            this.toolTip.SetToolTip(this.checkGoldSound, "Sound effect that will be played when dropped gold was picked up.");
            this.checkGoldSound.UseVisualStyleBackColor = true;
            this.checkGoldSound.CheckedChanged += new System.EventHandler(this.configBasic_NeedsUpdate);
            // 
            // checkDropAmmo
            // 
            this.checkDropAmmo.AutoSize = true;
            this.checkDropAmmo.Checked = true;
            this.checkDropAmmo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkDropAmmo.Location = new System.Drawing.Point(400, 299);
            this.checkDropAmmo.Name = "checkDropAmmo";
            this.checkDropAmmo.Size = new System.Drawing.Size(146, 17);
            this.checkDropAmmo.TabIndex = 32;
            this.checkDropAmmo.Text = "Drop shot ammo if missed";
            this.toolTip.SetToolTip(this.checkDropAmmo, "Shot items and weapons will be droppped if they missed the target so they can be " +
        "picked up again.");
            this.checkDropAmmo.UseVisualStyleBackColor = true;
            // 
            // checkMenuTint
            // 
            this.checkMenuTint.AutoSize = true;
            this.checkMenuTint.Checked = true;
            this.checkMenuTint.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkMenuTint.Location = new System.Drawing.Point(400, 324);
            this.checkMenuTint.Name = "checkMenuTint";
            this.checkMenuTint.Size = new System.Drawing.Size(120, 17);
            this.checkMenuTint.TabIndex = 33;
            this.checkMenuTint.Text = "Pre-Menu Color Tint";
            this.toolTip.SetToolTip(this.checkMenuTint, "Uses color tint on the screen in pre-menu.");
            this.checkMenuTint.UseVisualStyleBackColor = true;
            this.checkMenuTint.CheckedChanged += new System.EventHandler(this.configBasic_NeedsUpdate);
            // 
            // buttonAnimatedActorAdd
            // 
            this.buttonAnimatedActorAdd.Location = new System.Drawing.Point(170, 289);
            // listAnimatedActors ends at x 164 (18 + 146), this button spans 170..237, and
            // listAnimatedActors2 starts at 243, giving 6-pixel gaps. "< Add" points at the
            // animated list on the left, and "Remove >" points at the list of all other actors on
            // the right.
            this.buttonAnimatedActorAdd.Name = "buttonAnimatedActorAdd";
            this.buttonAnimatedActorAdd.Size = new System.Drawing.Size(67, 23);
            this.buttonAnimatedActorAdd.TabIndex = 17;
            this.buttonAnimatedActorAdd.Text = "< Add";
            this.toolTip.SetToolTip(this.buttonAnimatedActorAdd, "Adds selected actor to animated actors.");
            this.buttonAnimatedActorAdd.UseVisualStyleBackColor = true;
            this.buttonAnimatedActorAdd.Click += new System.EventHandler(this.buttonAnimatedActorAdd_Click);
            // 
            // buttonAnimatedActorRemove
            // 
            this.buttonAnimatedActorRemove.Location = new System.Drawing.Point(170, 318);
            this.buttonAnimatedActorRemove.Name = "buttonAnimatedActorRemove";
            this.buttonAnimatedActorRemove.Size = new System.Drawing.Size(67, 23);
            this.buttonAnimatedActorRemove.TabIndex = 18;
            this.buttonAnimatedActorRemove.Text = "Remove >";
            this.toolTip.SetToolTip(this.buttonAnimatedActorRemove, "Removes selected actor from animated actors.");
            this.buttonAnimatedActorRemove.UseVisualStyleBackColor = true;
            this.buttonAnimatedActorRemove.Click += new System.EventHandler(this.buttonAnimatedActorRemove_Click);
            // 
            // buttonBasicReset
            // 
            this.buttonBasicReset.Location = new System.Drawing.Point(18, 366);
            // Shares the coordinates (18, 366) with buttonControlResetAll. Locations are relative
            // to the parent, and this button sits in configBasic while that one sits in
            // configControls, so the two do not collide.
            this.buttonBasicReset.Name = "buttonBasicReset";
            this.buttonBasicReset.Size = new System.Drawing.Size(78, 23);
            this.buttonBasicReset.TabIndex = 35;
            this.buttonBasicReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonBasicReset, "Resets Basic Configuration to ValbeNia\'s default.");
            this.buttonBasicReset.UseVisualStyleBackColor = true;
            this.buttonBasicReset.Click += new System.EventHandler(this.buttonBasicReset_Click);
            // 
            // listAnimatedActors
            // 
            this.listAnimatedActors.FormattingEnabled = true;
            this.listAnimatedActors.Location = new System.Drawing.Point(18, 268);
            this.listAnimatedActors.Name = "listAnimatedActors";
            this.listAnimatedActors.Size = new System.Drawing.Size(146, 95);
            // Sorted, so an actor moved in from listAnimatedActors2 takes its alphabetical place,
            // and indices shift on every add or remove.
            this.listAnimatedActors.Sorted = true;
            this.listAnimatedActors.TabIndex = 16;
            this.toolTip.SetToolTip(this.listAnimatedActors, "List of animated actors.");
            this.listAnimatedActors.SelectedIndexChanged += new System.EventHandler(this.listAnimatedActors_SelectedIndexChanged);
            // 
            // dropBoxMenuTint
            // 
            this.dropBoxMenuTint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxMenuTint.FormattingEnabled = true;
            // DropDownList restricts the user to these entries, so the choice is fully described
            // by SelectedIndex. Sorted is not set, so indices follow the order written here.
            // Inserting or reordering an entry shifts the index of every entry after it.
            this.dropBoxMenuTint.Items.AddRange(new object[] {
            "Random",
            "Darker",
            "Blue",
            "Green",
            "Red",
            "Yellow",
            "Mangenta",
            "Cyan",
            "Black and White"});
            this.dropBoxMenuTint.Location = new System.Drawing.Point(399, 348);
            this.dropBoxMenuTint.Name = "dropBoxMenuTint";
            this.dropBoxMenuTint.Size = new System.Drawing.Size(121, 21);
            this.dropBoxMenuTint.TabIndex = 34;
            this.toolTip.SetToolTip(this.dropBoxMenuTint, "Selected color tint for the pre-menu.");
            // 
            // dropBoxDisableABS
            // 
            this.dropBoxDisableABS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxDisableABS.FormattingEnabled = true;
            // The same index rule applies here: "never" is index 0 and the ABSEAL range mode is
            // index 3. No selection is made in this method, so SelectedIndex stays -1 until
            // something sets it.
            this.dropBoxDisableABS.Items.AddRange(new object[] {
            "never",
            "in maps without enemies",
            "when all enemies are dead",
            "when no enemies are within ABSEAL range"});
            this.dropBoxDisableABS.Location = new System.Drawing.Point(141, 22);
            this.dropBoxDisableABS.Name = "dropBoxDisableABS";
            this.dropBoxDisableABS.Size = new System.Drawing.Size(248, 21);
            this.dropBoxDisableABS.TabIndex = 3;
            this.toolTip.SetToolTip(this.dropBoxDisableABS, "Selected mode.");
            // 
            // listAnimatedActors2
            // 
            this.listAnimatedActors2.FormattingEnabled = true;
            this.listAnimatedActors2.Location = new System.Drawing.Point(243, 268);
            this.listAnimatedActors2.Name = "listAnimatedActors2";
            this.listAnimatedActors2.Size = new System.Drawing.Size(146, 95);
            this.listAnimatedActors2.Sorted = true;
            this.listAnimatedActors2.TabIndex = 19;
            this.toolTip.SetToolTip(this.listAnimatedActors2, "List of available actors.");
            this.listAnimatedActors2.SelectedIndexChanged += new System.EventHandler(this.listAnimatedActors2_SelectedIndexChanged);
            // 
            // checkDisableDefault
            // 
            this.checkDisableDefault.AutoSize = true;
            this.checkDisableDefault.Checked = true;
            this.checkDisableDefault.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkDisableDefault.Location = new System.Drawing.Point(18, 45);
            this.checkDisableDefault.Name = "checkDisableDefault";
            this.checkDisableDefault.Size = new System.Drawing.Size(173, 17);
            this.checkDisableDefault.TabIndex = 2;
            this.checkDisableDefault.Text = "Disable RMXP Default Controls";
            this.toolTip.SetToolTip(this.checkDisableDefault, "Disables RMXP’s default controls completely. ValbeNia will take over the key inp" +
        "ut processing.");
            this.checkDisableDefault.UseVisualStyleBackColor = true;
            // 
            // checkCustomControls
            // 
            this.checkCustomControls.AutoSize = true;
            this.checkCustomControls.Location = new System.Drawing.Point(18, 20);
            this.checkCustomControls.Name = "checkCustomControls";
            this.checkCustomControls.Size = new System.Drawing.Size(102, 17);
            this.checkCustomControls.TabIndex = 1;
            this.checkCustomControls.Text = "Custom Controls";
            this.toolTip.SetToolTip(this.checkCustomControls, "Using custom controls instead of ValbeNia\' default controls.");
            this.checkCustomControls.UseVisualStyleBackColor = true;
            // The only control here wired to configControls_NeedsUpdate. checkDisableDefault gets
            // no handler in this method.
            this.checkCustomControls.CheckedChanged += new System.EventHandler(this.configControls_NeedsUpdate);
            // 
            // buttonControlResetAll
            // 
            this.buttonControlResetAll.Location = new System.Drawing.Point(18, 366);
            this.buttonControlResetAll.Name = "buttonControlResetAll";
            this.buttonControlResetAll.Size = new System.Drawing.Size(78, 23);
            this.buttonControlResetAll.TabIndex = 7;
            this.buttonControlResetAll.Text = "Reset All";
            this.toolTip.SetToolTip(this.buttonControlResetAll, "Resets all controls to ValbeNia\'s default controls");
            this.buttonControlResetAll.UseVisualStyleBackColor = true;
            this.buttonControlResetAll.Click += new System.EventHandler(this.buttonControlResetAll_Click);
            // 
            // listAssigned
            // 
            this.listAssigned.FormattingEnabled = true;
            // listAssigned is not Sorted, unlike the other lists on these pages. Its twenty key
            // entries keep the order written below. HorizontalScrollbar lets entries wider than
            // the 108-pixel box be scrolled into view.
            this.listAssigned.HorizontalScrollbar = true;
            this.listAssigned.Items.AddRange(new object[] {
            "W",
            "A",
            "S",
            "D",
            "Q",
            "E",
            "H",
            "F",
            "K",
            "L",
            "J",
            "I",
            "O",
            "Z",
            "X",
            "C",
            "M",
            ".",
            ",",
            "U"});
            this.listAssigned.Location = new System.Drawing.Point(222, 65);
            this.listAssigned.Name = "listAssigned";
            this.listAssigned.Size = new System.Drawing.Size(108, 290);
            this.listAssigned.TabIndex = 3;
            this.toolTip.SetToolTip(this.listAssigned, "Currently assigned controls.");
            this.listAssigned.SelectedIndexChanged += new System.EventHandler(this.listAssigned_SelectedIndexChanged);
            // 
            // buttonKeyAdd
            // 
            this.buttonKeyAdd.Location = new System.Drawing.Point(336, 64);
            // Placed six pixels right of listAssigned, which ends at x 330 (222 + 108). Remove Key
            // and Reset Control stack below it at 29-pixel steps (64, 93, 122), which is the
            // 23-pixel button height plus a 6-pixel gap.
            this.buttonKeyAdd.Name = "buttonKeyAdd";
            this.buttonKeyAdd.Size = new System.Drawing.Size(87, 23);
            this.buttonKeyAdd.TabIndex = 4;
            this.buttonKeyAdd.Text = "Add Key";
            this.toolTip.SetToolTip(this.buttonKeyAdd, "Assigns a key for the currently selected control.");
            this.buttonKeyAdd.UseVisualStyleBackColor = true;
            this.buttonKeyAdd.Click += new System.EventHandler(this.buttonKeyAdd_Click);
            // 
            // buttonKeyRemove
            // 
            this.buttonKeyRemove.Location = new System.Drawing.Point(336, 93);
            this.buttonKeyRemove.Name = "buttonKeyRemove";
            this.buttonKeyRemove.Size = new System.Drawing.Size(87, 23);
            this.buttonKeyRemove.TabIndex = 5;
            this.buttonKeyRemove.Text = "Remove Key";
            this.toolTip.SetToolTip(this.buttonKeyRemove, "Deletes an assigned key for the currently control.");
            this.buttonKeyRemove.UseVisualStyleBackColor = true;
            this.buttonKeyRemove.Click += new System.EventHandler(this.buttonKeyRemove_Click);
            // 
            // buttonControlReset
            // 
            this.buttonControlReset.Location = new System.Drawing.Point(336, 122);
            this.buttonControlReset.Name = "buttonControlReset";
            this.buttonControlReset.Size = new System.Drawing.Size(87, 23);
            this.buttonControlReset.TabIndex = 6;
            this.buttonControlReset.Text = "Reset Control";
            this.toolTip.SetToolTip(this.buttonControlReset, "Resets the currently selected control to ValbeNia default control.");
            this.buttonControlReset.UseVisualStyleBackColor = true;
            this.buttonControlReset.Click += new System.EventHandler(this.buttonControlReset_Click);
            // 
            // numericSkillTrapTime
            // 
            this.numericSkillTrapTime.Location = new System.Drawing.Point(277, 246);
            this.numericSkillTrapTime.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numericSkillTrapTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericSkillTrapTime.Name = "numericSkillTrapTime";
            this.numericSkillTrapTime.Size = new System.Drawing.Size(56, 20);
            this.numericSkillTrapTime.TabIndex = 12;
            this.numericSkillTrapTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericSkillTrapTime, "Time valuefor traps.");
            // The default equals the Minimum of 1, so at first the down arrow has no effect and
            // only larger values can be chosen.
            this.numericSkillTrapTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelSkillTrapTime
            // 
            this.labelSkillTrapTime.AutoSize = true;
            this.labelSkillTrapTime.Location = new System.Drawing.Point(187, 248);
            this.labelSkillTrapTime.Name = "labelSkillTrapTime";
            this.labelSkillTrapTime.Size = new System.Drawing.Size(55, 13);
            this.labelSkillTrapTime.TabIndex = 89;
            this.labelSkillTrapTime.Text = "Trap Time";
            this.toolTip.SetToolTip(this.labelSkillTrapTime, "Defines the time a trap stays on the map.");
            // 
            // numericItemTrapTime
            // 
            this.numericItemTrapTime.Location = new System.Drawing.Point(277, 246);
            this.numericItemTrapTime.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numericItemTrapTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericItemTrapTime.Name = "numericItemTrapTime";
            this.numericItemTrapTime.Size = new System.Drawing.Size(56, 20);
            this.numericItemTrapTime.TabIndex = 12;
            this.numericItemTrapTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericItemTrapTime, "Time valuefor traps.");
            this.numericItemTrapTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelItemTrapTime
            // 
            this.labelItemTrapTime.AutoSize = true;
            this.labelItemTrapTime.Location = new System.Drawing.Point(187, 248);
            this.labelItemTrapTime.Name = "labelItemTrapTime";
            this.labelItemTrapTime.Size = new System.Drawing.Size(55, 13);
            this.labelItemTrapTime.TabIndex = 92;
            this.labelItemTrapTime.Text = "Trap Time";
            this.toolTip.SetToolTip(this.labelItemTrapTime, "Defines the time a trap stays on the map.");
            // 
            // checkCorpses
            // 
            this.checkCorpses.AutoSize = true;
            this.checkCorpses.Location = new System.Drawing.Point(400, 149);
            this.checkCorpses.Name = "checkCorpses";
            this.checkCorpses.Size = new System.Drawing.Size(64, 17);
            this.checkCorpses.TabIndex = 25;
            this.checkCorpses.Text = "Corpses";
            this.toolTip.SetToolTip(this.checkCorpses, "Creates enemy corpses instead of dropped items. Corpses can contain more than one" +
        " item and even dropped gold.");
            this.checkCorpses.UseVisualStyleBackColor = true;
            this.checkCorpses.CheckedChanged += new System.EventHandler(this.configBasic_NeedsUpdate);
            // 
            // checkEmptyCorpses
            // 
            this.checkEmptyCorpses.AutoSize = true;
            this.checkEmptyCorpses.Location = new System.Drawing.Point(400, 174);
            this.checkEmptyCorpses.Name = "checkEmptyCorpses";
            this.checkEmptyCorpses.Size = new System.Drawing.Size(96, 17);
            this.checkEmptyCorpses.TabIndex = 26;
            this.checkEmptyCorpses.Text = "Empty Corpses";
            this.toolTip.SetToolTip(this.checkEmptyCorpses, "Using this option will generate empty corpses as well. Empty corpses do not make" +
        " a sound when being search for loot/picked up.");
            this.checkEmptyCorpses.UseVisualStyleBackColor = true;
            // 
            // checkAnimationDefend
            // 
            this.checkAnimationDefend.AutoSize = true;
            this.checkAnimationDefend.Location = new System.Drawing.Point(199, 100);
            this.checkAnimationDefend.Name = "checkAnimationDefend";
            this.checkAnimationDefend.Size = new System.Drawing.Size(137, 17);
            this.checkAnimationDefend.TabIndex = 10;
            this.checkAnimationDefend.Text = "Defend Loop Animation";
            this.toolTip.SetToolTip(this.checkAnimationDefend, "Displays a looping animation when defending.");
            this.checkAnimationDefend.UseVisualStyleBackColor = true;
            // Defend and Unsummon toggles raise configAnima_NeedsUpdate. It is a separate handler
            // from the ones used for the Basic, Move and Controls boxes.
            this.checkAnimationDefend.CheckedChanged += new System.EventHandler(this.configAnima_NeedsUpdate);
            // 
            // dropBoxDefend
            // 
            this.dropBoxDefend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList with no items added in this method. The list is empty, and nothing can
            // be chosen until it is filled.
            this.dropBoxDefend.FormattingEnabled = true;
            this.dropBoxDefend.Location = new System.Drawing.Point(349, 97);
            this.dropBoxDefend.Name = "dropBoxDefend";
            this.dropBoxDefend.Size = new System.Drawing.Size(162, 21);
            this.dropBoxDefend.TabIndex = 11;
            this.toolTip.SetToolTip(this.dropBoxDefend, "Selected Defend animation.");
            // 
            // checkAnimationUnsummon
            // 
            this.checkAnimationUnsummon.AutoSize = true;
            this.checkAnimationUnsummon.Location = new System.Drawing.Point(199, 125);
            this.checkAnimationUnsummon.Name = "checkAnimationUnsummon";
            this.checkAnimationUnsummon.Size = new System.Drawing.Size(128, 17);
            this.checkAnimationUnsummon.TabIndex = 12;
            this.checkAnimationUnsummon.Text = "Unsummon Animation";
            this.toolTip.SetToolTip(this.checkAnimationUnsummon, "Displays an animation when summons vanish again.");
            this.checkAnimationUnsummon.UseVisualStyleBackColor = true;
            this.checkAnimationUnsummon.CheckedChanged += new System.EventHandler(this.configAnima_NeedsUpdate);
            // 
            // dropBoxUnsummon
            // 
            this.dropBoxUnsummon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Like dropBoxDefend, this list starts empty. DropDownList means the user cannot type
            // a value in place of a missing entry.
            this.dropBoxUnsummon.FormattingEnabled = true;
            this.dropBoxUnsummon.Location = new System.Drawing.Point(349, 122);
            this.dropBoxUnsummon.Name = "dropBoxUnsummon";
            this.dropBoxUnsummon.Size = new System.Drawing.Size(162, 21);
            this.dropBoxUnsummon.TabIndex = 13;
            this.toolTip.SetToolTip(this.dropBoxUnsummon, "Selected Unsummon animation.");
            // 
            // labelMaxPets
            // 
            this.labelMaxPets.AutoSize = true;
            this.labelMaxPets.Location = new System.Drawing.Point(397, 50);
            this.labelMaxPets.Name = "labelMaxPets";
            this.labelMaxPets.Size = new System.Drawing.Size(75, 13);
            this.labelMaxPets.TabIndex = 0;
            this.labelMaxPets.Text = "Maximum Pets";
            this.toolTip.SetToolTip(this.labelMaxPets, "\r\n");
            // 
            // numericMaxPets
            // 
            this.numericMaxPets.Location = new System.Drawing.Point(504, 48);
            this.numericMaxPets.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericMaxPets.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericMaxPets.Name = "numericMaxPets";
            this.numericMaxPets.Size = new System.Drawing.Size(56, 20);
            this.numericMaxPets.TabIndex = 21;
            this.numericMaxPets.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericMaxPets, "Maximum summoned pets value.");
            this.numericMaxPets.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelMaxMonsters
            // 
            this.labelMaxMonsters.AutoSize = true;
            this.labelMaxMonsters.Location = new System.Drawing.Point(397, 75);
            this.labelMaxMonsters.Name = "labelMaxMonsters";
            this.labelMaxMonsters.Size = new System.Drawing.Size(97, 13);
            this.labelMaxMonsters.TabIndex = 0;
            this.labelMaxMonsters.Text = "Maximum Monsters";
            this.toolTip.SetToolTip(this.labelMaxMonsters, "Number of maximum summoned monsters at once. Important when using the Caterpillar" +
        " option, it can be skipped otherwise.");
            // 
            // numericMaxMonsters
            // 
            this.numericMaxMonsters.Location = new System.Drawing.Point(504, 73);
            this.numericMaxMonsters.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericMaxMonsters.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericMaxMonsters.Name = "numericMaxMonsters";
            this.numericMaxMonsters.Size = new System.Drawing.Size(56, 20);
            this.numericMaxMonsters.TabIndex = 22;
            this.numericMaxMonsters.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericMaxMonsters, "Maximum summoned monsters value.");
            this.numericMaxMonsters.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelMaxSummons
            // 
            this.labelMaxSummons.AutoSize = true;
            this.labelMaxSummons.Location = new System.Drawing.Point(397, 100);
            this.labelMaxSummons.Name = "labelMaxSummons";
            this.labelMaxSummons.Size = new System.Drawing.Size(100, 13);
            this.labelMaxSummons.TabIndex = 0;
            this.labelMaxSummons.Text = "Maximum Summons";
            this.toolTip.SetToolTip(this.labelMaxSummons, "Number of maximum summons (pets and monsters together). Important when using the" +
        " Caterpillar option, it can be skipped otherwise.");
            // 
            // numericMaxSummons
            // 
            this.numericMaxSummons.Location = new System.Drawing.Point(504, 98);
            this.numericMaxSummons.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericMaxSummons.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericMaxSummons.Name = "numericMaxSummons";
            this.numericMaxSummons.Size = new System.Drawing.Size(56, 20);
            this.numericMaxSummons.TabIndex = 23;
            this.numericMaxSummons.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericMaxSummons, "Maximum summons value.");
            this.numericMaxSummons.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBouncingDamage
            // 
            this.checkBouncingDamage.AutoSize = true;
            this.checkBouncingDamage.Location = new System.Drawing.Point(357, 74);
            this.checkBouncingDamage.Name = "checkBouncingDamage";
            this.checkBouncingDamage.Size = new System.Drawing.Size(114, 17);
            this.checkBouncingDamage.TabIndex = 13;
            this.checkBouncingDamage.Text = "Bouncing Damage";
            this.toolTip.SetToolTip(this.checkBouncingDamage, "Displays damage a bit longer and creates a bouncing effect.");
            this.checkBouncingDamage.UseVisualStyleBackColor = true;
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tabPageControls);
            // Pages show up as tab headers in the order they are added. With the Controls page
            // added just above, Controls comes first and Script comes last.
            this.tab.Controls.Add(this.tabPageBasic);
            this.tab.Controls.Add(this.tabPageMoveLag);
            this.tab.Controls.Add(this.tabPageInfo);
            this.tab.Controls.Add(this.tabPageAI);
            this.tab.Controls.Add(this.tabPageAnimaSprite);
            this.tab.Controls.Add(this.tabPageAlignment);
            this.tab.Controls.Add(this.tabPageWeapon);
            this.tab.Controls.Add(this.tabPageSkill);
            this.tab.Controls.Add(this.tabPageItem);
            this.tab.Controls.Add(this.tabPageEnemy);
            this.tab.Controls.Add(this.tabPageCombo);
            this.tab.Controls.Add(this.tabPageScript);
            this.tab.Location = new System.Drawing.Point(7, 27);
            // With Multiline set, the headers wrap onto extra rows instead of scrolling, and those
            // rows take height from the pages. The pages start at y 40 and are 409 pixels high, so
            // they end at 449 inside the 453-pixel-high tab control.
            this.tab.Multiline = true;
            this.tab.Name = "tab";
            // Index 0 is the first page added to the tab control, tabPageControls, so the form
            // opens on the Controls page. Reordering the Controls.Add calls changes which page
            // this index selects.
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(612, 453);
            this.tab.TabIndex = 0;
            this.toolTip.SetToolTip(this.tab, "Setup Animation Frames. Keep in mind that this setting limits the minimum Penalt" +
        "y Time!");
            // 
            // tabPageControls
            // 
            this.tabPageControls.Controls.Add(this.configControls);
            this.tabPageControls.Location = new System.Drawing.Point(4, 40);
            this.tabPageControls.Name = "tabPageControls";
            this.tabPageControls.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageControls.Size = new System.Drawing.Size(604, 409);
            this.tabPageControls.TabIndex = 0;
            this.tabPageControls.Text = "Controls";
            this.tabPageControls.UseVisualStyleBackColor = true;
            // 
            // configControls
            // 
            this.configControls.Controls.Add(this.labelKeys);
            this.configControls.Controls.Add(this.buttonControlReset);
            this.configControls.Controls.Add(this.buttonKeyRemove);
            this.configControls.Controls.Add(this.buttonKeyAdd);
            this.configControls.Controls.Add(this.listAssigned);
            this.configControls.Controls.Add(this.buttonControlResetAll);
            this.configControls.Controls.Add(this.checkCustomControls);
            this.configControls.Controls.Add(this.checkDisableDefault);
            this.configControls.Controls.Add(this.labelAssigned);
            this.configControls.Location = new System.Drawing.Point(6, 6);
            this.configControls.Name = "configControls";
            // At (6, 6) with size 589 x 395, the box ends at x 595 and y 401. That leaves a margin
            // inside the 604 x 409 page. configBasic uses the same bounds.
            this.configControls.Size = new System.Drawing.Size(589, 395);
            this.configControls.TabIndex = 7;
            // The group box itself never takes focus. Tab moves straight to the controls inside
            // it.
            this.configControls.TabStop = false;
            this.configControls.Text = "Controls";
            // 
            // labelKeys
            // 
            this.labelKeys.AutoSize = true;
            this.labelKeys.Location = new System.Drawing.Point(21, 67);
            this.labelKeys.Name = "labelKeys";
            this.labelKeys.Size = new System.Drawing.Size(195, 260);
            this.labelKeys.TabIndex = 10;
            this.labelKeys.Text = resources.GetString("labelKeys.Text");
            // The resource text spans several lines; its 260-pixel height is many times the 13
            // pixels of a one-line label. TopRight aligns each line to the right edge at x 216 (21
            // + 195), six pixels left of listAssigned at x 222.
            this.labelKeys.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelAssigned
            // 
            this.labelAssigned.AutoSize = true;
            this.labelAssigned.Location = new System.Drawing.Point(219, 46);
            this.labelAssigned.Name = "labelAssigned";
            this.labelAssigned.Size = new System.Drawing.Size(76, 13);
            this.labelAssigned.TabIndex = 5;
            this.labelAssigned.Text = "Assigned Keys";
            // 
            // tabPageBasic
            // 
            this.tabPageBasic.Controls.Add(this.configBasic);
            this.tabPageBasic.Location = new System.Drawing.Point(4, 40);
            this.tabPageBasic.Name = "tabPageBasic";
            this.tabPageBasic.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBasic.Size = new System.Drawing.Size(604, 409);
            this.tabPageBasic.TabIndex = 1;
            this.tabPageBasic.Text = "Basic Configuration";
            this.tabPageBasic.UseVisualStyleBackColor = true;
            // 
            // configBasic
            // 
            this.configBasic.Controls.Add(this.checkAutoGameover);
            this.configBasic.Controls.Add(this.listAnimatedActors2);
            this.configBasic.Controls.Add(this.dropBoxDisableABS);
            this.configBasic.Controls.Add(this.dropBoxMenuTint);
            this.configBasic.Controls.Add(this.listAnimatedActors);
            this.configBasic.Controls.Add(this.buttonBasicReset);
            this.configBasic.Controls.Add(this.labelEventLockFrames);
            this.configBasic.Controls.Add(this.labelDropSeconds);
            this.configBasic.Controls.Add(this.buttonAnimatedActorRemove);
            this.configBasic.Controls.Add(this.buttonAnimatedActorAdd);
            this.configBasic.Controls.Add(this.checkMenuTint);
            this.configBasic.Controls.Add(this.checkEmptyCorpses);
            this.configBasic.Controls.Add(this.checkCorpses);
            this.configBasic.Controls.Add(this.checkDropAmmo);
            this.configBasic.Controls.Add(this.checkGoldSound);
            this.configBasic.Controls.Add(this.checkItemSound);
            this.configBasic.Controls.Add(this.checkItemDrop);
            this.configBasic.Controls.Add(this.checkGoldDrop);
            this.configBasic.Controls.Add(this.textBoxGoldDrop);
            this.configBasic.Controls.Add(this.buttonBrowseGoldDrop);
            this.configBasic.Controls.Add(this.textBoxGoldSound);
            this.configBasic.Controls.Add(this.textBoxItemSound);
            this.configBasic.Controls.Add(this.numericGoldPitch);
            this.configBasic.Controls.Add(this.numericItemPitch);
            this.configBasic.Controls.Add(this.numericGoldVolume);
            this.configBasic.Controls.Add(this.numericItemVolume);
            this.configBasic.Controls.Add(this.labelGoldPitch);
            this.configBasic.Controls.Add(this.labelItemPitch);
            this.configBasic.Controls.Add(this.labelGoldVolume);
            this.configBasic.Controls.Add(this.labelItemVolume);
            this.configBasic.Controls.Add(this.buttonBrowseGoldSound);
            this.configBasic.Controls.Add(this.buttonBrowseItemSound);
            this.configBasic.Controls.Add(this.labelAllActors);
            this.configBasic.Controls.Add(this.labelAnimatedActors);
            this.configBasic.Controls.Add(this.numericEventLock);
            this.configBasic.Controls.Add(this.labelEventLock);
            this.configBasic.Controls.Add(this.numericDropTime);
            this.configBasic.Controls.Add(this.labelDropTime);
            this.configBasic.Controls.Add(this.labelDisableABS);
            this.configBasic.Controls.Add(this.checkFullDefend);
            this.configBasic.Controls.Add(this.checkDirectHotkeys);
            this.configBasic.Controls.Add(this.checkRecoverHPSP);
            this.configBasic.Controls.Add(this.checkCaterpillar);
            this.configBasic.Controls.Add(this.numericMaxSummons);
            this.configBasic.Controls.Add(this.numericMaxMonsters);
            this.configBasic.Controls.Add(this.numericMaxPets);
            this.configBasic.Controls.Add(this.numericMaxParty);
            this.configBasic.Controls.Add(this.labelMaxSummons);
            this.configBasic.Controls.Add(this.labelMaxMonsters);
            this.configBasic.Controls.Add(this.labelMaxPets);
            this.configBasic.Controls.Add(this.labelMaxParty);
            this.configBasic.Location = new System.Drawing.Point(6, 6);
            this.configBasic.Name = "configBasic";
            this.configBasic.Size = new System.Drawing.Size(589, 395);
            this.configBasic.TabIndex = 1;
            this.configBasic.TabStop = false;
            this.configBasic.Text = "Basic Configuration";
            // 
            // checkAutoGameover
            // 
            this.checkAutoGameover.AutoSize = true;
            this.checkAutoGameover.Checked = true;
            this.checkAutoGameover.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkAutoGameover.Location = new System.Drawing.Point(400, 274);
            this.checkAutoGameover.Name = "checkAutoGameover";
            this.checkAutoGameover.Size = new System.Drawing.Size(100, 17);
            this.checkAutoGameover.TabIndex = 31;
            this.checkAutoGameover.Text = "Auto Gameover";
            this.toolTip.SetToolTip(this.checkAutoGameover, "Automatically switches to the game over screen when all actors have been defeated" +
        ".");
            this.checkAutoGameover.UseVisualStyleBackColor = true;
            // 
            // labelEventLockFrames
            // 
            this.labelEventLockFrames.AutoSize = true;
            this.labelEventLockFrames.Location = new System.Drawing.Point(203, 225);
            this.labelEventLockFrames.Name = "labelEventLockFrames";
            this.labelEventLockFrames.Size = new System.Drawing.Size(38, 13);
            this.labelEventLockFrames.TabIndex = 30;
            this.labelEventLockFrames.Text = "frames";
            // 
            // labelDropSeconds
            // 
            this.labelDropSeconds.AutoSize = true;
            this.labelDropSeconds.Location = new System.Drawing.Point(203, 200);
            this.labelDropSeconds.Name = "labelDropSeconds";
            this.labelDropSeconds.Size = new System.Drawing.Size(47, 13);
            this.labelDropSeconds.TabIndex = 30;
            this.labelDropSeconds.Text = "seconds";
            // 
            // checkItemSound
            // 
            this.checkItemSound.AutoSize = true;
            this.checkItemSound.Location = new System.Drawing.Point(18, 74);
            this.checkItemSound.Name = "checkItemSound";
            this.checkItemSound.Size = new System.Drawing.Size(116, 17);
            this.checkItemSound.TabIndex = 8;
            this.checkItemSound.Text = "Item Pickup Sound";
            this.toolTip.SetToolTip(this.checkItemSound, "Sound effect that will be played when dropped item was picked up.");
            this.checkItemSound.UseVisualStyleBackColor = true;
            this.checkItemSound.CheckedChanged += new System.EventHandler(this.configBasic_NeedsUpdate);
            // 
            // checkItemDrop
            // 
            this.checkItemDrop.AutoSize = true;
            this.checkItemDrop.Location = new System.Drawing.Point(18, 49);
            this.checkItemDrop.Name = "checkItemDrop";
            this.checkItemDrop.Size = new System.Drawing.Size(72, 17);
            this.checkItemDrop.TabIndex = 8;
            this.checkItemDrop.Text = "Item Drop";
            this.checkItemDrop.UseVisualStyleBackColor = true;
            this.checkItemDrop.CheckedChanged += new System.EventHandler(this.configBasic_NeedsUpdate);
            // 
            // labelAllActors
            // 
            this.labelAllActors.AutoSize = true;
            this.labelAllActors.Location = new System.Drawing.Point(240, 250);
            this.labelAllActors.Name = "labelAllActors";
            this.labelAllActors.Size = new System.Drawing.Size(51, 13);
            this.labelAllActors.TabIndex = 13;
            this.labelAllActors.Text = "All Actors";
            this.toolTip.SetToolTip(this.labelAllActors, "Actors that are not animated.");
            // 
            // tabPageMoveLag
            // 
            this.tabPageMoveLag.Controls.Add(this.configLag);
            // configLag is added first, so it is above configMove in z-order. Each box has its own
            // Reset button, buttonLagReset and buttonMovementReset.
            this.tabPageMoveLag.Controls.Add(this.configMove);
            this.tabPageMoveLag.Location = new System.Drawing.Point(4, 40);
            this.tabPageMoveLag.Name = "tabPageMoveLag";
            this.tabPageMoveLag.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMoveLag.Size = new System.Drawing.Size(604, 409);
            this.tabPageMoveLag.TabIndex = 2;
            this.tabPageMoveLag.Text = "Movement & Lag Prevention";
            this.tabPageMoveLag.UseVisualStyleBackColor = true;
            // 
            // configLag
            // 
            this.configLag.Controls.Add(this.listAntilagMaps2);
            this.configLag.Controls.Add(this.buttonAntilagMapRemove);
            this.configLag.Controls.Add(this.buttonAntilagMapAdd);
            this.configLag.Controls.Add(this.listAntilagMaps);
            this.configLag.Controls.Add(this.labelDisabledMaps);
            this.configLag.Controls.Add(this.buttonLagReset);
            this.configLag.Controls.Add(this.numericABSEALFactor);
            this.configLag.Controls.Add(this.labelABSEALFactor);
            this.configLag.Controls.Add(this.checkABSEALAutokill);
            this.configLag.Controls.Add(this.checkIntelligentPassability);
            // Sits below configMove on the same page. Starting at y 267 with a height of 134, it
            // ends at 401, inside the 409-pixel-high page. Making this box taller or moving it
            // further down needs the page and the form to grow with it.
            this.configLag.Location = new System.Drawing.Point(6, 267);
            this.configLag.Name = "configLag";
            this.configLag.Size = new System.Drawing.Size(589, 134);
            this.configLag.TabIndex = 3;
            this.configLag.TabStop = false;
            this.configLag.Text = "Lag Prevention Configuration";
            // 
            // configMove
            // 
            this.configMove.Controls.Add(this.buttonMovementReset);
            this.configMove.Controls.Add(this.checkNoFloorTag7);
            this.configMove.Controls.Add(this.checkAllowJumpTag7);
            this.configMove.Controls.Add(this.checkNoFloorTag6);
            this.configMove.Controls.Add(this.checkNoJumpTag7);
            this.configMove.Controls.Add(this.checkAllowJumpTag6);
            this.configMove.Controls.Add(this.checkNoFloorTag5);
            this.configMove.Controls.Add(this.checkNoJumpTag6);
            this.configMove.Controls.Add(this.checkAllowJumpTag5);
            this.configMove.Controls.Add(this.checkNoFloorTag4);
            this.configMove.Controls.Add(this.checkNoJumpTag5);
            this.configMove.Controls.Add(this.checkAllowJumpTag4);
            this.configMove.Controls.Add(this.checkNoFloorTag3);
            this.configMove.Controls.Add(this.checkNoJumpTag4);
            this.configMove.Controls.Add(this.checkAllowJumpTag3);
        }
    }
}
