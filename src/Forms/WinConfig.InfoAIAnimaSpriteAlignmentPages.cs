using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using ValbeNia;

namespace ValbeNia.Forms
{
    public partial class WinConfig : Form
    {
        /// <summary>
        /// Sets layout, text and event wiring for the Movement, Game Info, Enemy Behavior,
        /// Animations &amp; Sprite Control and Alignment Groups pages. Every field it touches must
        /// already be constructed, or the first Controls.Add throws a NullReferenceException.
        /// Handlers are hooked up after each control's initial values, so none of the assignments
        /// here raise update events.
        /// </summary>
        private void InitializeInfoAIAnimaSpriteAlignmentPages()
        {
            // Controls.Add order sets z-order, and the first control added sits on top. Every
            // control here is placed by absolute Location, so this order only decides which
            // control is drawn over another where they overlap. Keyboard order comes from
            // TabIndex, not from this list.
            this.configMove.Controls.Add(this.checkNoFloorTag2);
            this.configMove.Controls.Add(this.checkNoJumpTag3);
            this.configMove.Controls.Add(this.checkAllowJumpTag2);
            this.configMove.Controls.Add(this.checkNoFloorTag1);
            this.configMove.Controls.Add(this.checkNoJumpTag2);
            this.configMove.Controls.Add(this.checkAllowJumpTag1);
            this.configMove.Controls.Add(this.checkNoFloorTag0);
            this.configMove.Controls.Add(this.checkNoJumpTag1);
            this.configMove.Controls.Add(this.checkAllowJumpTag0);
            this.configMove.Controls.Add(this.labelNoFloorTags);
            this.configMove.Controls.Add(this.checkNoJumpTag0);
            this.configMove.Controls.Add(this.labelAllowJumpTags);
            this.configMove.Controls.Add(this.labelNoJumpTags);
            this.configMove.Controls.Add(this.numericJumpingRange);
            this.configMove.Controls.Add(this.checkJumping);
            this.configMove.Controls.Add(this.numericSneakingSpeed);
            this.configMove.Controls.Add(this.checkSneakOnCharge);
            this.configMove.Controls.Add(this.checkSneaking);
            this.configMove.Controls.Add(this.numericRunningSpeed);
            this.configMove.Controls.Add(this.checkRunning);
            this.configMove.Controls.Add(this.check8Way);
            this.configMove.Controls.Add(this.numericNormalSpeed);
            this.configMove.Controls.Add(this.labelNormalSpeed);
            this.configMove.Controls.Add(this.checkRepairMovement);
            this.configMove.Controls.Add(this.numericPixelMovementRate);
            this.configMove.Controls.Add(this.labelPixelMovementRate);
            // The movement box runs from y 6 to 261 (6 + 255). That leaves 148 px of the 409 px
            // tab page below it.
            this.configMove.Location = new System.Drawing.Point(6, 6);
            this.configMove.Name = "configMove";
            this.configMove.Size = new System.Drawing.Size(589, 255);
            this.configMove.TabIndex = 2;
            this.configMove.TabStop = false;
            this.configMove.Text = "Movement Configuration";
            // 
            // checkNoFloorTag7
            // 
            this.checkNoFloorTag7.AutoSize = true;
            // The movement tag checkboxes form an 8-column grid with x = 168 + 38 × tag. For tag 7
            // that is 168 + 266 = 434. The rows are 25 px apart: no-jump at y 124, allow-jump at
            // 149, no-floor at 174. A further tag column would land at x 472.
            this.checkNoFloorTag7.Location = new System.Drawing.Point(434, 174);
            this.checkNoFloorTag7.Name = "checkNoFloorTag7";
            this.checkNoFloorTag7.Size = new System.Drawing.Size(32, 17);
            // Tab order runs one row at a time. No-jump tags take TabIndex 11–18, allow-jump 19–26
            // and no-floor 27–34, so Tab moves through tags 0 to 7 of a row before starting the
            // next. The numbers decide this, not the order of the blocks in this method, which
            // interleaves rows and counts down by tag.
            this.checkNoFloorTag7.TabIndex = 34;
            this.checkNoFloorTag7.Text = "7";
            this.checkNoFloorTag7.UseVisualStyleBackColor = true;
            // 
            // checkAllowJumpTag7
            // 
            this.checkAllowJumpTag7.AutoSize = true;
            this.checkAllowJumpTag7.Location = new System.Drawing.Point(434, 149);
            this.checkAllowJumpTag7.Name = "checkAllowJumpTag7";
            this.checkAllowJumpTag7.Size = new System.Drawing.Size(32, 17);
            this.checkAllowJumpTag7.TabIndex = 26;
            this.checkAllowJumpTag7.Text = "7";
            this.checkAllowJumpTag7.UseVisualStyleBackColor = true;
            // 
            // checkNoFloorTag6
            // 
            this.checkNoFloorTag6.AutoSize = true;
            this.checkNoFloorTag6.Location = new System.Drawing.Point(396, 174);
            this.checkNoFloorTag6.Name = "checkNoFloorTag6";
            this.checkNoFloorTag6.Size = new System.Drawing.Size(32, 17);
            this.checkNoFloorTag6.TabIndex = 33;
            this.checkNoFloorTag6.Text = "6";
            this.checkNoFloorTag6.UseVisualStyleBackColor = true;
            // 
            // checkNoJumpTag7
            // 
            this.checkNoJumpTag7.AutoSize = true;
            this.checkNoJumpTag7.Location = new System.Drawing.Point(434, 124);
            this.checkNoJumpTag7.Name = "checkNoJumpTag7";
            this.checkNoJumpTag7.Size = new System.Drawing.Size(32, 17);
            this.checkNoJumpTag7.TabIndex = 18;
            this.checkNoJumpTag7.Text = "7";
            this.checkNoJumpTag7.UseVisualStyleBackColor = true;
            // 
            // checkAllowJumpTag6
            // 
            this.checkAllowJumpTag6.AutoSize = true;
            this.checkAllowJumpTag6.Location = new System.Drawing.Point(396, 149);
            this.checkAllowJumpTag6.Name = "checkAllowJumpTag6";
            this.checkAllowJumpTag6.Size = new System.Drawing.Size(32, 17);
            this.checkAllowJumpTag6.TabIndex = 25;
            this.checkAllowJumpTag6.Text = "6";
            this.checkAllowJumpTag6.UseVisualStyleBackColor = true;
            // 
            // checkNoFloorTag5
            // 
            this.checkNoFloorTag5.AutoSize = true;
            this.checkNoFloorTag5.Location = new System.Drawing.Point(358, 174);
            this.checkNoFloorTag5.Name = "checkNoFloorTag5";
            this.checkNoFloorTag5.Size = new System.Drawing.Size(32, 17);
            this.checkNoFloorTag5.TabIndex = 32;
            this.checkNoFloorTag5.Text = "5";
            this.checkNoFloorTag5.UseVisualStyleBackColor = true;
            // 
            // checkNoJumpTag6
            // 
            this.checkNoJumpTag6.AutoSize = true;
            this.checkNoJumpTag6.Location = new System.Drawing.Point(396, 124);
            this.checkNoJumpTag6.Name = "checkNoJumpTag6";
            this.checkNoJumpTag6.Size = new System.Drawing.Size(32, 17);
            this.checkNoJumpTag6.TabIndex = 17;
            this.checkNoJumpTag6.Text = "6";
            this.checkNoJumpTag6.UseVisualStyleBackColor = true;
            // 
            // checkAllowJumpTag5
            // 
            this.checkAllowJumpTag5.AutoSize = true;
            this.checkAllowJumpTag5.Location = new System.Drawing.Point(358, 149);
            this.checkAllowJumpTag5.Name = "checkAllowJumpTag5";
            this.checkAllowJumpTag5.Size = new System.Drawing.Size(32, 17);
            this.checkAllowJumpTag5.TabIndex = 24;
            this.checkAllowJumpTag5.Text = "5";
            this.checkAllowJumpTag5.UseVisualStyleBackColor = true;
            // 
            // checkNoFloorTag4
            // 
            this.checkNoFloorTag4.AutoSize = true;
            this.checkNoFloorTag4.Location = new System.Drawing.Point(320, 174);
            this.checkNoFloorTag4.Name = "checkNoFloorTag4";
            this.checkNoFloorTag4.Size = new System.Drawing.Size(32, 17);
            this.checkNoFloorTag4.TabIndex = 31;
            this.checkNoFloorTag4.Text = "4";
            this.checkNoFloorTag4.UseVisualStyleBackColor = true;
            // 
            // checkNoJumpTag5
            // 
            this.checkNoJumpTag5.AutoSize = true;
            this.checkNoJumpTag5.Location = new System.Drawing.Point(358, 124);
            this.checkNoJumpTag5.Name = "checkNoJumpTag5";
            this.checkNoJumpTag5.Size = new System.Drawing.Size(32, 17);
            this.checkNoJumpTag5.TabIndex = 16;
            this.checkNoJumpTag5.Text = "5";
            this.checkNoJumpTag5.UseVisualStyleBackColor = true;
            // 
            // checkAllowJumpTag4
            // 
            this.checkAllowJumpTag4.AutoSize = true;
            this.checkAllowJumpTag4.Location = new System.Drawing.Point(320, 149);
            this.checkAllowJumpTag4.Name = "checkAllowJumpTag4";
            this.checkAllowJumpTag4.Size = new System.Drawing.Size(32, 17);
            this.checkAllowJumpTag4.TabIndex = 23;
            this.checkAllowJumpTag4.Text = "4";
            this.checkAllowJumpTag4.UseVisualStyleBackColor = true;
            // 
            // checkNoFloorTag3
            // 
            this.checkNoFloorTag3.AutoSize = true;
            this.checkNoFloorTag3.Location = new System.Drawing.Point(282, 174);
            this.checkNoFloorTag3.Name = "checkNoFloorTag3";
            this.checkNoFloorTag3.Size = new System.Drawing.Size(32, 17);
            this.checkNoFloorTag3.TabIndex = 30;
            this.checkNoFloorTag3.Text = "3";
            this.checkNoFloorTag3.UseVisualStyleBackColor = true;
            // 
            // checkNoJumpTag4
            // 
            this.checkNoJumpTag4.AutoSize = true;
            this.checkNoJumpTag4.Location = new System.Drawing.Point(320, 124);
            this.checkNoJumpTag4.Name = "checkNoJumpTag4";
            this.checkNoJumpTag4.Size = new System.Drawing.Size(32, 17);
            this.checkNoJumpTag4.TabIndex = 15;
            this.checkNoJumpTag4.Text = "4";
            this.checkNoJumpTag4.UseVisualStyleBackColor = true;
            // 
            // checkAllowJumpTag3
            // 
            this.checkAllowJumpTag3.AutoSize = true;
            this.checkAllowJumpTag3.Location = new System.Drawing.Point(282, 149);
            this.checkAllowJumpTag3.Name = "checkAllowJumpTag3";
            this.checkAllowJumpTag3.Size = new System.Drawing.Size(32, 17);
            this.checkAllowJumpTag3.TabIndex = 22;
            this.checkAllowJumpTag3.Text = "3";
            this.checkAllowJumpTag3.UseVisualStyleBackColor = true;
            // 
            // checkNoFloorTag2
            // 
            this.checkNoFloorTag2.AutoSize = true;
            this.checkNoFloorTag2.Location = new System.Drawing.Point(244, 174);
            this.checkNoFloorTag2.Name = "checkNoFloorTag2";
            this.checkNoFloorTag2.Size = new System.Drawing.Size(32, 17);
            this.checkNoFloorTag2.TabIndex = 29;
            this.checkNoFloorTag2.Text = "2";
            this.checkNoFloorTag2.UseVisualStyleBackColor = true;
            // 
            // checkNoJumpTag3
            // 
            this.checkNoJumpTag3.AutoSize = true;
            this.checkNoJumpTag3.Location = new System.Drawing.Point(282, 124);
            this.checkNoJumpTag3.Name = "checkNoJumpTag3";
            this.checkNoJumpTag3.Size = new System.Drawing.Size(32, 17);
            this.checkNoJumpTag3.TabIndex = 14;
            this.checkNoJumpTag3.Text = "3";
            this.checkNoJumpTag3.UseVisualStyleBackColor = true;
            // 
            // checkAllowJumpTag2
            // 
            this.checkAllowJumpTag2.AutoSize = true;
            this.checkAllowJumpTag2.Location = new System.Drawing.Point(244, 149);
            this.checkAllowJumpTag2.Name = "checkAllowJumpTag2";
            this.checkAllowJumpTag2.Size = new System.Drawing.Size(32, 17);
            this.checkAllowJumpTag2.TabIndex = 21;
            this.checkAllowJumpTag2.Text = "2";
            this.checkAllowJumpTag2.UseVisualStyleBackColor = true;
            // 
            // checkNoFloorTag1
            // 
            this.checkNoFloorTag1.AutoSize = true;
            this.checkNoFloorTag1.Location = new System.Drawing.Point(206, 174);
            this.checkNoFloorTag1.Name = "checkNoFloorTag1";
            this.checkNoFloorTag1.Size = new System.Drawing.Size(32, 17);
            this.checkNoFloorTag1.TabIndex = 28;
            this.checkNoFloorTag1.Text = "1";
            this.checkNoFloorTag1.UseVisualStyleBackColor = true;
            // 
            // checkNoJumpTag2
            // 
            this.checkNoJumpTag2.AutoSize = true;
            this.checkNoJumpTag2.Location = new System.Drawing.Point(244, 124);
            this.checkNoJumpTag2.Name = "checkNoJumpTag2";
            this.checkNoJumpTag2.Size = new System.Drawing.Size(32, 17);
            this.checkNoJumpTag2.TabIndex = 13;
            this.checkNoJumpTag2.Text = "2";
            this.checkNoJumpTag2.UseVisualStyleBackColor = true;
            // 
            // checkAllowJumpTag1
            // 
            this.checkAllowJumpTag1.AutoSize = true;
            this.checkAllowJumpTag1.Location = new System.Drawing.Point(206, 149);
            this.checkAllowJumpTag1.Name = "checkAllowJumpTag1";
            this.checkAllowJumpTag1.Size = new System.Drawing.Size(32, 17);
            this.checkAllowJumpTag1.TabIndex = 20;
            this.checkAllowJumpTag1.Text = "1";
            this.checkAllowJumpTag1.UseVisualStyleBackColor = true;
            // 
            // checkNoFloorTag0
            // 
            this.checkNoFloorTag0.AutoSize = true;
            this.checkNoFloorTag0.Location = new System.Drawing.Point(168, 174);
            this.checkNoFloorTag0.Name = "checkNoFloorTag0";
            this.checkNoFloorTag0.Size = new System.Drawing.Size(32, 17);
            this.checkNoFloorTag0.TabIndex = 27;
            this.checkNoFloorTag0.Text = "0";
            this.checkNoFloorTag0.UseVisualStyleBackColor = true;
            // 
            // checkNoJumpTag1
            // 
            this.checkNoJumpTag1.AutoSize = true;
            this.checkNoJumpTag1.Location = new System.Drawing.Point(206, 124);
            this.checkNoJumpTag1.Name = "checkNoJumpTag1";
            this.checkNoJumpTag1.Size = new System.Drawing.Size(32, 17);
            this.checkNoJumpTag1.TabIndex = 12;
            this.checkNoJumpTag1.Text = "1";
            this.checkNoJumpTag1.UseVisualStyleBackColor = true;
            // 
            // checkAllowJumpTag0
            // 
            this.checkAllowJumpTag0.AutoSize = true;
            this.checkAllowJumpTag0.Location = new System.Drawing.Point(168, 149);
            this.checkAllowJumpTag0.Name = "checkAllowJumpTag0";
            this.checkAllowJumpTag0.Size = new System.Drawing.Size(32, 17);
            this.checkAllowJumpTag0.TabIndex = 19;
            this.checkAllowJumpTag0.Text = "0";
            this.checkAllowJumpTag0.UseVisualStyleBackColor = true;
            // 
            // checkNoJumpTag0
            // 
            this.checkNoJumpTag0.AutoSize = true;
            this.checkNoJumpTag0.Location = new System.Drawing.Point(168, 124);
            this.checkNoJumpTag0.Name = "checkNoJumpTag0";
            this.checkNoJumpTag0.Size = new System.Drawing.Size(32, 17);
            this.checkNoJumpTag0.TabIndex = 11;
            this.checkNoJumpTag0.Text = "0";
            this.checkNoJumpTag0.UseVisualStyleBackColor = true;
            this.checkSneakOnCharge.AutoSize = true;
            // CheckBox keeps Checked and CheckState in step by itself, so these two lines must
            // agree. If the default state changes, change both so the designer code does not
            // describe two different states.
            this.checkSneakOnCharge.Checked = true;
            this.checkSneakOnCharge.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkSneakOnCharge.Location = new System.Drawing.Point(18, 99);
            this.checkSneakOnCharge.Name = "checkSneakOnCharge";
            this.checkSneakOnCharge.Size = new System.Drawing.Size(109, 17);
            this.checkSneakOnCharge.TabIndex = 6;
            // This is the only movement option here given a tooltip and a change handler in this
            // method. Its initial checked value is part of the form's default layout, not
            // something read from saved settings at this point.
            this.checkSneakOnCharge.Text = "Sneak on Charge";
            this.toolTip.SetToolTip(this.checkSneakOnCharge, "Will force sneaking movement when charging actions.");
            this.checkSneakOnCharge.UseVisualStyleBackColor = true;
            // The handler is attached only after Checked has been set, so the initial true value
            // does not call configMove_NeedsUpdate during layout. If this line moved above the
            // Checked assignment, the handler would run while the form is only partly built.
            this.checkSneakOnCharge.CheckedChanged += new System.EventHandler(this.configMove_NeedsUpdate);
            // 
            // tabPageInfo
            // 
            this.tabPageInfo.Controls.Add(this.configInfo);
            // Every tab page here uses Location (4, 40) and Size 604 × 409. The tab control sets
            // its pages' bounds to its own display area, so these values mirror that area rather
            // than drive it.
            this.tabPageInfo.Location = new System.Drawing.Point(4, 40);
            this.tabPageInfo.Name = "tabPageInfo";
            this.tabPageInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInfo.Size = new System.Drawing.Size(604, 409);
            // On a tab page, TabIndex only affects focus order. The order of the visible tabs
            // follows the TabPages collection, so these numbers (3, 4, 5, 12) need not be
            // consecutive.
            this.tabPageInfo.TabIndex = 3;
            this.tabPageInfo.Text = "Game Info";
            this.tabPageInfo.UseVisualStyleBackColor = true;
            // 
            // configInfo
            // 
            this.configInfo.Controls.Add(this.tableInfo);
            this.configInfo.Controls.Add(this.labelDisplayExplosion);
            this.configInfo.Controls.Add(this.labelDisplayType);
            this.configInfo.Controls.Add(this.labelDisplayRange);
            this.configInfo.Controls.Add(this.labelItemInfo);
            this.configInfo.Controls.Add(this.labelSkillInfo);
            this.configInfo.Controls.Add(this.labelWeaponInfo);
            this.configInfo.Controls.Add(this.checkBouncingDamage);
            this.configInfo.Controls.Add(this.checkMatchBarWidth);
            this.configInfo.Controls.Add(this.labelBarOpacity);
            this.configInfo.Controls.Add(this.checkHealthBars);
            this.configInfo.Controls.Add(this.checkHotkeys);
            this.configInfo.Controls.Add(this.checkMinimap);
            this.configInfo.Controls.Add(this.panelHud);
            this.configInfo.Controls.Add(this.buttonInfoReset);
            this.configInfo.Controls.Add(this.numericHealthBars);
            this.configInfo.Controls.Add(this.checkHud);
            this.configInfo.Controls.Add(this.panelHudType);
            // A box at (6, 6) sized 589 × 395 inside the 604 × 409 page leaves 6 px at the left
            // and top, 9 px on the right (604 − 595) and 8 px at the bottom (409 − 401). The AI
            // and alignment boxes use the same figures.
            this.configInfo.Location = new System.Drawing.Point(6, 6);
            this.configInfo.Name = "configInfo";
            this.configInfo.Size = new System.Drawing.Size(589, 395);
            this.configInfo.TabIndex = 2;
            this.configInfo.TabStop = false;
            this.configInfo.Text = "Game Info Configuration";
            // 
            // tableInfo
            // 
            this.tableInfo.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableInfo.ColumnCount = 3;
            this.tableInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.tableInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.tableInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 376F));
            // Controls.Add(control, column, row) takes the column first, so panelSkillData0 goes
            // to column 0, row 1. Swapping the two numbers does not fail. The panel just moves to
            // another cell, and a clash with an occupied cell pushes one of the panels on to the
            // next free cell.
            this.tableInfo.Controls.Add(this.panelWeaponData0, 0, 0);
            this.tableInfo.Controls.Add(this.panelSkillData0, 0, 1);
            this.tableInfo.Controls.Add(this.panelItemData0, 0, 2);
            this.tableInfo.Controls.Add(this.panelWeaponData1, 1, 0);
            this.tableInfo.Controls.Add(this.panelSkillData1, 1, 1);
            this.tableInfo.Controls.Add(this.panelItemData1, 1, 2);
            this.tableInfo.Controls.Add(this.panelSkillData2, 2, 1);
            this.tableInfo.Controls.Add(this.panelItemData2, 2, 2);
            this.tableInfo.Location = new System.Drawing.Point(97, 117);
            this.tableInfo.Name = "tableInfo";
            this.tableInfo.RowCount = 3;
            // All row and column sizes are Absolute, so the table keeps these pixel sizes and does
            // not stretch when the form is resized.
            this.tableInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableInfo.Size = new System.Drawing.Size(373, 229);
            this.tableInfo.TabIndex = 14;
            // 
            // panelWeaponData0
            // 
            this.panelWeaponData0.Controls.Add(this.optionWeaponData02);
            // Option buttons are added to the panel in the order 2, 0, 1, which only sets their
            // z-order. Their Location and TabIndex, set elsewhere, decide where they appear and
            // how Tab moves between them.
            this.panelWeaponData0.Controls.Add(this.optionWeaponData00);
            this.panelWeaponData0.Controls.Add(this.optionWeaponData01);
            this.panelWeaponData0.Location = new System.Drawing.Point(4, 4);
            this.panelWeaponData0.Name = "panelWeaponData0";
            // A 117 × 66 panel fits its 123 × 75 cell with the 3 px default margin on every side:
            // 117 + 6 = 123 across and 66 + 6 = 72 ≤ 75 down. A larger panel, or a larger margin,
            // would overflow into the neighbouring cell's space.
            this.panelWeaponData0.Size = new System.Drawing.Size(117, 66);
            this.panelWeaponData0.TabIndex = 12;
            // 
            // panelSkillData0
            // 
            this.panelSkillData0.Controls.Add(this.optionSkillData02);
            this.panelSkillData0.Controls.Add(this.optionSkillData00);
            this.panelSkillData0.Controls.Add(this.optionSkillData01);
            this.panelSkillData0.Location = new System.Drawing.Point(4, 80);
            this.panelSkillData0.Name = "panelSkillData0";
            this.panelSkillData0.Size = new System.Drawing.Size(117, 66);
            this.panelSkillData0.TabIndex = 14;
            // 
            // panelItemData0
            // 
            this.panelItemData0.Controls.Add(this.optionItemData02);
            this.panelItemData0.Controls.Add(this.optionItemData00);
            this.panelItemData0.Controls.Add(this.optionItemData01);
            this.panelItemData0.Location = new System.Drawing.Point(4, 156);
            this.panelItemData0.Name = "panelItemData0";
            this.panelItemData0.Size = new System.Drawing.Size(117, 66);
            this.panelItemData0.TabIndex = 17;
            // 
            // panelWeaponData1
            // 
            this.panelWeaponData1.Controls.Add(this.optionWeaponData12);
            this.panelWeaponData1.Controls.Add(this.optionWeaponData10);
            this.panelWeaponData1.Controls.Add(this.optionWeaponData11);
            this.panelWeaponData1.Location = new System.Drawing.Point(128, 4);
            this.panelWeaponData1.Name = "panelWeaponData1";
            this.panelWeaponData1.Size = new System.Drawing.Size(117, 66);
            this.panelWeaponData1.TabIndex = 13;
            // 
            // panelSkillData1
            // 
            this.panelSkillData1.Controls.Add(this.optionSkillData12);
            this.panelSkillData1.Controls.Add(this.optionSkillData10);
            this.panelSkillData1.Controls.Add(this.optionSkillData11);
            this.panelSkillData1.Location = new System.Drawing.Point(128, 80);
            this.panelSkillData1.Name = "panelSkillData1";
            this.panelSkillData1.Size = new System.Drawing.Size(117, 66);
            this.panelSkillData1.TabIndex = 15;
            // 
            // panelItemData1
            // 
            this.panelItemData1.Controls.Add(this.optionItemData12);
            this.panelItemData1.Controls.Add(this.optionItemData10);
            this.panelItemData1.Controls.Add(this.optionItemData11);
            this.panelItemData1.Location = new System.Drawing.Point(128, 156);
            this.panelItemData1.Name = "panelItemData1";
            this.panelItemData1.Size = new System.Drawing.Size(117, 66);
            this.panelItemData1.TabIndex = 18;
            // 
            // panelSkillData2
            // 
            this.panelSkillData2.Controls.Add(this.optionSkillData22);
            this.panelSkillData2.Controls.Add(this.optionSkillData20);
            this.panelSkillData2.Controls.Add(this.optionSkillData21);
            this.panelSkillData2.Location = new System.Drawing.Point(252, 80);
            this.panelSkillData2.Name = "panelSkillData2";
            this.panelSkillData2.Size = new System.Drawing.Size(117, 66);
            this.panelSkillData2.TabIndex = 16;
            // 
            // panelItemData2
            // 
            this.panelItemData2.Controls.Add(this.optionItemData22);
            this.panelItemData2.Controls.Add(this.optionItemData20);
            this.panelItemData2.Controls.Add(this.optionItemData21);
            this.panelItemData2.Location = new System.Drawing.Point(252, 156);
            this.panelItemData2.Name = "panelItemData2";
            this.panelItemData2.Size = new System.Drawing.Size(117, 66);
            this.panelItemData2.TabIndex = 19;
            // 
            // panelHud
            // 
            this.panelHud.Controls.Add(this.optionHudPosition2);
            this.panelHud.Controls.Add(this.optionHudPosition0);
            this.panelHud.Controls.Add(this.optionHudPosition1);
            this.panelHud.Location = new System.Drawing.Point(101, 19);
            this.panelHud.Name = "panelHud";
            this.panelHud.Size = new System.Drawing.Size(123, 72);
            this.panelHud.TabIndex = 2;
            // 
            // panelHudType
            // 
            this.panelHudType.Controls.Add(this.optionHudType1);
            this.panelHudType.Controls.Add(this.optionHudType2);
            this.panelHudType.Controls.Add(this.optionHudType3);
            this.panelHudType.Location = new System.Drawing.Point(225, 19);
            this.panelHudType.Name = "panelHudType";
            this.panelHudType.Size = new System.Drawing.Size(98, 72);
            this.panelHudType.TabIndex = 3;
            // 
            // tabPageAI
            // 
            this.tabPageAI.Controls.Add(this.configAI);
            this.tabPageAI.Location = new System.Drawing.Point(4, 40);
            this.tabPageAI.Name = "tabPageAI";
            this.tabPageAI.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAI.Size = new System.Drawing.Size(604, 409);
            this.tabPageAI.TabIndex = 4;
            this.tabPageAI.Text = "Enemy Behavior";
            this.tabPageAI.UseVisualStyleBackColor = true;
            // 
            // configAI
            // 
            this.configAI.Controls.Add(this.dropBoxKnockbackMode);
            this.configAI.Controls.Add(this.labelKnockbackMode);
            this.configAI.Controls.Add(this.dropBoxExpMode);
            this.configAI.Controls.Add(this.labelExpMode);
            this.configAI.Controls.Add(this.checkNoEnemyTag7);
            this.configAI.Controls.Add(this.checkWallTag7);
            this.configAI.Controls.Add(this.buttonAIReset);
            this.configAI.Controls.Add(this.checkNoEnemyTag6);
            this.configAI.Controls.Add(this.checkWallTag6);
            this.configAI.Controls.Add(this.checkNoEnemyTag5);
            this.configAI.Controls.Add(this.checkWallTag5);
            this.configAI.Controls.Add(this.checkNoEnemyTag4);
            this.configAI.Controls.Add(this.checkWallTag4);
            this.configAI.Controls.Add(this.checkNoEnemyTag3);
            this.configAI.Controls.Add(this.checkWallTag3);
            this.configAI.Controls.Add(this.checkNoEnemyTag2);
            this.configAI.Controls.Add(this.checkWallTag2);
            this.configAI.Controls.Add(this.checkNoEnemyTag1);
            this.configAI.Controls.Add(this.checkWallTag1);
            this.configAI.Controls.Add(this.checkNoEnemyTag0);
            this.configAI.Controls.Add(this.checkWallTag0);
            this.configAI.Controls.Add(this.labelNoEnemyTags);
            this.configAI.Controls.Add(this.labelWallTags);
            this.configAI.Controls.Add(this.numericHearingRangeRatio);
            this.configAI.Controls.Add(this.numericViewRange);
            this.configAI.Controls.Add(this.numericRespawnTime);
            this.configAI.Controls.Add(this.labelHearingRangeRatio);
            this.configAI.Controls.Add(this.numericAIDelayTime);
            this.configAI.Controls.Add(this.labelHearingRangeRatioPercent);
            this.configAI.Controls.Add(this.labelViewRange);
            this.configAI.Controls.Add(this.labelViewRangeMap);
            this.configAI.Controls.Add(this.labelRespawnSeconds);
            this.configAI.Controls.Add(this.labelAIDelaySeconds);
            this.configAI.Controls.Add(this.labelAIDelay);
            this.configAI.Controls.Add(this.checkAIFullPower);
            this.configAI.Controls.Add(this.checkAIDefensive);
            this.configAI.Controls.Add(this.checkAIHealer);
            this.configAI.Controls.Add(this.checkAIObserver);
            this.configAI.Controls.Add(this.checkAIActions);
            this.configAI.Controls.Add(this.checkAICallHelp);
            this.configAI.Controls.Add(this.checkAILeader);
            this.configAI.Controls.Add(this.checkAIPassive);
            this.configAI.Controls.Add(this.checkRespawn);
            this.configAI.Controls.Add(this.labelDefaultAI);
            this.configAI.Location = new System.Drawing.Point(6, 6);
            this.configAI.Name = "configAI";
            this.configAI.Size = new System.Drawing.Size(589, 395);
            this.configAI.TabIndex = 2;
            this.configAI.TabStop = false;
            this.configAI.Text = "Enemy Behavior Configuration";
            // 
            // dropBoxExpMode
            // 
            this.dropBoxExpMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.dropBoxExpMode.FormattingEnabled = true;
            // Item order fixes each entry's SelectedIndex: Shared is 0, Bonus 1, Unshared 2.
            // Inserting or reordering entries shifts every index after the change, so any code
            // that stores or compares the index has to change with it.
            this.dropBoxExpMode.Items.AddRange(new object[] {"Shared","Bonus","Unshared"});
            this.dropBoxExpMode.Location = new System.Drawing.Point(149, 297);
            this.dropBoxExpMode.Name = "dropBoxExpMode";
            this.dropBoxExpMode.Size = new System.Drawing.Size(167, 21);
            this.dropBoxExpMode.TabIndex = 60;
            this.toolTip.SetToolTip(this.dropBoxExpMode, "Selected mode.");
            // 
            // labelExpMode
            // 
            this.labelExpMode.AutoSize = true;
            // The label sits at y 300, 3 px below the box's top at 297. That nearly centres its 13
            // px text against the 21 px combo box, since (21 − 13) / 2 = 4.
            this.labelExpMode.Location = new System.Drawing.Point(15, 300);
            this.labelExpMode.Name = "labelExpMode";
            this.labelExpMode.Size = new System.Drawing.Size(58, 13);
            this.labelExpMode.TabIndex = 61;
            this.labelExpMode.Text = "EXP Mode";
            this.toolTip.SetToolTip(this.labelExpMode, "Determines when the ABS controls should be disabled. Note that disabling Cyberio-ABSEAL will also affect the last option.");
            // 
            // checkNoEnemyTag7
            // 
            this.checkNoEnemyTag7.AutoSize = true;
            this.checkNoEnemyTag7.Location = new System.Drawing.Point(464, 274);
            this.checkNoEnemyTag7.Name = "checkNoEnemyTag7";
            this.checkNoEnemyTag7.Size = new System.Drawing.Size(32, 17);
            // Wall tags take TabIndex 14–21 and no-enemy tags 22–29. As on the movement page, Tab
            // finishes one row of tags before starting the other.
            this.checkNoEnemyTag7.TabIndex = 29;
            this.checkNoEnemyTag7.Text = "7";
            this.checkNoEnemyTag7.UseVisualStyleBackColor = true;
            // 
            // checkWallTag7
            // 
            this.checkWallTag7.AutoSize = true;
            this.checkWallTag7.Location = new System.Drawing.Point(464, 249);
            this.checkWallTag7.Name = "checkWallTag7";
            this.checkWallTag7.Size = new System.Drawing.Size(32, 17);
            this.checkWallTag7.TabIndex = 21;
            this.checkWallTag7.Text = "7";
            this.checkWallTag7.UseVisualStyleBackColor = true;
            // 
            // checkNoEnemyTag6
            // 
            this.checkNoEnemyTag6.AutoSize = true;
            this.checkNoEnemyTag6.Location = new System.Drawing.Point(419, 274);
            this.checkNoEnemyTag6.Name = "checkNoEnemyTag6";
            this.checkNoEnemyTag6.Size = new System.Drawing.Size(32, 17);
            this.checkNoEnemyTag6.TabIndex = 28;
            this.checkNoEnemyTag6.Text = "6";
            this.checkNoEnemyTag6.UseVisualStyleBackColor = true;
            // 
            // checkWallTag6
            // 
            this.checkWallTag6.AutoSize = true;
            this.checkWallTag6.Location = new System.Drawing.Point(419, 249);
            this.checkWallTag6.Name = "checkWallTag6";
            this.checkWallTag6.Size = new System.Drawing.Size(32, 17);
            this.checkWallTag6.TabIndex = 20;
            this.checkWallTag6.Text = "6";
            this.checkWallTag6.UseVisualStyleBackColor = true;
            // 
            // checkNoEnemyTag5
            // 
            this.checkNoEnemyTag5.AutoSize = true;
            this.checkNoEnemyTag5.Location = new System.Drawing.Point(374, 274);
            this.checkNoEnemyTag5.Name = "checkNoEnemyTag5";
            this.checkNoEnemyTag5.Size = new System.Drawing.Size(32, 17);
            this.checkNoEnemyTag5.TabIndex = 27;
            this.checkNoEnemyTag5.Text = "5";
            this.checkNoEnemyTag5.UseVisualStyleBackColor = true;
            // 
            // checkWallTag5
            // 
            this.checkWallTag5.AutoSize = true;
            this.checkWallTag5.Location = new System.Drawing.Point(374, 249);
            this.checkWallTag5.Name = "checkWallTag5";
            this.checkWallTag5.Size = new System.Drawing.Size(32, 17);
            this.checkWallTag5.TabIndex = 19;
            this.checkWallTag5.Text = "5";
            this.checkWallTag5.UseVisualStyleBackColor = true;
            // 
            // checkNoEnemyTag4
            // 
            this.checkNoEnemyTag4.AutoSize = true;
            this.checkNoEnemyTag4.Location = new System.Drawing.Point(329, 274);
            this.checkNoEnemyTag4.Name = "checkNoEnemyTag4";
            this.checkNoEnemyTag4.Size = new System.Drawing.Size(32, 17);
            this.checkNoEnemyTag4.TabIndex = 26;
            this.checkNoEnemyTag4.Text = "4";
            this.checkNoEnemyTag4.UseVisualStyleBackColor = true;
            // 
            // checkWallTag4
            // 
            this.checkWallTag4.AutoSize = true;
            this.checkWallTag4.Location = new System.Drawing.Point(329, 249);
            this.checkWallTag4.Name = "checkWallTag4";
            this.checkWallTag4.Size = new System.Drawing.Size(32, 17);
            this.checkWallTag4.TabIndex = 18;
            this.checkWallTag4.Text = "4";
            this.checkWallTag4.UseVisualStyleBackColor = true;
            // 
            // checkNoEnemyTag3
            // 
            this.checkNoEnemyTag3.AutoSize = true;
            this.checkNoEnemyTag3.Location = new System.Drawing.Point(284, 274);
            this.checkNoEnemyTag3.Name = "checkNoEnemyTag3";
            this.checkNoEnemyTag3.Size = new System.Drawing.Size(32, 17);
            this.checkNoEnemyTag3.TabIndex = 25;
            this.checkNoEnemyTag3.Text = "3";
            this.checkNoEnemyTag3.UseVisualStyleBackColor = true;
            // 
            // checkWallTag3
            // 
            this.checkWallTag3.AutoSize = true;
            this.checkWallTag3.Location = new System.Drawing.Point(284, 249);
            this.checkWallTag3.Name = "checkWallTag3";
            this.checkWallTag3.Size = new System.Drawing.Size(32, 17);
            this.checkWallTag3.TabIndex = 17;
            this.checkWallTag3.Text = "3";
            this.checkWallTag3.UseVisualStyleBackColor = true;
            // 
            // checkNoEnemyTag2
            // 
            this.checkNoEnemyTag2.AutoSize = true;
            this.checkNoEnemyTag2.Location = new System.Drawing.Point(239, 274);
            this.checkNoEnemyTag2.Name = "checkNoEnemyTag2";
            this.checkNoEnemyTag2.Size = new System.Drawing.Size(32, 17);
            this.checkNoEnemyTag2.TabIndex = 24;
            this.checkNoEnemyTag2.Text = "2";
            this.checkNoEnemyTag2.UseVisualStyleBackColor = true;
            // 
            // checkWallTag2
            // 
            this.checkWallTag2.AutoSize = true;
            this.checkWallTag2.Location = new System.Drawing.Point(239, 249);
            this.checkWallTag2.Name = "checkWallTag2";
            this.checkWallTag2.Size = new System.Drawing.Size(32, 17);
            this.checkWallTag2.TabIndex = 16;
            this.checkWallTag2.Text = "2";
            this.checkWallTag2.UseVisualStyleBackColor = true;
            // 
            // checkNoEnemyTag1
            // 
            this.checkNoEnemyTag1.AutoSize = true;
            this.checkNoEnemyTag1.Location = new System.Drawing.Point(194, 274);
            this.checkNoEnemyTag1.Name = "checkNoEnemyTag1";
            this.checkNoEnemyTag1.Size = new System.Drawing.Size(32, 17);
            this.checkNoEnemyTag1.TabIndex = 23;
            this.checkNoEnemyTag1.Text = "1";
            this.checkNoEnemyTag1.UseVisualStyleBackColor = true;
            // 
            // checkWallTag1
            // 
            this.checkWallTag1.AutoSize = true;
            this.checkWallTag1.Location = new System.Drawing.Point(194, 249);
            this.checkWallTag1.Name = "checkWallTag1";
            this.checkWallTag1.Size = new System.Drawing.Size(32, 17);
            this.checkWallTag1.TabIndex = 15;
            this.checkWallTag1.Text = "1";
            this.checkWallTag1.UseVisualStyleBackColor = true;
            // 
            // checkNoEnemyTag0
            // 
            this.checkNoEnemyTag0.AutoSize = true;
            this.checkNoEnemyTag0.Location = new System.Drawing.Point(149, 274);
            this.checkNoEnemyTag0.Name = "checkNoEnemyTag0";
            this.checkNoEnemyTag0.Size = new System.Drawing.Size(32, 17);
            this.checkNoEnemyTag0.TabIndex = 22;
            this.checkNoEnemyTag0.Text = "0";
            this.checkNoEnemyTag0.UseVisualStyleBackColor = true;
            // 
            // checkWallTag0
            // 
            this.checkWallTag0.AutoSize = true;
            this.checkWallTag0.Location = new System.Drawing.Point(149, 249);
            this.checkWallTag0.Name = "checkWallTag0";
            this.checkWallTag0.Size = new System.Drawing.Size(32, 17);
            this.checkWallTag0.TabIndex = 14;
            this.checkWallTag0.Text = "0";
            this.checkWallTag0.UseVisualStyleBackColor = true;
            // 
            // labelHearingRangeRatioPercent
            // 
            this.labelHearingRangeRatioPercent.AutoSize = true;
            // The unit labels all sit at x 464, right of the numeric boxes, and share TabIndex 13.
            // Labels cannot take focus themselves, so sharing a value does not change keyboard
            // navigation.
            this.labelHearingRangeRatioPercent.Location = new System.Drawing.Point(464, 75);
            this.labelHearingRangeRatioPercent.Name = "labelHearingRangeRatioPercent";
            this.labelHearingRangeRatioPercent.Size = new System.Drawing.Size(15, 13);
            this.labelHearingRangeRatioPercent.TabIndex = 13;
            this.labelHearingRangeRatioPercent.Text = "%";
            // 
            // labelViewRangeMap
            // 
            this.labelViewRangeMap.AutoSize = true;
            this.labelViewRangeMap.Location = new System.Drawing.Point(464, 50);
            this.labelViewRangeMap.Name = "labelViewRangeMap";
            this.labelViewRangeMap.Size = new System.Drawing.Size(44, 13);
            this.labelViewRangeMap.TabIndex = 13;
            this.labelViewRangeMap.Text = "squares";
            // 
            // labelRespawnSeconds
            // 
            this.labelRespawnSeconds.AutoSize = true;
            this.labelRespawnSeconds.Location = new System.Drawing.Point(464, 100);
            this.labelRespawnSeconds.Name = "labelRespawnSeconds";
            this.labelRespawnSeconds.Size = new System.Drawing.Size(47, 13);
            this.labelRespawnSeconds.TabIndex = 13;
            this.labelRespawnSeconds.Text = "seconds";
            // 
            // labelAIDelaySeconds
            // 
            this.labelAIDelaySeconds.AutoSize = true;
            this.labelAIDelaySeconds.Location = new System.Drawing.Point(464, 25);
            this.labelAIDelaySeconds.Name = "labelAIDelaySeconds";
            this.labelAIDelaySeconds.Size = new System.Drawing.Size(38, 13);
            this.labelAIDelaySeconds.TabIndex = 13;
            this.labelAIDelaySeconds.Text = "frames";
            // 
            // tabPageAnimaSprite
            // 
            this.tabPageAnimaSprite.Controls.Add(this.configSprite);
            // configSprite is added before configAnima, so it is higher in z-order. The two boxes
            // do not overlap, so this only matters if one is moved or resized into the other.
            this.tabPageAnimaSprite.Controls.Add(this.configAnima);
            this.tabPageAnimaSprite.Location = new System.Drawing.Point(4, 40);
            this.tabPageAnimaSprite.Name = "tabPageAnimaSprite";
            this.tabPageAnimaSprite.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAnimaSprite.Size = new System.Drawing.Size(604, 409);
            this.tabPageAnimaSprite.TabIndex = 5;
            this.tabPageAnimaSprite.Text = "Animations & Sprite Control";
            this.tabPageAnimaSprite.UseVisualStyleBackColor = true;
            // 
            // configSprite
            // 
            this.configSprite.Controls.Add(this.checkEnemySkillSprites);
            this.configSprite.Controls.Add(this.checkSneakingSprites);
            this.configSprite.Controls.Add(this.checkJumpingSprites);
            this.configSprite.Controls.Add(this.checkActorDefendSprites);
            this.configSprite.Controls.Add(this.checkActorWeaponSprites);
            this.configSprite.Controls.Add(this.checkRunningSprites);
            this.configSprite.Controls.Add(this.checkActorSkillSprites);
            this.configSprite.Controls.Add(this.checkEnemyChargeSkillSprites);
            this.configSprite.Controls.Add(this.checkActorItemSprites);
            this.configSprite.Controls.Add(this.checkEnemyChargeSprites);
            this.configSprite.Controls.Add(this.checkEnemyIdleSprites);
            this.configSprite.Controls.Add(this.checkEnemySprites);
            this.configSprite.Controls.Add(this.buttonSpriteReset);
            this.configSprite.Controls.Add(this.checkActorChargeItemSprites);
            this.configSprite.Controls.Add(this.checkActorChargeSkillSprites);
            this.configSprite.Controls.Add(this.checkActorChargeWeaponSprites);
            this.configSprite.Controls.Add(this.checkActorChargeSprites);
            this.configSprite.Controls.Add(this.checkActorIdleSprites);
            this.configSprite.Controls.Add(this.checkActorSprites);
            // configAnima spans y 6 to 190 (6 + 184). Starting this box at 196 keeps the same 6 px
            // gap, and 196 + 205 = 401 matches the bottom edge of the full-height boxes on the
            // other pages (6 + 395).
            this.configSprite.Location = new System.Drawing.Point(6, 196);
            this.configSprite.Name = "configSprite";
            this.configSprite.Size = new System.Drawing.Size(589, 205);
            this.configSprite.TabIndex = 46;
            this.configSprite.TabStop = false;
            this.configSprite.Text = "Sprite Control";
            // 
            // checkActorDefendSprites
            // 
            this.checkActorDefendSprites.AutoSize = true;
            this.checkActorDefendSprites.Location = new System.Drawing.Point(18, 74);
            this.checkActorDefendSprites.Name = "checkActorDefendSprites";
            this.checkActorDefendSprites.Size = new System.Drawing.Size(124, 17);
            this.checkActorDefendSprites.TabIndex = 16;
            this.checkActorDefendSprites.Text = "Actor Defend Sprites";
            this.checkActorDefendSprites.UseVisualStyleBackColor = true;
            // 
            // checkEnemyChargeSkillSprites
            // 
            this.checkEnemyChargeSkillSprites.AutoSize = true;
            this.checkEnemyChargeSkillSprites.Location = new System.Drawing.Point(327, 124);
            this.checkEnemyChargeSkillSprites.Name = "checkEnemyChargeSkillSprites";
            this.checkEnemyChargeSkillSprites.Size = new System.Drawing.Size(152, 17);
            this.checkEnemyChargeSkillSprites.TabIndex = 28;
            this.checkEnemyChargeSkillSprites.Text = "Enemy Charge Skill Sprites";
            this.toolTip.SetToolTip(this.checkEnemyChargeSkillSprites, "Changes the spritesets of enemies when they are charging skills and plays a sprite animation. This feature requires the appropriate spritesets! It is necessary to name the spritesets appropriately.");
            this.checkEnemyChargeSkillSprites.UseVisualStyleBackColor = true;
            // Every sprite checkbox that reports changes uses configSprites_NeedsUpdate, so a new
            // sprite option needs the same subscription to be picked up.
            this.checkEnemyChargeSkillSprites.CheckedChanged += new System.EventHandler(this.configSprites_NeedsUpdate);
            // 
            // checkActorItemSprites
            // 
            this.checkActorItemSprites.AutoSize = true;
            this.checkActorItemSprites.Location = new System.Drawing.Point(18, 124);
            this.checkActorItemSprites.Name = "checkActorItemSprites";
            this.checkActorItemSprites.Size = new System.Drawing.Size(109, 17);
            this.checkActorItemSprites.TabIndex = 18;
            this.checkActorItemSprites.Text = "Actor Item Sprites";
            this.toolTip.SetToolTip(this.checkActorItemSprites, "Changes the spritesets of actors when they are using items and plays a sprite animation. This feature requires the appropriate spritesets! It is necessary to name the spritesets appropriately.");
            this.checkActorItemSprites.UseVisualStyleBackColor = true;
            this.checkActorItemSprites.CheckedChanged += new System.EventHandler(this.configSprites_NeedsUpdate);
            // 
            // checkEnemyChargeSprites
            // 
            this.checkEnemyChargeSprites.AutoSize = true;
            this.checkEnemyChargeSprites.Location = new System.Drawing.Point(327, 99);
            this.checkEnemyChargeSprites.Name = "checkEnemyChargeSprites";
            this.checkEnemyChargeSprites.Size = new System.Drawing.Size(130, 17);
            this.checkEnemyChargeSprites.TabIndex = 27;
            this.checkEnemyChargeSprites.Text = "Enemy Charge Sprites";
            this.toolTip.SetToolTip(this.checkEnemyChargeSprites, "Changes the spritesets of enemies when they are charging and plays a sprite animation. This feature requires the appropriate spritesets! It is necessary to name the spritesets appropriately.");
            this.checkEnemyChargeSprites.UseVisualStyleBackColor = true;
            this.checkEnemyChargeSprites.CheckedChanged += new System.EventHandler(this.configSprites_NeedsUpdate);
            // 
            // checkEnemyIdleSprites
            // 
            this.checkEnemyIdleSprites.AutoSize = true;
            this.checkEnemyIdleSprites.Location = new System.Drawing.Point(327, 74);
            this.checkEnemyIdleSprites.Name = "checkEnemyIdleSprites";
            this.checkEnemyIdleSprites.Size = new System.Drawing.Size(113, 17);
            this.checkEnemyIdleSprites.TabIndex = 26;
            this.checkEnemyIdleSprites.Text = "Enemy Idle Sprites";
            this.toolTip.SetToolTip(this.checkEnemyIdleSprites, "Changes the spritesets of enemies when they are idle. This feature requires the appropriate spritesets! It is necessary to name the spritesets appropriately.");
            this.checkEnemyIdleSprites.UseVisualStyleBackColor = true;
            this.checkEnemyIdleSprites.CheckedChanged += new System.EventHandler(this.configSprites_NeedsUpdate);
            // 
            // checkActorChargeItemSprites
            // 
            this.checkActorChargeItemSprites.AutoSize = true;
            this.checkActorChargeItemSprites.Location = new System.Drawing.Point(154, 99);
            this.checkActorChargeItemSprites.Name = "checkActorChargeItemSprites";
            this.checkActorChargeItemSprites.Size = new System.Drawing.Size(146, 17);
            this.checkActorChargeItemSprites.TabIndex = 23;
            this.checkActorChargeItemSprites.Text = "Actor Charge Item Sprites";
            this.toolTip.SetToolTip(this.checkActorChargeItemSprites, "Changes the spritesets of actors when they are charging items and plays a sprite animation. This feature requires the appropriate spritesets! It is necessary to name the spritesets appropriately.");
            this.checkActorChargeItemSprites.UseVisualStyleBackColor = true;
            this.checkActorChargeItemSprites.CheckedChanged += new System.EventHandler(this.configSprites_NeedsUpdate);
            // 
            // checkActorChargeSkillSprites
            // 
            this.checkActorChargeSkillSprites.AutoSize = true;
            this.checkActorChargeSkillSprites.Location = new System.Drawing.Point(154, 49);
            this.checkActorChargeSkillSprites.Name = "checkActorChargeSkillSprites";
            this.checkActorChargeSkillSprites.Size = new System.Drawing.Size(145, 17);
            this.checkActorChargeSkillSprites.TabIndex = 21;
            this.checkActorChargeSkillSprites.Text = "Actor Charge Skill Sprites";
            this.toolTip.SetToolTip(this.checkActorChargeSkillSprites, "Changes the spritesets of actors when they are charging skills and plays a sprite animation. This feature requires the appropriate spritesets! It is necessary to name the spritesets appropriately.");
            this.checkActorChargeSkillSprites.UseVisualStyleBackColor = true;
            this.checkActorChargeSkillSprites.CheckedChanged += new System.EventHandler(this.configSprites_NeedsUpdate);
            // 
            // checkActorChargeWeaponSprites
            // 
            this.checkActorChargeWeaponSprites.AutoSize = true;
            this.checkActorChargeWeaponSprites.Location = new System.Drawing.Point(154, 74);
            this.checkActorChargeWeaponSprites.Name = "checkActorChargeWeaponSprites";
            this.checkActorChargeWeaponSprites.Size = new System.Drawing.Size(167, 17);
            this.checkActorChargeWeaponSprites.TabIndex = 22;
            this.checkActorChargeWeaponSprites.Text = "Actor Charge Weapon Sprites";
            this.toolTip.SetToolTip(this.checkActorChargeWeaponSprites, "Changes the spritesets of actors when they are charging weapons and plays a sprite animation. This feature requires the appropriate spritesets! It is necessary to name the spritesets appropriately.");
            this.checkActorChargeWeaponSprites.UseVisualStyleBackColor = true;
            this.checkActorChargeWeaponSprites.CheckedChanged += new System.EventHandler(this.configSprites_NeedsUpdate);
            // 
            // checkActorChargeSprites
            // 
            this.checkActorChargeSprites.AutoSize = true;
            // The Actor Charge column sits at x 154 from y 24 in 25 px steps (24, 49, 74, 99),
            // with TabIndex 20–23 in the same order, so Tab walks straight down the column. The
            // actor column at x 18 and the enemy column at x 327 use the same 25 px step.
            this.checkActorChargeSprites.Location = new System.Drawing.Point(154, 24);
            this.checkActorChargeSprites.Name = "checkActorChargeSprites";
            this.checkActorChargeSprites.Size = new System.Drawing.Size(123, 17);
            this.checkActorChargeSprites.TabIndex = 20;
            this.checkActorChargeSprites.Text = "Actor Charge Sprites";
            this.toolTip.SetToolTip(this.checkActorChargeSprites, "Changes the spritesets of actors when they are charging and plays a sprite animation. This feature requires the appropriate spritesets! It is necessary to name the spritesets appropriately.");
            this.checkActorChargeSprites.UseVisualStyleBackColor = true;
            this.checkActorChargeSprites.CheckedChanged += new System.EventHandler(this.configSprites_NeedsUpdate);
            // 
            // checkActorIdleSprites
            // 
            this.checkActorIdleSprites.AutoSize = true;
            this.checkActorIdleSprites.Location = new System.Drawing.Point(18, 149);
            this.checkActorIdleSprites.Name = "checkActorIdleSprites";
            this.checkActorIdleSprites.Size = new System.Drawing.Size(106, 17);
            this.checkActorIdleSprites.TabIndex = 19;
            this.checkActorIdleSprites.Text = "Actor Idle Sprites";
            this.toolTip.SetToolTip(this.checkActorIdleSprites, "Changes the spritesets of actors when they are idle. This feature requires the appropriate spritesets! It is necessary to name the spritesets appropriately.");
            this.checkActorIdleSprites.UseVisualStyleBackColor = true;
            this.checkActorIdleSprites.CheckedChanged += new System.EventHandler(this.configSprites_NeedsUpdate);
            // 
            // configAnima
            // 
            this.configAnima.Controls.Add(this.dropBoxUnsummon);
            this.configAnima.Controls.Add(this.dropBoxDefend);
            this.configAnima.Controls.Add(this.dropBoxCallHelp);
            this.configAnima.Controls.Add(this.dropBoxFlee);
            this.configAnima.Controls.Add(this.dropBoxLvlUp);
            this.configAnima.Controls.Add(this.buttonAnimaReset);
            this.configAnima.Controls.Add(this.checkAnimationUnsummon);
            this.configAnima.Controls.Add(this.checkAnimationDefend);
            this.configAnima.Controls.Add(this.checkAnimationCallHelp);
            this.configAnima.Controls.Add(this.checkDisplayLvlUp);
            this.configAnima.Controls.Add(this.checkAnimationFlee);
            this.configAnima.Controls.Add(this.checkSizeDownAnimations);
            this.configAnima.Controls.Add(this.checkAnimationLvlUp);
            this.configAnima.Controls.Add(this.checkAnimations);
            this.configAnima.Location = new System.Drawing.Point(6, 6);
            this.configAnima.Name = "configAnima";
            this.configAnima.Size = new System.Drawing.Size(589, 184);
            this.configAnima.TabIndex = 45;
            this.configAnima.TabStop = false;
            this.configAnima.Text = "Animations";
            // 
            // tabPageAlignment
            // 
            this.tabPageAlignment.Controls.Add(this.groupBoxGroups);
            this.tabPageAlignment.Location = new System.Drawing.Point(4, 40);
            this.tabPageAlignment.Name = "tabPageAlignment";
            this.tabPageAlignment.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAlignment.Size = new System.Drawing.Size(604, 409);
            this.tabPageAlignment.TabIndex = 12;
            this.tabPageAlignment.Text = "Alignment Groups";
            this.tabPageAlignment.UseVisualStyleBackColor = true;
            // 
            // groupBoxGroups
            // 
            this.groupBoxGroups.Controls.Add(this.checkEnemyGroup);
            this.groupBoxGroups.Controls.Add(this.checkActorGroup);
            this.groupBoxGroups.Controls.Add(this.checkPermanent);
            this.groupBoxGroups.Controls.Add(this.checkLinked);
            this.groupBoxGroups.Controls.Add(this.checkLifeless);
            this.groupBoxGroups.Controls.Add(this.textBoxGroupName);
            this.groupBoxGroups.Controls.Add(this.labelNeutralGroups);
            this.groupBoxGroups.Controls.Add(this.labelAllyGroups);
            this.groupBoxGroups.Controls.Add(this.labelAllGroups);
            this.groupBoxGroups.Controls.Add(this.labelEnemyGroups);
            this.groupBoxGroups.Controls.Add(this.labelGroupName);
            this.groupBoxGroups.Controls.Add(this.buttonGroupResetAll);
            this.groupBoxGroups.Controls.Add(this.buttonGroupReset);
            this.groupBoxGroups.Controls.Add(this.buttonNeutralGroupRemove);
            this.groupBoxGroups.Controls.Add(this.buttonAllyGroupRemove);
            this.groupBoxGroups.Controls.Add(this.buttonEnemyGroupRemove);
            this.groupBoxGroups.Controls.Add(this.buttonNeutralGroupAdd);
            this.groupBoxGroups.Controls.Add(this.buttonAllyGroupAdd);
            this.groupBoxGroups.Controls.Add(this.buttonEnemyGroupAdd);
            this.groupBoxGroups.Controls.Add(this.buttonAlignmentChangeMax);
            this.groupBoxGroups.Controls.Add(this.listNeutralGroups);
            this.groupBoxGroups.Controls.Add(this.listAllyGroups);
            this.groupBoxGroups.Controls.Add(this.listAllGroups);
            this.groupBoxGroups.Controls.Add(this.listEnemyGroups);
            this.groupBoxGroups.Controls.Add(this.listGroups);
            this.groupBoxGroups.Location = new System.Drawing.Point(6, 6);
            this.groupBoxGroups.Name = "groupBoxGroups";
            this.groupBoxGroups.Size = new System.Drawing.Size(589, 395);
            this.groupBoxGroups.TabIndex = 43;
            this.groupBoxGroups.TabStop = false;
            this.groupBoxGroups.Text = "Alignment Groups";
            // 
            // checkEnemyGroup
            // 
            this.checkEnemyGroup.AutoSize = true;
            // The two primary-group checkboxes sit 25 px apart (47 and 72) under the name row.
            // Their TabIndex 2 and 3 run right after the name box at 1, so Tab covers the group's
            // settings before reaching the lists.
            this.checkEnemyGroup.Location = new System.Drawing.Point(191, 72);
            this.checkEnemyGroup.Name = "checkEnemyGroup";
            this.checkEnemyGroup.Size = new System.Drawing.Size(126, 17);
            this.checkEnemyGroup.TabIndex = 3;
            this.checkEnemyGroup.TabStop = true;
            this.checkEnemyGroup.Text = "Primary Enemy Group";
            this.toolTip.SetToolTip(this.checkEnemyGroup, "Every enemy on the map that has no explicit group defined, will automatically have the alignment setup of this group.");
            this.checkEnemyGroup.UseVisualStyleBackColor = true;
            // Both primary-group checkboxes route to the same handler, so it receives either
            // control as sender. Any difference in behaviour has to come from inspecting that
            // sender.
            this.checkEnemyGroup.CheckedChanged += new System.EventHandler(this.checkPrimaryGroup_CheckedChanged);
            // 
            // checkActorGroup
            // 
            this.checkActorGroup.AutoSize = true;
            this.checkActorGroup.Location = new System.Drawing.Point(191, 47);
            this.checkActorGroup.Name = "checkActorGroup";
            this.checkActorGroup.Size = new System.Drawing.Size(119, 17);
            this.checkActorGroup.TabIndex = 2;
            this.checkActorGroup.TabStop = true;
            this.checkActorGroup.Text = "Primary Actor Group";
            this.toolTip.SetToolTip(this.checkActorGroup, "All actors will automatically have the alignment setup of this group.");
            this.checkActorGroup.UseVisualStyleBackColor = true;
            // This is the second subscriber to checkPrimaryGroup_CheckedChanged. Adding the same
            // line twice would make the handler run twice per change, since each += adds another
            // delegate.
            this.checkActorGroup.CheckedChanged += new System.EventHandler(this.checkPrimaryGroup_CheckedChanged);
            // 
            // checkPermanent
            // 
            this.checkPermanent.AutoSize = true;
            // Lifeless, Linked and Permanent stack at x 426 in 25 px steps (23, 48, 73). Their
            // TabIndex values 4, 5, 6 follow the same top-to-bottom order.
            this.checkPermanent.Location = new System.Drawing.Point(426, 73);
            this.checkPermanent.Name = "checkPermanent";
            this.checkPermanent.Size = new System.Drawing.Size(77, 17);
            this.checkPermanent.TabIndex = 6;
            this.checkPermanent.Text = "Permanent";
            this.toolTip.SetToolTip(this.checkPermanent, "Causes group alignment changes to become permanent. The new alignment will be applied to every new battler even in other maps.");
            this.checkPermanent.UseVisualStyleBackColor = true;
            // 
            // checkLinked
            // 
            this.checkLinked.AutoSize = true;
            this.checkLinked.Location = new System.Drawing.Point(426, 48);
            this.checkLinked.Name = "checkLinked";
            this.checkLinked.Size = new System.Drawing.Size(58, 17);
            this.checkLinked.TabIndex = 5;
            this.checkLinked.Text = "Linked";
            // In a double-quoted C# string \' is a plain apostrophe. The escape is legal, and
            // removing it changes nothing in the shown text.
            this.toolTip.SetToolTip(this.checkLinked, "If the battler of one group is being attacked, it will propagate that the attacker\'s group is an enemy to all currently existent battlers on the map that consider the attacked battler\'s group as ally.");
            this.checkLinked.UseVisualStyleBackColor = true;
            // Linked and Lifeless both report changes through configGroup_NeedsUpdate, so one
            // handler covers edits to either flag.
            this.checkLinked.CheckedChanged += new System.EventHandler(this.configGroup_NeedsUpdate);
            // 
            // checkLifeless
            // 
            this.checkLifeless.AutoSize = true;
            this.checkLifeless.Location = new System.Drawing.Point(426, 23);
            this.checkLifeless.Name = "checkLifeless";
            this.checkLifeless.Size = new System.Drawing.Size(61, 17);
            this.checkLifeless.TabIndex = 4;
            this.checkLifeless.Text = "Lifeless";
            this.toolTip.SetToolTip(this.checkLifeless, "Lifeless groups have no AI and are basically a crossover between events and enemies. They can be attacked and destroyed like enemies, but they don\'t participate in battles as events don\'t.");
            this.checkLifeless.UseVisualStyleBackColor = true;
            this.checkLifeless.CheckedChanged += new System.EventHandler(this.configGroup_NeedsUpdate);
            // 
            // textBoxGroupName
            // 
            this.textBoxGroupName.Location = new System.Drawing.Point(261, 20);
            this.textBoxGroupName.Name = "textBoxGroupName";
            this.textBoxGroupName.Size = new System.Drawing.Size(159, 20);
            this.textBoxGroupName.TabIndex = 1;
            this.toolTip.SetToolTip(this.textBoxGroupName, "This setting has no function whatsoever. It exists only for the purpose of easier distinguishing between created groups.");
            // TextChanged fires on every keystroke, and also whenever code assigns Text to this
            // box, not only on user edits.
            this.textBoxGroupName.TextChanged += new System.EventHandler(this.textBoxGroupName_TextChanged);
            // 
            // labelNeutralGroups
            // 
            this.labelNeutralGroups.AutoSize = true;
            this.labelNeutralGroups.Location = new System.Drawing.Point(188, 264);
            this.labelNeutralGroups.Name = "labelNeutralGroups";
            this.labelNeutralGroups.Size = new System.Drawing.Size(65, 13);
            // The four list headings also share TabIndex 14. Since labels are skipped by Tab, the
            // list and button numbers alone set the order through this box.
            this.labelNeutralGroups.TabIndex = 14;
            this.labelNeutralGroups.Text = "Fully Neutral";
            this.toolTip.SetToolTip(this.labelNeutralGroups, "Fully neutral groups are groups that can never become enemies regardless of their actions towards this group.");
            // 
            // labelAllyGroups
            // 
            this.labelAllyGroups.AutoSize = true;
            this.labelAllyGroups.Location = new System.Drawing.Point(188, 186);
            this.labelAllyGroups.Name = "labelAllyGroups";
            this.labelAllyGroups.Size = new System.Drawing.Size(31, 13);
            this.labelAllyGroups.TabIndex = 14;
            this.labelAllyGroups.Text = "Allies";
            this.toolTip.SetToolTip(this.labelAllyGroups, "Allies are being healed by default.");
            // 
            // labelAllGroups
            // 
            this.labelAllGroups.AutoSize = true;
            this.labelAllGroups.Location = new System.Drawing.Point(423, 108);
            this.labelAllGroups.Name = "labelAllGroups";
            this.labelAllGroups.Size = new System.Drawing.Size(55, 13);
            this.labelAllGroups.TabIndex = 14;
            this.labelAllGroups.Text = "All Groups";
            this.toolTip.SetToolTip(this.labelAllGroups, "All existing groups excluding enemies, allies and fully neutrals.");
            // 
            // labelEnemyGroups
            // 
            this.labelEnemyGroups.AutoSize = true;
            this.labelEnemyGroups.Location = new System.Drawing.Point(188, 108);
            this.labelEnemyGroups.Name = "labelEnemyGroups";
            this.labelEnemyGroups.Size = new System.Drawing.Size(47, 13);
            this.labelEnemyGroups.TabIndex = 14;
            this.labelEnemyGroups.Text = "Enemies";
            this.toolTip.SetToolTip(this.labelEnemyGroups, "Enemies are being attacked by default.");
            // 
            // labelGroupName
            // 
            this.labelGroupName.AutoSize = true;
            // The label sits at y 23, 3 px below the 20 px text box at 20. This brings the 13 px
            // label text close to the box's text line, the same offset used between labelExpMode
            // and its combo box.
            this.labelGroupName.Location = new System.Drawing.Point(188, 23);
            this.labelGroupName.Name = "labelGroupName";
            this.labelGroupName.Size = new System.Drawing.Size(67, 13);
            this.labelGroupName.TabIndex = 14;
            this.labelGroupName.Text = "Group Name";
            // 
            // buttonGroupResetAll
            // 
            this.buttonGroupResetAll.Location = new System.Drawing.Point(19, 366);
            this.buttonGroupResetAll.Name = "buttonGroupResetAll";
            this.buttonGroupResetAll.Size = new System.Drawing.Size(78, 23);
            this.buttonGroupResetAll.TabIndex = 19;
            this.buttonGroupResetAll.Text = "Reset All";
            this.toolTip.SetToolTip(this.buttonGroupResetAll, "Resets all groups to default.");
            this.buttonGroupResetAll.UseVisualStyleBackColor = true;
            this.buttonGroupResetAll.Click += new System.EventHandler(this.buttonGroupResetAll_Click);
            // 
            // buttonGroupReset
            // 
            this.buttonGroupReset.Location = new System.Drawing.Point(103, 366);
            this.buttonGroupReset.Name = "buttonGroupReset";
            this.buttonGroupReset.Size = new System.Drawing.Size(78, 23);
            this.buttonGroupReset.TabIndex = 18;
            this.buttonGroupReset.Text = "Reset";
            this.toolTip.SetToolTip(this.buttonGroupReset, "Resets current group to default.");
            this.buttonGroupReset.UseVisualStyleBackColor = true;
            this.buttonGroupReset.Click += new System.EventHandler(this.buttonGroupReset_Click);
            // 
            // buttonNeutralGroupRemove
            // 
            this.buttonNeutralGroupRemove.Location = new System.Drawing.Point(347, 313);
            this.buttonNeutralGroupRemove.Name = "buttonNeutralGroupRemove";
            this.buttonNeutralGroupRemove.Size = new System.Drawing.Size(73, 23);
            this.buttonNeutralGroupRemove.TabIndex = 16;
            this.buttonNeutralGroupRemove.Text = "Remove >";
            this.toolTip.SetToolTip(this.buttonNeutralGroupRemove, "Removes selected group from fully neutrals.");
            this.buttonNeutralGroupRemove.UseVisualStyleBackColor = true;
            this.buttonNeutralGroupRemove.Click += new System.EventHandler(this.buttonNeutralGroupRemove_Click);
            // 
            // buttonAllyGroupRemove
            // 
            this.buttonAllyGroupRemove.Location = new System.Drawing.Point(347, 235);
            this.buttonAllyGroupRemove.Name = "buttonAllyGroupRemove";
            this.buttonAllyGroupRemove.Size = new System.Drawing.Size(73, 23);
            this.buttonAllyGroupRemove.TabIndex = 13;
            this.buttonAllyGroupRemove.Text = "Remove >";
            this.toolTip.SetToolTip(this.buttonAllyGroupRemove, "Removes selected group from allies.");
            this.buttonAllyGroupRemove.UseVisualStyleBackColor = true;
            this.buttonAllyGroupRemove.Click += new System.EventHandler(this.buttonAllyGroupRemove_Click);
            // 
            // buttonEnemyGroupRemove
            // 
            this.buttonEnemyGroupRemove.Location = new System.Drawing.Point(347, 157);
            this.buttonEnemyGroupRemove.Name = "buttonEnemyGroupRemove";
            this.buttonEnemyGroupRemove.Size = new System.Drawing.Size(73, 23);
            this.buttonEnemyGroupRemove.TabIndex = 10;
            this.buttonEnemyGroupRemove.Text = "Remove >";
            this.toolTip.SetToolTip(this.buttonEnemyGroupRemove, "Removes selected group from enemies.");
            this.buttonEnemyGroupRemove.UseVisualStyleBackColor = true;
            this.buttonEnemyGroupRemove.Click += new System.EventHandler(this.buttonEnemyGroupRemove_Click);
            // 
            // buttonNeutralGroupAdd
            // 
            this.buttonNeutralGroupAdd.Location = new System.Drawing.Point(347, 280);
            this.buttonNeutralGroupAdd.Name = "buttonNeutralGroupAdd";
            this.buttonNeutralGroupAdd.Size = new System.Drawing.Size(73, 23);
            this.buttonNeutralGroupAdd.TabIndex = 15;
            this.buttonNeutralGroupAdd.Text = "< Add";
            this.toolTip.SetToolTip(this.buttonNeutralGroupAdd, "Adds selected group to fully neutrals.");
            this.buttonNeutralGroupAdd.UseVisualStyleBackColor = true;
            this.buttonNeutralGroupAdd.Click += new System.EventHandler(this.buttonNeutralGroupAdd_Click);
            // 
            // buttonAllyGroupAdd
            // 
            this.buttonAllyGroupAdd.Location = new System.Drawing.Point(347, 202);
            this.buttonAllyGroupAdd.Name = "buttonAllyGroupAdd";
            this.buttonAllyGroupAdd.Size = new System.Drawing.Size(73, 23);
            this.buttonAllyGroupAdd.TabIndex = 12;
            this.buttonAllyGroupAdd.Text = "< Add";
            this.toolTip.SetToolTip(this.buttonAllyGroupAdd, "Adds selected group to allies.");
            this.buttonAllyGroupAdd.UseVisualStyleBackColor = true;
            this.buttonAllyGroupAdd.Click += new System.EventHandler(this.buttonAllyGroupAdd_Click);
            // 
            // buttonEnemyGroupAdd
            // 
            this.buttonEnemyGroupAdd.Location = new System.Drawing.Point(347, 124);
            this.buttonEnemyGroupAdd.Name = "buttonEnemyGroupAdd";
            this.buttonEnemyGroupAdd.Size = new System.Drawing.Size(73, 23);
            this.buttonEnemyGroupAdd.TabIndex = 9;
            this.buttonEnemyGroupAdd.Text = "< Add";
            this.toolTip.SetToolTip(this.buttonEnemyGroupAdd, "Adds selected group to enemies.");
            this.buttonEnemyGroupAdd.UseVisualStyleBackColor = true;
            this.buttonEnemyGroupAdd.Click += new System.EventHandler(this.buttonEnemyGroupAdd_Click);
            // 
            // buttonAlignmentChangeMax
            // 
            this.buttonAlignmentChangeMax.Location = new System.Drawing.Point(19, 339);
            // The button spans x 19 to 181, the same width as listGroups above it (19 + 162). It
            // sits 3 px below that list and 4 px above the reset buttons at 366.
            this.buttonAlignmentChangeMax.Name = "buttonAlignmentChangeMax";
            this.buttonAlignmentChangeMax.Size = new System.Drawing.Size(162, 23);
            this.buttonAlignmentChangeMax.TabIndex = 17;
            this.buttonAlignmentChangeMax.Text = "Change Maximum";
            this.toolTip.SetToolTip(this.buttonAlignmentChangeMax, "Changes the number of groups in your game.");
            this.buttonAlignmentChangeMax.UseVisualStyleBackColor = true;
            this.buttonAlignmentChangeMax.Click += new System.EventHandler(this.buttonAlignmentChangeMax_Click);
            // 
            // listNeutralGroups
            // 
            this.listNeutralGroups.FormattingEnabled = true;
            this.listNeutralGroups.Location = new System.Drawing.Point(191, 280);
            this.listNeutralGroups.Name = "listNeutralGroups";
            this.listNeutralGroups.Size = new System.Drawing.Size(150, 56);
            // Sorted = true orders the items alphabetically by their text, not in the order they
            // were added. A position in this list therefore need not match a group's place in
            // listGroups, and items have to be matched by value rather than by index.
            this.listNeutralGroups.Sorted = true;
            this.listNeutralGroups.TabIndex = 14;
            this.toolTip.SetToolTip(this.listNeutralGroups, "list of fully neutral groups.");
            // 
            // listAllyGroups
            // 
            this.listAllyGroups.FormattingEnabled = true;
            this.listAllyGroups.Location = new System.Drawing.Point(191, 202);
            this.listAllyGroups.Name = "listAllyGroups";
            this.listAllyGroups.Size = new System.Drawing.Size(150, 56);
            this.listAllyGroups.Sorted = true;
            this.listAllyGroups.TabIndex = 11;
            this.toolTip.SetToolTip(this.listAllyGroups, "List of ally groups.");
            // 
            // listAllGroups
            // 
            this.listAllGroups.FormattingEnabled = true;
            // The unassigned list's top at 124 matches the enemy list's top, and its 212 px height
            // reaches the same bottom edge as the neutral list. The three small lists plus their
            // gaps fill exactly the same span: 124 to 336.
            this.listAllGroups.Location = new System.Drawing.Point(426, 124);
            this.listAllGroups.Name = "listAllGroups";
            this.listAllGroups.Size = new System.Drawing.Size(150, 212);
            this.listAllGroups.Sorted = true;
            this.listAllGroups.TabIndex = 7;
            this.toolTip.SetToolTip(this.listAllGroups, "List of unassigned groups.");
            // 
            // listEnemyGroups
            // 
            this.listEnemyGroups.FormattingEnabled = true;
            this.listEnemyGroups.Location = new System.Drawing.Point(191, 124);
            this.listEnemyGroups.Name = "listEnemyGroups";
            this.listEnemyGroups.Size = new System.Drawing.Size(150, 56);
            this.listEnemyGroups.Sorted = true;
            this.listEnemyGroups.TabIndex = 8;
            this.toolTip.SetToolTip(this.listEnemyGroups, "List of enemy groups.");
            // 
            // listGroups
            // 
            this.listGroups.ContextMenuStrip = this.contextMenu;
            this.listGroups.FormattingEnabled = true;
            // listGroups is left unsorted, unlike the four lists beside it, so its indices stay in
            // the order items were inserted.
            this.listGroups.Location = new System.Drawing.Point(19, 20);
            this.listGroups.Name = "listGroups";
            // Top 20 plus height 316 ends at 336. That is the same bottom edge as listAllGroups
            // (124 + 212) and listNeutralGroups (280 + 56). The Change Maximum button starts 3 px
            // lower, at 339.
            this.listGroups.Size = new System.Drawing.Size(162, 316);
            this.listGroups.TabIndex = 0;
            this.listGroups.SelectedIndexChanged += new System.EventHandler(this.listGroups_SelectedIndexChanged);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem1,
            this.pasteToolStripMenuItem1});
            // The two 22 px items plus the strip's padding make up its 48 px height, and the 144
            // px items leave 1 px inside the 145 px width.
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.Size = new System.Drawing.Size(145, 48);
            // 
            // copyToolStripMenuItem1
            // 
            this.copyToolStripMenuItem1.Name = "copyToolStripMenuItem1";
            // Shortcut keys on a ContextMenuStrip item are processed through the control the strip
            // is attached to. Ctrl+C and Ctrl+V therefore act while listGroups has focus, even
            // when the menu is closed.
            this.copyToolStripMenuItem1.ShortcutKeys = ((Keys)((Keys.Control | Keys.C)));
            this.copyToolStripMenuItem1.Size = new System.Drawing.Size(144, 22);
            this.copyToolStripMenuItem1.Text = "Copy";
            // The handler is bound by this delegate, not by matching names. Renaming the menu
            // item, which carries a "1" suffix the handler lacks, does not unhook it.
            this.copyToolStripMenuItem1.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem1
            // 
            this.pasteToolStripMenuItem1.Name = "pasteToolStripMenuItem1";
            this.pasteToolStripMenuItem1.ShortcutKeys = ((Keys)((Keys.Control | Keys.V)));
            this.pasteToolStripMenuItem1.Size = new System.Drawing.Size(144, 22);
            this.pasteToolStripMenuItem1.Text = "Paste";
            this.pasteToolStripMenuItem1.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // tabPageWeapon
            // 
            this.tabPageWeapon.Controls.Add(this.configWeapon);
            this.tabPageWeapon.Location = new System.Drawing.Point(4, 40);
        }
    }
}
