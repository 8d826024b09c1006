/*
 * Builds the last part of the configuration window: the remaining enemy attack fields, the combo
 * editor tab, the generated-script tab, a spriteset file dialog, a knockback mode drop-down and
 * the form's own settings. Each control gets its position, size, focus order, caption and tooltip,
 * and its events are bound to WinConfig handler methods, which is how user actions reach the
 * class's logic. After the form properties, it calls ISupportInitialize.EndInit on the
 * NumericUpDown fields and resumes layout on the containers, ending with one layout pass on the
 * form. Every field it touches must already hold a constructed control, or the first property
 * access throws NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValbeNia.Forms
{
    /// <summary>
    /// Form used for configuration.
    /// </summary>
    public partial class WinConfig : Form
    {
        /// <summary>
        /// Sets properties and binds events on controls held in WinConfig fields and creates none
        /// of them. Because it ends with EndInit and ResumeLayout calls for many containers and
        /// numerics, it belongs at the very end of the form's setup and should run only once.
        /// </summary>
        private void InitializeComboScriptPages()
        {
            // ComponentResourceManager reads the resources embedded for the WinConfig type; in
            // this method it is used only to load the form icon near the end.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinConfig));
            // decimal(int[]) takes four ints: the low, middle and high 32 bits of a 96-bit
            // integer, then a flags word whose bits 16 to 23 hold the scale, the count of decimal
            // places. With flags 0 the value is the plain integer, so this Maximum is 20, while
            // Minimum stays at the NumericUpDown default of 0.
            this.numericEnemyKnockback.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericEnemyKnockback.Name = "numericEnemyKnockback";
            this.numericEnemyKnockback.Size = new System.Drawing.Size(56, 20);
            this.numericEnemyKnockback.TabIndex = 106;
            this.numericEnemyKnockback.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericEnemyKnockback, "Target knockback.");
            // The default of 1 lies inside 0..20. While a NumericUpDown is still initializing, an
            // out-of-range Value is stored rather than rejected, and EndInit further down clamps
            // it into Minimum..Maximum.
            this.numericEnemyKnockback.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelEnemyKnockback
            // 
            this.labelEnemyKnockback.AutoSize = true;
            this.labelEnemyKnockback.Location = new System.Drawing.Point(187, 173);
            this.labelEnemyKnockback.Name = "labelEnemyKnockback";
            // With AutoSize on, the label measures its own Text, so this Size is just that
            // measurement; changing Text resizes the label and may push it into neighbouring
            // controls.
            this.labelEnemyKnockback.Size = new System.Drawing.Size(62, 13);
            this.labelEnemyKnockback.TabIndex = 107;
            this.labelEnemyKnockback.Text = "Knockback";
            // SetToolTip binds text to one control in the shared toolTip component, so the label
            // and its numeric can show different hover text.
            this.toolTip.SetToolTip(this.labelEnemyKnockback, "Defines knockback.");
            // 
            // dropBoxEnemyCombo
            // 
            this.dropBoxEnemyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList (set just above) lets the user pick only from items already in the
            // list, so the choice arrives as SelectedIndex or SelectedItem, never as free text.
            this.dropBoxEnemyCombo.FormattingEnabled = true;
            this.dropBoxEnemyCombo.Location = new System.Drawing.Point(277, 45);
            this.dropBoxEnemyCombo.Name = "dropBoxEnemyCombo";
            this.dropBoxEnemyCombo.Size = new System.Drawing.Size(136, 21);
            this.dropBoxEnemyCombo.TabIndex = 102;
            // This box and dropBoxEnemyType both feed configEnemy_NeedsUpdate, so a change to
            // either runs the same routine. SelectedIndexChanged is also raised when code sets
            // SelectedIndex, so filling these boxes for a selected enemy invokes the handler as
            // well.
            this.dropBoxEnemyCombo.SelectedIndexChanged += new System.EventHandler(this.configEnemy_NeedsUpdate);
            // 
            // labelEnemyCombo
            // 
            this.labelEnemyCombo.AutoSize = true;
            this.labelEnemyCombo.Location = new System.Drawing.Point(187, 48);
            this.labelEnemyCombo.Name = "labelEnemyCombo";
            this.labelEnemyCombo.Size = new System.Drawing.Size(40, 13);
            this.labelEnemyCombo.TabIndex = 87;
            this.labelEnemyCombo.Text = "Combo";
            // 
            // numericEnemyProjectileSpeed
            // 
            this.numericEnemyProjectileSpeed.Location = new System.Drawing.Point(277, 146);
            // Integer range 1 to 6; Increment and DecimalPlaces keep their defaults of 1 and 0, so
            // from 5 one up click gives 6, and a further click stays at 6 because stepping clamps
            // at Maximum.
            this.numericEnemyProjectileSpeed.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericEnemyProjectileSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericEnemyProjectileSpeed.Name = "numericEnemyProjectileSpeed";
            this.numericEnemyProjectileSpeed.Size = new System.Drawing.Size(56, 20);
            this.numericEnemyProjectileSpeed.TabIndex = 81;
            this.numericEnemyProjectileSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip.SetToolTip(this.numericEnemyProjectileSpeed, "Speed for projectiles.");
            // Default 5 sits inside 1..6, so EndInit leaves it unchanged.
            this.numericEnemyProjectileSpeed.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // labelEnemyProjectileSpeed
            // 
            this.labelEnemyProjectileSpeed.AutoSize = true;
            this.labelEnemyProjectileSpeed.Location = new System.Drawing.Point(187, 148);
            this.labelEnemyProjectileSpeed.Name = "labelEnemyProjectileSpeed";
            this.labelEnemyProjectileSpeed.Size = new System.Drawing.Size(84, 13);
            this.labelEnemyProjectileSpeed.TabIndex = 82;
            this.labelEnemyProjectileSpeed.Text = "Projectile Speed";
            this.toolTip.SetToolTip(this.labelEnemyProjectileSpeed, "Defines projectile speed.");
            // 
            // buttonEnemyChargeAnimationFrames
            // 
            this.buttonEnemyChargeAnimationFrames.Location = new System.Drawing.Point(422, 94);
            this.buttonEnemyChargeAnimationFrames.Name = "buttonEnemyChargeAnimationFrames";
            this.buttonEnemyChargeAnimationFrames.Size = new System.Drawing.Size(136, 23);
            // TabIndex orders focus only among controls in the same container; 7 here and 3 on the
            // plain frames button put both buttons before the higher-numbered fields beside them.
            this.buttonEnemyChargeAnimationFrames.TabIndex = 7;
            this.buttonEnemyChargeAnimationFrames.Text = "Charge Animation Frames";
            this.toolTip.SetToolTip(this.buttonEnemyChargeAnimationFrames, "Setup Charge Animation Frames. Keep in mind that this setting limits the minimum" +
                    " Charge Time!");
            this.buttonEnemyChargeAnimationFrames.UseVisualStyleBackColor = true;
            // The handler is bound by delegate, so renaming buttonEnemyChargeAnimationFrames_Click
            // means changing this line too; the same holds for every event binding in this method.
            this.buttonEnemyChargeAnimationFrames.Click += new System.EventHandler(this.buttonEnemyChargeAnimationFrames_Click);
            // 
            // buttonEnemyAnimationFrames
            // 
            this.buttonEnemyAnimationFrames.Location = new System.Drawing.Point(422, 19);
            this.buttonEnemyAnimationFrames.Name = "buttonEnemyAnimationFrames";
            this.buttonEnemyAnimationFrames.Size = new System.Drawing.Size(136, 23);
            this.buttonEnemyAnimationFrames.TabIndex = 3;
            this.buttonEnemyAnimationFrames.Text = "Animation Frames";
            this.toolTip.SetToolTip(this.buttonEnemyAnimationFrames, "Setup Animation Frames. Keep in mind that this setting limits the minimum Penalty" +
                    " Time!");
            this.buttonEnemyAnimationFrames.UseVisualStyleBackColor = true;
            // Both animation-frame buttons open their setup through separate Click handlers,
            // placed at y 19 and y 94 in the right-hand column at x 422.
            this.buttonEnemyAnimationFrames.Click += new System.EventHandler(this.buttonEnemyAnimationFrames_Click);
            // 
            // labelEnemyChargeFrames
            // 
            this.labelEnemyChargeFrames.AutoSize = true;
            this.labelEnemyChargeFrames.Location = new System.Drawing.Point(339, 123);
            this.labelEnemyChargeFrames.Name = "labelEnemyChargeFrames";
            this.labelEnemyChargeFrames.Size = new System.Drawing.Size(38, 13);
            this.labelEnemyChargeFrames.TabIndex = 78;
            this.labelEnemyChargeFrames.Text = "frames";
            // 
            // labelEnemyPenaltyFrames
            // 
            this.labelEnemyPenaltyFrames.AutoSize = true;
            this.labelEnemyPenaltyFrames.Location = new System.Drawing.Point(545, 73);
            this.labelEnemyPenaltyFrames.Name = "labelEnemyPenaltyFrames";
            this.labelEnemyPenaltyFrames.Size = new System.Drawing.Size(38, 13);
            this.labelEnemyPenaltyFrames.TabIndex = 78;
            this.labelEnemyPenaltyFrames.Text = "frames";
            // 
            // labelEnemyHearingRangeRatioPercent
            // 
            this.labelEnemyHearingRangeRatioPercent.AutoSize = true;
            this.labelEnemyHearingRangeRatioPercent.Location = new System.Drawing.Point(419, 272);
            this.labelEnemyHearingRangeRatioPercent.Name = "labelEnemyHearingRangeRatioPercent";
            this.labelEnemyHearingRangeRatioPercent.Size = new System.Drawing.Size(15, 13);
            this.labelEnemyHearingRangeRatioPercent.TabIndex = 73;
            this.labelEnemyHearingRangeRatioPercent.Text = "%";
            // 
            // labelEnemyViewRangeFrames
            // 
            this.labelEnemyViewRangeFrames.AutoSize = true;
            this.labelEnemyViewRangeFrames.Location = new System.Drawing.Point(419, 248);
            this.labelEnemyViewRangeFrames.Name = "labelEnemyViewRangeFrames";
            this.labelEnemyViewRangeFrames.Size = new System.Drawing.Size(44, 13);
            this.labelEnemyViewRangeFrames.TabIndex = 75;
            this.labelEnemyViewRangeFrames.Text = "squares";
            // 
            // labelEnemyDelayFrames
            // 
            this.labelEnemyDelayFrames.AutoSize = true;
            this.labelEnemyDelayFrames.Location = new System.Drawing.Point(419, 198);
            this.labelEnemyDelayFrames.Name = "labelEnemyDelayFrames";
            this.labelEnemyDelayFrames.Size = new System.Drawing.Size(38, 13);
            this.labelEnemyDelayFrames.TabIndex = 72;
            this.labelEnemyDelayFrames.Text = "frames";
            // 
            // checkEnemyObserver
            // 
            this.checkEnemyObserver.AutoSize = true;
            // No CheckedChanged handler is bound here, so toggling Observer does not raise
            // configEnemy_NeedsUpdate the way the two enemy drop-downs do.
            this.checkEnemyObserver.Location = new System.Drawing.Point(477, 197);
            this.checkEnemyObserver.Name = "checkEnemyObserver";
            this.checkEnemyObserver.Size = new System.Drawing.Size(69, 17);
            this.checkEnemyObserver.TabIndex = 23;
            this.checkEnemyObserver.Text = "Observer";
            this.checkEnemyObserver.UseVisualStyleBackColor = true;
            // 
            // buttonEnemyResetAll
            // 
            this.buttonEnemyResetAll.Location = new System.Drawing.Point(19, 366);
            this.buttonEnemyResetAll.Name = "buttonEnemyResetAll";
            this.buttonEnemyResetAll.Size = new System.Drawing.Size(78, 23);
            // TabIndex 30 against 29 on Reset means focus reaches Reset before Reset All, though
            // Reset sits to the right.
            this.buttonEnemyResetAll.TabIndex = 30;
            this.buttonEnemyResetAll.Text = "Reset All";
            this.toolTip.SetToolTip(this.buttonEnemyResetAll, "Resets all enemies to default.");
            this.buttonEnemyResetAll.UseVisualStyleBackColor = true;
            this.buttonEnemyResetAll.Click += new System.EventHandler(this.buttonEnemyResetAll_Click);
            // 
            // labelEnemyMap
            // 
            this.labelEnemyMap.AutoSize = true;
            this.labelEnemyMap.Location = new System.Drawing.Point(339, 73);
            this.labelEnemyMap.Name = "labelEnemyMap";
            this.labelEnemyMap.Size = new System.Drawing.Size(44, 13);
            this.labelEnemyMap.TabIndex = 56;
            this.labelEnemyMap.Text = "squares";
            // 
            // numericEnemyRange
            // 
            this.numericEnemyRange.DecimalPlaces = 1;
            // Flags 65536 is 1 shifted left by 16, which is scale 1, so the raw 5 means 5 / 10 =
            // 0.5 per up or down step.
            this.numericEnemyRange.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericEnemyRange.Location = new System.Drawing.Point(277, 71);
            // Flags 0, so the range tops out at a whole 25.
            this.numericEnemyRange.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // Raw 1 at scale 1 gives a Minimum of 0.1, making the allowed range 0.1 to 25.
            this.numericEnemyRange.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericEnemyRange.Name = "numericEnemyRange";
            this.numericEnemyRange.Size = new System.Drawing.Size(56, 20);
            this.numericEnemyRange.TabIndex = 4;
            this.numericEnemyRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Raw 15 at scale 1 is 1.5. Steps add Increment and clamp: 1.5 goes to 2.0, 2.5 and
            // on; from 0.1 they run 0.6, 1.1, up to 24.6, and 25.1 clamps to 25. DecimalPlaces 1
            // shows one digit, so 2 displays as "2.0".
            this.numericEnemyRange.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            // 
            // dropBoxEnemyType
            // 
            this.dropBoxEnemyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxEnemyType.FormattingEnabled = true;
            this.dropBoxEnemyType.Location = new System.Drawing.Point(277, 20);
            this.dropBoxEnemyType.Name = "dropBoxEnemyType";
            this.dropBoxEnemyType.Size = new System.Drawing.Size(136, 21);
            this.dropBoxEnemyType.TabIndex = 2;
            // Same shared handler as dropBoxEnemyCombo, so changing the attack type and changing
            // the combo reach one code path.
            this.dropBoxEnemyType.SelectedIndexChanged += new System.EventHandler(this.configEnemy_NeedsUpdate);
            // 
            // labelEnemyRange
            // 
            this.labelEnemyRange.AutoSize = true;
            this.labelEnemyRange.Location = new System.Drawing.Point(187, 73);
            this.labelEnemyRange.Name = "labelEnemyRange";
            this.labelEnemyRange.Size = new System.Drawing.Size(39, 13);
            this.labelEnemyRange.TabIndex = 51;
            this.labelEnemyRange.Text = "Range";
            // 
            // labelEnemyType
            // 
            this.labelEnemyType.AutoSize = true;
            this.labelEnemyType.Location = new System.Drawing.Point(187, 23);
            this.labelEnemyType.Name = "labelEnemyType";
            this.labelEnemyType.Size = new System.Drawing.Size(65, 13);
            this.labelEnemyType.TabIndex = 53;
            this.labelEnemyType.Text = "Attack Type";
            // 
            // buttonEnemyReset
            // 
            this.buttonEnemyReset.Location = new System.Drawing.Point(103, 366);
            this.buttonEnemyReset.Name = "buttonEnemyReset";
            this.buttonEnemyReset.Size = new System.Drawing.Size(78, 23);
            this.buttonEnemyReset.TabIndex = 29;
            this.buttonEnemyReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonEnemyReset, "Resets current enemy to default.");
            this.buttonEnemyReset.UseVisualStyleBackColor = true;
            this.buttonEnemyReset.Click += new System.EventHandler(this.buttonEnemyReset_Click);
            // 
            // listEnemies
            // 
            this.listEnemies.ContextMenuStrip = this.contextMenu;
            this.listEnemies.FormattingEnabled = true;
            this.listEnemies.Location = new System.Drawing.Point(19, 20);
            this.listEnemies.Name = "listEnemies";
            this.listEnemies.Size = new System.Drawing.Size(162, 342);
            this.listEnemies.TabIndex = 1;
            // Raised on every selection change, including a selection set from code, and also when
            // the selection is cleared to -1.
            this.listEnemies.SelectedIndexChanged += new System.EventHandler(this.listEnemies_SelectedIndexChanged);
            // 
            // tabPageCombo
            // 
            this.tabPageCombo.Controls.Add(this.configCombo);
            // A TabControl sets its pages' bounds to its own display area, so this Location and
            // Size mirror that area; tabPageScript repeats the same values.
            this.tabPageCombo.Location = new System.Drawing.Point(4, 40);
            this.tabPageCombo.Name = "tabPageCombo";
            this.tabPageCombo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCombo.Size = new System.Drawing.Size(604, 409);
            this.tabPageCombo.TabIndex = 13;
            this.tabPageCombo.Text = "Combos";
            this.tabPageCombo.UseVisualStyleBackColor = true;
            // 
            // configCombo
            // 
            this.configCombo.Controls.Add(this.dropBoxComboAnimation);
            this.configCombo.Controls.Add(this.buttonComboChangeMax);
            this.configCombo.Controls.Add(this.treeCombos);
            this.configCombo.Controls.Add(this.checkActionExtension);
            this.configCombo.Controls.Add(this.configComboActionEvent);
            this.configCombo.Controls.Add(this.buttonComboAnimationFrames);
            this.configCombo.Controls.Add(this.textBoxActionSprite);
            this.configCombo.Controls.Add(this.label1);
            this.configCombo.Controls.Add(this.label2);
            this.configCombo.Controls.Add(this.textBoxActionName);
            this.configCombo.Controls.Add(this.labelActionName);
            this.configCombo.Controls.Add(this.textBoxComboName);
            this.configCombo.Controls.Add(this.labelComboName);
            // The 589 x 395 box at (6, 6) in a 604 x 409 page ends at x 595 and y 401, leaving 9
            // and 8 pixels of margin; boxScript uses the same numbers.
            this.configCombo.Location = new System.Drawing.Point(6, 6);
            this.configCombo.Name = "configCombo";
            this.configCombo.Size = new System.Drawing.Size(589, 395);
            this.configCombo.TabIndex = 45;
            // TabStop false keeps the group box itself out of the focus cycle, so Tab moves
            // straight through its children.
            this.configCombo.TabStop = false;
            this.configCombo.Text = "Combos";
            // 
            // dropBoxComboAnimation
            // 
            this.dropBoxComboAnimation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxComboAnimation.FormattingEnabled = true;
            this.dropBoxComboAnimation.Location = new System.Drawing.Point(465, 74);
            this.dropBoxComboAnimation.Name = "dropBoxComboAnimation";
            this.dropBoxComboAnimation.Size = new System.Drawing.Size(118, 21);
            // No SelectedIndexChanged handler is bound here, unlike the enemy drop-downs, so
            // picking an animation raises nothing in this class's handlers.
            this.dropBoxComboAnimation.TabIndex = 103;
            // 
            // buttonComboChangeMax
            // 
            this.buttonComboChangeMax.Location = new System.Drawing.Point(19, 360);
            this.buttonComboChangeMax.Name = "buttonComboChangeMax";
            this.buttonComboChangeMax.Size = new System.Drawing.Size(162, 23);
            this.buttonComboChangeMax.TabIndex = 94;
            this.buttonComboChangeMax.Text = "Change Maximum";
            this.toolTip.SetToolTip(this.buttonComboChangeMax, "Changes the number of groups in your game.");
            this.buttonComboChangeMax.UseVisualStyleBackColor = true;
            this.buttonComboChangeMax.Click += new System.EventHandler(this.buttonComboChangeMax_Click);
            // 
            // treeCombos
            // 
            this.treeCombos.ContextMenuStrip = this.contextMenu;
            // HideSelection false keeps the selected node highlighted after focus moves to the
            // name and sprite boxes, so the combo or action being edited stays visible.
            this.treeCombos.HideSelection = false;
            this.treeCombos.Location = new System.Drawing.Point(19, 20);
            this.treeCombos.Name = "treeCombos";
            this.treeCombos.Size = new System.Drawing.Size(162, 334);
            this.treeCombos.TabIndex = 93;
            this.toolTip.SetToolTip(this.treeCombos, "The list of combos and their actions.");
            // AfterSelect is raised once the new node is selected, including a selection set
            // through SelectedNode in code; TreeViewEventArgs.Node carries that node.
            this.treeCombos.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeCombos_AfterSelect);
            // 
            // checkActionExtension
            // 
            this.checkActionExtension.AutoSize = true;
            // No CheckedChanged handler is bound for Extension; its state only matters when other
            // code reads Checked.
            this.checkActionExtension.Location = new System.Drawing.Point(394, 50);
            this.checkActionExtension.Name = "checkActionExtension";
            this.checkActionExtension.Size = new System.Drawing.Size(72, 17);
            this.checkActionExtension.TabIndex = 92;
            this.checkActionExtension.Text = "Extension";
            this.toolTip.SetToolTip(this.checkActionExtension, "check this option to use the sprite name as an extension on the character sprite");
            this.checkActionExtension.UseVisualStyleBackColor = true;
            // 
            // configComboActionEvent
            // 
            this.configComboActionEvent.Controls.Add(this.listComboCommands);
            // At (190, 101) with size 393 x 288 inside configCombo, the box ends at x 583 and y
            // 389, under the name, sprite and animation rows, and it holds only listComboCommands.
            this.configComboActionEvent.Location = new System.Drawing.Point(190, 101);
            this.configComboActionEvent.Name = "configComboActionEvent";
            this.configComboActionEvent.Size = new System.Drawing.Size(393, 288);
            this.configComboActionEvent.TabIndex = 90;
            this.configComboActionEvent.TabStop = false;
            this.configComboActionEvent.Text = "Action Events";
            // 
            // listComboCommands
            // 
            this.listComboCommands.ContextMenuStrip = this.contextMenuCommand;
            this.listComboCommands.FormattingEnabled = true;
            this.listComboCommands.Location = new System.Drawing.Point(6, 18);
            this.listComboCommands.Name = "listComboCommands";
            // The vertical scroll bar stays even with few items, so the width available to item
            // text does not change as the list fills.
            this.listComboCommands.ScrollAlwaysVisible = true;
            this.listComboCommands.Size = new System.Drawing.Size(381, 264);
            this.listComboCommands.TabIndex = 0;
            // DoubleClick is raised for the list as a whole and passes plain EventArgs, so which
            // command was double-clicked has to come from the list's selection.
            this.listComboCommands.DoubleClick += new System.EventHandler(this.listComboCommands_DoubleClick);
            // 
            // contextMenuCommand
            // 
            this.contextMenuCommand.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemEdit,
            this.toolStripSeparator1,
            this.toolStripMenuItemCopy,
            this.toolStripMenuItemPaste,
            this.toolStripSeparator2,
            this.toolStripMenuItemDelete});
            this.contextMenuCommand.Name = "contextMenu";
            // The strip sizes itself to its items: four 22-high items plus two 6-high separators
            // make 100, and borders bring it to 104.
            this.contextMenuCommand.Size = new System.Drawing.Size(160, 104);
            // 
            // toolStripMenuItemEdit
            // 
            this.toolStripMenuItemEdit.Name = "toolStripMenuItemEdit";
            this.toolStripMenuItemEdit.ShortcutKeyDisplayString = "";
            // Keys is a flags enum, so OR-ing Space with Control gives Ctrl+Space. A control
            // checks its ContextMenuStrip's shortcuts during its own key processing, so while the
            // command list has focus the shortcut runs the same Click handler as the menu item.
            this.toolStripMenuItemEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control)));
            this.toolStripMenuItemEdit.Size = new System.Drawing.Size(159, 22);
            this.toolStripMenuItemEdit.Text = "Edit";
            this.toolStripMenuItemEdit.Click += new System.EventHandler(this.toolStripMenuItemEdit_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(156, 6);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            // Ctrl+C, built the same way from the C key and the Control modifier.
            this.toolStripMenuItemCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(159, 22);
            this.toolStripMenuItemCopy.Text = "Copy";
            // The Copy and Paste items bind handlers named copyToolStripMenuItem_Click and
            // pasteToolStripMenuItem_Click; the binding is by delegate, so only these two lines
            // tie each item to its method.
            this.toolStripMenuItemCopy.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // toolStripMenuItemPaste
            // 
            this.toolStripMenuItemPaste.Name = "toolStripMenuItemPaste";
            this.toolStripMenuItemPaste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
            this.toolStripMenuItemPaste.Size = new System.Drawing.Size(159, 22);
            this.toolStripMenuItemPaste.Text = "Paste";
            this.toolStripMenuItemPaste.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(156, 6);
            // 
            // toolStripMenuItemDelete
            // 
            this.toolStripMenuItemDelete.Name = "toolStripMenuItemDelete";
            // Delete with no modifier, so pressing Delete while the command list has focus runs
            // the delete handler without opening the menu.
            this.toolStripMenuItemDelete.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.toolStripMenuItemDelete.Size = new System.Drawing.Size(159, 22);
            this.toolStripMenuItemDelete.Text = "Delete";
            this.toolStripMenuItemDelete.Click += new System.EventHandler(this.toolStripMenuItemDelete_Click);
            // 
            // buttonComboAnimationFrames
            // 
            this.buttonComboAnimationFrames.Location = new System.Drawing.Point(260, 72);
            this.buttonComboAnimationFrames.Name = "buttonComboAnimationFrames";
            this.buttonComboAnimationFrames.Size = new System.Drawing.Size(118, 23);
            this.buttonComboAnimationFrames.TabIndex = 86;
            this.buttonComboAnimationFrames.Text = "Animation Frames";
            this.toolTip.SetToolTip(this.buttonComboAnimationFrames, "Setup Animation Frames.\r\n");
            this.buttonComboAnimationFrames.UseVisualStyleBackColor = true;
            this.buttonComboAnimationFrames.Click += new System.EventHandler(this.buttonComboAnimationFrames_Click);
            // 
            // textBoxActionSprite
            // 
            this.textBoxActionSprite.Location = new System.Drawing.Point(260, 47);
            this.textBoxActionSprite.Name = "textBoxActionSprite";
            this.textBoxActionSprite.Size = new System.Drawing.Size(118, 20);
            this.textBoxActionSprite.TabIndex = 84;
            this.toolTip.SetToolTip(this.textBoxActionSprite, "The name of the action.");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            // label1 reads Sprite and sits at y 50, level with textBoxActionSprite at y 47.
            this.label1.Location = new System.Drawing.Point(187, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 38;
            this.label1.Text = "Sprite";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            // label2 reads Animation and sits at y 77, level with dropBoxComboAnimation at y 74.
            this.label2.Location = new System.Drawing.Point(391, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 37;
            this.label2.Text = "Animation";
            // 
            // textBoxActionName
            // 
            this.textBoxActionName.Location = new System.Drawing.Point(465, 21);
            this.textBoxActionName.Name = "textBoxActionName";
            this.textBoxActionName.Size = new System.Drawing.Size(118, 20);
            this.textBoxActionName.TabIndex = 33;
            this.toolTip.SetToolTip(this.textBoxActionName, "The name of the action.");
            // TextChanged is raised on every keystroke and also whenever code assigns Text, for
            // example when a selected action's name is loaded into the box.
            this.textBoxActionName.TextChanged += new System.EventHandler(this.textBoxActionName_TextChanged);
            // 
            // labelActionName
            // 
            this.labelActionName.AutoSize = true;
            this.labelActionName.Location = new System.Drawing.Point(391, 24);
            this.labelActionName.Name = "labelActionName";
            this.labelActionName.Size = new System.Drawing.Size(68, 13);
            this.labelActionName.TabIndex = 34;
            this.labelActionName.Text = "Action Name";
            // 
            // textBoxComboName
            // 
            this.textBoxComboName.Location = new System.Drawing.Point(260, 21);
            this.textBoxComboName.Name = "textBoxComboName";
            this.textBoxComboName.Size = new System.Drawing.Size(118, 20);
            this.textBoxComboName.TabIndex = 31;
            this.toolTip.SetToolTip(this.textBoxComboName, "The name of the combo.");
            // Same timing as the action name box: keystrokes and assignments from code both raise
            // textBoxComboName_TextChanged.
            this.textBoxComboName.TextChanged += new System.EventHandler(this.textBoxComboName_TextChanged);
            // 
            // labelComboName
            // 
            this.labelComboName.AutoSize = true;
            this.labelComboName.Location = new System.Drawing.Point(187, 24);
            this.labelComboName.Name = "labelComboName";
            this.labelComboName.Size = new System.Drawing.Size(71, 13);
            this.labelComboName.TabIndex = 32;
            this.labelComboName.Text = "Combo Name";
            // 
            // tabPageScript
            // 
            this.tabPageScript.Controls.Add(this.boxScript);
            // Same bounds as tabPageCombo, since the TabControl sizes every page to its display
            // area.
            this.tabPageScript.Location = new System.Drawing.Point(4, 40);
            this.tabPageScript.Name = "tabPageScript";
            this.tabPageScript.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageScript.Size = new System.Drawing.Size(604, 409);
            this.tabPageScript.TabIndex = 11;
            this.tabPageScript.Text = "Generated Configuration Script";
            this.tabPageScript.UseVisualStyleBackColor = true;
            // 
            // boxScript
            // 
            this.boxScript.Controls.Add(this.copyToButton);
            this.boxScript.Controls.Add(this.generateButton);
            this.boxScript.Controls.Add(this.scriptBox);
            this.boxScript.Controls.Add(this.labelScriptInfo);
            this.boxScript.Location = new System.Drawing.Point(6, 6);
            this.boxScript.Name = "boxScript";
            this.boxScript.Size = new System.Drawing.Size(589, 395);
            this.boxScript.TabIndex = 0;
            this.boxScript.TabStop = false;
            this.boxScript.Text = "Generated Configuration Script";
            // 
            // copyToButton
            // 
            this.copyToButton.Location = new System.Drawing.Point(103, 366);
            this.copyToButton.Name = "copyToButton";
            this.copyToButton.Size = new System.Drawing.Size(108, 23);
            this.copyToButton.TabIndex = 3;
            this.copyToButton.Text = "Copy to Clipboard";
            this.copyToButton.UseVisualStyleBackColor = true;
            this.copyToButton.Click += new System.EventHandler(this.copyToButton_Click);
            // 
            // generateButton
            // 
            this.generateButton.Location = new System.Drawing.Point(19, 366);
            this.generateButton.Name = "generateButton";
            this.generateButton.Size = new System.Drawing.Size(78, 23);
            // TabIndex 2 against 3 puts Generate before Copy to Clipboard in focus order, matching
            // their left-to-right order.
            this.generateButton.TabIndex = 2;
            this.generateButton.Text = "Generate";
            this.generateButton.UseVisualStyleBackColor = true;
            this.generateButton.Click += new System.EventHandler(this.generateButton_Click);
            // 
            // scriptBox
            // 
            this.scriptBox.Font = new System.Drawing.Font("Courier New", 8F);
            this.scriptBox.Location = new System.Drawing.Point(6, 59);
            // MaxLength limits text the user types or pastes; raising it from the TextBox default
            // of 32,767 to 8,388,607 characters lets long scripts be edited or pasted in the box.
            this.scriptBox.MaxLength = 8388607;
            // Multiline is what lets the box wrap lines and show the scroll bars requested a few
            // lines below.
            this.scriptBox.Multiline = true;
            this.scriptBox.Name = "scriptBox";
            this.scriptBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.scriptBox.Size = new System.Drawing.Size(576, 301);
            this.scriptBox.TabIndex = 1;
            // 
            // labelScriptInfo
            // 
            this.labelScriptInfo.AutoSize = true;
            this.labelScriptInfo.Location = new System.Drawing.Point(21, 20);
            this.labelScriptInfo.Name = "labelScriptInfo";
            // The 26-pixel height is two 13-pixel lines, one for each part of Text split by the
            // first \r\n; AutoSize remeasures it if Text changes.
            this.labelScriptInfo.Size = new System.Drawing.Size(436, 26);
            this.labelScriptInfo.TabIndex = 0;
            this.labelScriptInfo.Text = "To generate the script click the \"Generate\" button at the bottom.\r\nCopy-paste th" +
                "is script into the slot where you have put Part 1 of the default ValbeNia script" +
                ".\r\n";
            // 
            // openSpritesetFile
            // 
            this.openSpritesetFile.AddExtension = false;
            // Filter is a chain of description|pattern pairs joined by |; three pairs are listed,
            // and with FilterIndex at its default of 1 the PNG entry is selected when the dialog
            // opens.
            this.openSpritesetFile.Filter = "PNG files (*.png)|*.png|JPEG files (*.jpg)|*.jpg|Bitmap files (*.bmp)|*.bmp";
            // Replace swaps each backslash for the platform separator: on Windows the text is
            // unchanged, and where the separator is '/' it becomes Graphics/Characters/. The path
            // is relative, so it resolves against the process's current directory.
            this.openSpritesetFile.InitialDirectory = "Graphics\\Characters\\".Replace('\\', System.IO.Path.DirectorySeparatorChar);
            // This only sets the initial state of the read-only check box, which the dialog shows
            // only when ShowReadOnly is true.
            this.openSpritesetFile.ReadOnlyChecked = true;
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing elsewhere does not change what relative paths like InitialDirectory
            // resolve against.
            this.openSpritesetFile.RestoreDirectory = true;
            this.openSpritesetFile.Title = "Select Projectile Spriteset";
            // 
            // dropBoxKnockbackMode
            // 
            this.dropBoxKnockbackMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxKnockbackMode.FormattingEnabled = true;
            // Item order fixes each choice's index: None is 0, Backwards 1, Face Source 2, so
            // reordering or inserting items shifts the index that SelectedIndex reports. No
            // selection is set here, so the box starts at -1.
            this.dropBoxKnockbackMode.Items.AddRange(new object[] {
            "None",
            "Backwards",
            "Face Source"});
            this.dropBoxKnockbackMode.Location = new System.Drawing.Point(149, 324);
            this.dropBoxKnockbackMode.Name = "dropBoxKnockbackMode";
            this.dropBoxKnockbackMode.Size = new System.Drawing.Size(167, 21);
            this.dropBoxKnockbackMode.TabIndex = 62;
            this.toolTip.SetToolTip(this.dropBoxKnockbackMode, "Selected mode.");
            // 
            // labelKnockbackMode
            // 
            this.labelKnockbackMode.AutoSize = true;
            // Label and drop-down share y 324, with the label at x 15 and the box at x 149.
            this.labelKnockbackMode.Location = new System.Drawing.Point(15, 324);
            this.labelKnockbackMode.Name = "labelKnockbackMode";
            this.labelKnockbackMode.Size = new System.Drawing.Size(92, 13);
            this.labelKnockbackMode.TabIndex = 63;
            this.labelKnockbackMode.Text = "Knockback Mode";
            this.toolTip.SetToolTip(this.labelKnockbackMode, "Determines when the ABS controls should be disabled. Note that disabling ValbeNia" +
                    "EAL will also affect the last option.");
            // 
            // WinConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // ClientSize excludes the border and title bar, so the 604 x 409 tab pages must fit
            // inside this 624 x 489 area together with the menu strip.
            this.ClientSize = new System.Drawing.Size(624, 489);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.menuMain);
            // Double buffering paints the form's own surface through an off-screen buffer to cut
            // flicker; child controls keep their own painting.
            this.DoubleBuffered = true;
            // FixedDialog stops resizing by dragging, and the disabled maximize box below removes
            // the other way to enlarge the window, so the fixed pixel layout is never stretched.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            // GetObject looks up the "$this.Icon" entry from the resources created at the top of
            // the method, and the cast turns it into the window icon.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            // MainMenuStrip names menuMain as the form's main menu, which is the strip the form
            // uses for Alt-key menu activation.
            this.MainMenuStrip = this.menuMain;
            this.MaximizeBox = false;
            this.Name = "WinConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ValbeNia Config";
            // Load is raised once, before the form is first shown; FormClosing is raised before it
            // closes, and its FormClosingEventArgs.Cancel lets the handler keep it open.
            this.Load += new System.EventHandler(this.Config_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.form_Closing);
            this.menuMain.ResumeLayout(false);
            // ResumeLayout(false) re-enables layout without running a pass at once, and
            // PerformLayout then runs one explicit pass; the group boxes and panels below follow
            // the same pairing.
            this.menuMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyViewRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyHearingRangeRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyPenalty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyChargeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemPenalty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemChargeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillPenalty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillChargeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeaponPenalty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeaponChargeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAIDelayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRespawnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericViewRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHearingRangeRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHealthBars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPixelMovementRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericNormalSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRunningSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSneakingSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericJumpingRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericABSEALFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericDropTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEventLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGoldVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemPitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGoldPitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillTrapTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemTrapTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxPets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxMonsters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxSummons)).EndInit();
            // Tab pages and the tab control only resume layout without a pass of their own; their
            // children are placed when the form's final PerformLayout runs.
            this.tab.ResumeLayout(false);
            this.tabPageControls.ResumeLayout(false);
            this.configControls.ResumeLayout(false);
            this.configControls.PerformLayout();
            this.tabPageBasic.ResumeLayout(false);
            this.configBasic.ResumeLayout(false);
            this.configBasic.PerformLayout();
            this.tabPageMoveLag.ResumeLayout(false);
            this.configLag.ResumeLayout(false);
            this.configLag.PerformLayout();
            this.configMove.ResumeLayout(false);
            this.configMove.PerformLayout();
            this.tabPageInfo.ResumeLayout(false);
            this.configInfo.ResumeLayout(false);
            this.configInfo.PerformLayout();
            this.tableInfo.ResumeLayout(false);
            this.panelWeaponData0.ResumeLayout(false);
            this.panelWeaponData0.PerformLayout();
            this.panelSkillData0.ResumeLayout(false);
            this.panelSkillData0.PerformLayout();
            this.panelItemData0.ResumeLayout(false);
            this.panelItemData0.PerformLayout();
            this.panelWeaponData1.ResumeLayout(false);
            this.panelWeaponData1.PerformLayout();
            this.panelSkillData1.ResumeLayout(false);
            this.panelSkillData1.PerformLayout();
            this.panelItemData1.ResumeLayout(false);
            this.panelItemData1.PerformLayout();
            this.panelSkillData2.ResumeLayout(false);
            this.panelSkillData2.PerformLayout();
            this.panelItemData2.ResumeLayout(false);
            this.panelItemData2.PerformLayout();
            this.panelHud.ResumeLayout(false);
            this.panelHud.PerformLayout();
            this.panelHudType.ResumeLayout(false);
            this.panelHudType.PerformLayout();
            this.tabPageAI.ResumeLayout(false);
            this.configAI.ResumeLayout(false);
            this.configAI.PerformLayout();
            this.tabPageAnimaSprite.ResumeLayout(false);
            this.configSprite.ResumeLayout(false);
            this.configSprite.PerformLayout();
            this.configAnima.ResumeLayout(false);
            this.configAnima.PerformLayout();
            this.tabPageAlignment.ResumeLayout(false);
            this.groupBoxGroups.ResumeLayout(false);
            this.groupBoxGroups.PerformLayout();
            // The shared contextMenu resumes with no forced pass, since a strip arranges its items
            // again when it opens.
            this.contextMenu.ResumeLayout(false);
            this.tabPageWeapon.ResumeLayout(false);
            this.configWeapon.ResumeLayout(false);
            this.configWeapon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeaponKnockback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeaponProjectileSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeaponRange)).EndInit();
            // After each item-type group box resumes, its NumericUpDown controls end
            // initialization; at EndInit each clamps its Value into Minimum..Maximum and refreshes
            // its displayed text.
            this.tabPageSkill.ResumeLayout(false);
            this.configSkill.ResumeLayout(false);
            this.configSkill.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillKnockback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillProjectileSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillSummonTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillExplodeRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSkillRange)).EndInit();
            this.tabPageItem.ResumeLayout(false);
            this.configItem.ResumeLayout(false);
            this.configItem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemKnockback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemProjectileSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemSummonTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemExplodeRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericItemRange)).EndInit();
            this.tabPageEnemy.ResumeLayout(false);
            this.configEnemy.ResumeLayout(false);
            this.configEnemy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyKnockback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyProjectileSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEnemyRange)).EndInit();
            // The three enemy EndInit calls just above cover the numerics set at the top of this
            // method: knockback 1 in 0..20, speed 5 in 1..6 and range 1.5 in 0.1..25, so clamping
            // leaves all three values as set.
            this.tabPageCombo.ResumeLayout(false);
            this.configCombo.ResumeLayout(false);
            this.configCombo.PerformLayout();
            // The action events box holds only the fixed-size command list, so it resumes with no
            // explicit pass.
            this.configComboActionEvent.ResumeLayout(false);
            this.contextMenuCommand.ResumeLayout(false);
            this.tabPageScript.ResumeLayout(false);
            this.boxScript.ResumeLayout(false);
            // boxScript contains the auto-sized info label, so it gets a PerformLayout after
            // resuming, like the other group boxes with AutoSize children.
            this.boxScript.PerformLayout();
            // The form resumes last, after every child container, so its single PerformLayout
            // places tab and menuMain against settled child layouts.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
