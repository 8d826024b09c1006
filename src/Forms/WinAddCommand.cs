/*
 * Dialog that adds one command to a command list at a fixed position. Each enabled button either
 * opens a modal editor window, passing it this form, or, for Attack, Completion and Abort, builds
 * a bare DataPackCommand with only its Type set. Afterwards setCommand inserts the current command
 * into commandList at index and closes the form; if no command was set, the form stays open for
 * another choice. EditCommand runs the same path for a command that was set earlier through the
 * Command property. Cancel is the form's CancelButton with DialogResult Cancel and inserts
 * nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;
using ValbeNia.Forms.Command_Forms;
using ValbeNia.Utility;

namespace ValbeNia.Forms
{
    public class WinAddCommand : Form
    {
        /// <summary>
        /// Kept only so ConfigWindow can return it.
        /// </summary>
        private WinConfig parent;
        /// <summary>
        /// Position handed to commandList.Insert. It is fixed at construction, so every insert made
        /// from this form uses it.
        /// </summary>
        private int index;

        /// <summary>
        /// List supplied by the caller and changed in place; setCommand and onEnter insert into it.
        /// </summary>
        private ListDataPackCommands commandList;
        /// <summary>
        /// Stays null until a button handler builds a command or something sets Command. Being
        /// non-null is the only condition for inserting.
        /// </summary>
        private DataPackCommand command;

        private IContainer components = null;
        private Button buttonCancel;
        private GroupBox groupCommands;
        private Button buttonCommandScript;
        private Button buttonCommandAbort;
        private Button buttonCommandDefend;
        private Button buttonCommandGoTo;
        private Button buttonCommandItem;
        private Button buttonCommandCompletion;
        private Button buttonCommandSkill;
        private Button buttonCommandFreeze;
        private Button buttonCommandAttack;
        private Button buttonCommandCondition;
        private Button buttonCommandJump;
        private Button buttonCommandVariable;
        private Button buttonCommandTurn;
        private Button buttonCommandInput;
        private Button buttonCommandMove;
        private Button buttonCommandBattler;
        private Button buttonCommandWait;
        private Button buttonCommandCharacter;

        public WinConfig ConfigWindow { get { return this.parent; } }

        /// <summary>
        /// The public setter lets any code that holds this form, such as the editors built with it,
        /// supply the command. setCommand reads the field after each editor closes, so a value left
        /// here is inserted even if that editor was dismissed.
        /// </summary>
        public DataPackCommand Command
        {
            get { return this.command; }
            set { this.command = value; }
        }

        /// <summary>
        /// Fields are stored before InitializeComponent, and command starts as null.
        /// </summary>
        public WinAddCommand(WinConfig parent, int index, ListDataPackCommands commandList)
        {
            this.parent = parent;
            this.index = index;
            this.commandList = commandList;

            InitializeComponent();
        }

        // Set Command Button
        private void buttonCommandScript_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the editor closes, and the using block then disposes it.
            // Only after that does setCommand check whether a command is now present.
            using (WinEditScriptCommand window = new WinEditScriptCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandWait_Click(object sender, EventArgs e)
        {
            using (WinEditWaitCommand window = new WinEditWaitCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandMove_Click(object sender, EventArgs e)
        {
            using (WinEditMoveCommand window = new WinEditMoveCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandTurn_Click(object sender, EventArgs e)
        {
            using (WinEditTurnCommand window = new WinEditTurnCommand(this)) window.ShowDialog();
            this.setCommand();
        }
        
        // Set Command Button
        private void buttonCommandJump_Click(object sender, EventArgs e)
        {
            using (WinEditJumpCommand window = new WinEditJumpCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandAttack_Click(object sender, EventArgs e)
        {
            // Attack has no settings, so no editor opens. A new command with only its Type set
            // replaces any earlier value and is inserted at once.
            this.command = new DataPackCommand();
            this.command.Type = EventCommandType.Attack;
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandSkill_Click(object sender, EventArgs e)
        {
            using (WinEditSkillCommand window = new WinEditSkillCommand(this)) window.ShowDialog();
            this.setCommand();
        }
        
        // Set Command Button
        private void buttonCommandItem_Click(object sender, EventArgs e)
        {
            using (WinEditItemCommand window = new WinEditItemCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandDefend_Click(object sender, EventArgs e)
        {
            using (WinEditDefendCommand window = new WinEditDefendCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandCharacter_Click(object sender, EventArgs e)
        {
            using (WinEditCharacterCommand window = new WinEditCharacterCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandInput_Click(object sender, EventArgs e)
        {
            using (WinEditInputCommand window = new WinEditInputCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandVariable_Click(object sender, EventArgs e)
        {
            using (WinEditVariableCommand window = new WinEditVariableCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandCondition_Click(object sender, EventArgs e)
        {
            using (WinEditConditionCommand window = new WinEditConditionCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandFreeze_Click(object sender, EventArgs e)
        {
            using (WinEditFreezeCommand window = new WinEditFreezeCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandCompletion_Click(object sender, EventArgs e)
        {
            // Same pattern as Attack: no editor, and only the Type is set.
            this.command = new DataPackCommand();
            this.command.Type = EventCommandType.Completion;
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandGoTo_Click(object sender, EventArgs e)
        {
            using (WinEditGoToCommand window = new WinEditGoToCommand(this)) window.ShowDialog();
            this.setCommand();
        }

        // Set Command Button
        private void buttonCommandAbort_Click(object sender, EventArgs e)
        {
            // Same pattern as Attack: no editor, and only the Type is set.
            this.command = new DataPackCommand();
            this.command.Type = EventCommandType.Abort;
            this.setCommand();
        }

        // Opens the Designated Window, If Any
        public void  EditCommand()
        {
            // Nothing happens when command is null. Battler has no editor and its button is
            // disabled, so that case inserts nothing and leaves the form open.
            if (this.command != null) switch (this.command.Type)
                {
                    case EventCommandType.Battler:
                        // Not Available
                        break;
                    // Each editor case matches the button handler for the same type but keeps the
                    // existing command instead of starting from null.
                    case EventCommandType.Script:
                        using (WinEditScriptCommand window = new WinEditScriptCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Wait:
                        using (WinEditWaitCommand window = new WinEditWaitCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Move:
                        using (WinEditMoveCommand window = new WinEditMoveCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Turn:
                        using (WinEditTurnCommand window = new WinEditTurnCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Jump:
                        using (WinEditJumpCommand window = new WinEditJumpCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    // Attack, Completion and Abort have nothing to edit, so the existing command
                    // is inserted unchanged and the form closes.
                    case EventCommandType.Attack:
                        this.setCommand();
                        break;
                    case EventCommandType.Skill:
                        using (WinEditSkillCommand window = new WinEditSkillCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Item:
                        using (WinEditItemCommand window = new WinEditItemCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Defend:
                        using (WinEditDefendCommand window = new WinEditDefendCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Character:
                        using (WinEditCharacterCommand window = new WinEditCharacterCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Input:
                        using (WinEditInputCommand window = new WinEditInputCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Variable:
                        using (WinEditVariableCommand window = new WinEditVariableCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Condition:
                        using (WinEditConditionCommand window = new WinEditConditionCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Freeze:
                        using (WinEditFreezeCommand window = new WinEditFreezeCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Completion:
                        this.setCommand();
                        break;
                    case EventCommandType.GoTo:
                        using (WinEditGoToCommand window = new WinEditGoToCommand(this)) window.ShowDialog();
                        this.setCommand();
                        break;
                    case EventCommandType.Abort:
                        this.setCommand();
                        break;
                }
        }
        
        // Sets the New Create Command
        private void setCommand()
        {
            // If an editor was dismissed and command is still null, this check keeps the form open
            // so another type can be chosen.
            if (this.command != null)
            {
                // Insert Command and Close Window
                commandList.Insert(this.index, this.command);
                // Closing right after the insert means each call through this path adds at most
                // one command.
                this.Close();
            }
        }

        // Form Enter - Confirm
        private void onEnter(object sender, EventArgs e)
        {
            // Bound to the form's Enter event in InitializeComponent. It repeats setCommand's
            // insert-and-close for any command that is already set.
            if (this.command != null)
            {
                // Insert Command and Close Window
                commandList.Insert(this.index, this.command);
                this.Close();
            }
        }

        // Cancel Button - Close Window
        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on explicit disposal. base.Dispose then releases
            // the form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The buttons sit in two columns at x 6 and x 168, which is 6 plus the 156 button width
        /// plus a 6 gap. Rows start at y 19 and step by 33, which is the 27 height plus 6; for
        /// example, the ninth row lands at 19 + 8 × 33 = 283. Tab indices run from 87 to 104, left
        /// to right and top to bottom. Battler is disabled and has no Click handler, which matches
        /// the empty Battler case in EditCommand. SuspendLayout and ResumeLayout batch the layout
        /// work while the controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonCancel = new Button();
            this.groupCommands = new GroupBox();
            this.buttonCommandAbort = new Button();
            this.buttonCommandDefend = new Button();
            this.buttonCommandGoTo = new Button();
            this.buttonCommandItem = new Button();
            this.buttonCommandCompletion = new Button();
            this.buttonCommandSkill = new Button();
            this.buttonCommandFreeze = new Button();
            this.buttonCommandAttack = new Button();
            this.buttonCommandCondition = new Button();
            this.buttonCommandJump = new Button();
            this.buttonCommandVariable = new Button();
            this.buttonCommandTurn = new Button();
            this.buttonCommandInput = new Button();
            this.buttonCommandMove = new Button();
            this.buttonCommandBattler = new Button();
            this.buttonCommandWait = new Button();
            this.buttonCommandCharacter = new Button();
            this.buttonCommandScript = new Button();
            this.groupCommands.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(287, 341);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(55, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // groupCommands
            // 
            this.groupCommands.Controls.Add(this.buttonCommandAbort);
            this.groupCommands.Controls.Add(this.buttonCommandDefend);
            this.groupCommands.Controls.Add(this.buttonCommandGoTo);
            this.groupCommands.Controls.Add(this.buttonCommandItem);
            this.groupCommands.Controls.Add(this.buttonCommandCompletion);
            this.groupCommands.Controls.Add(this.buttonCommandSkill);
            this.groupCommands.Controls.Add(this.buttonCommandFreeze);
            this.groupCommands.Controls.Add(this.buttonCommandAttack);
            this.groupCommands.Controls.Add(this.buttonCommandCondition);
            this.groupCommands.Controls.Add(this.buttonCommandJump);
            this.groupCommands.Controls.Add(this.buttonCommandVariable);
            this.groupCommands.Controls.Add(this.buttonCommandTurn);
            this.groupCommands.Controls.Add(this.buttonCommandInput);
            this.groupCommands.Controls.Add(this.buttonCommandMove);
            this.groupCommands.Controls.Add(this.buttonCommandBattler);
            this.groupCommands.Controls.Add(this.buttonCommandWait);
            this.groupCommands.Controls.Add(this.buttonCommandCharacter);
            this.groupCommands.Controls.Add(this.buttonCommandScript);
            this.groupCommands.Location = new Point(12, 12);
            this.groupCommands.Name = "groupCommands";
            this.groupCommands.Size = new Size(330, 323);
            this.groupCommands.TabIndex = 3;
            this.groupCommands.TabStop = false;
            this.groupCommands.Text = "Commands";
            // 
            // buttonCommandAbort
            // 
            this.buttonCommandAbort.Location = new Point(168, 283);
            this.buttonCommandAbort.Name = "buttonCommandAbort";
            this.buttonCommandAbort.Size = new Size(156, 27);
            this.buttonCommandAbort.TabIndex = 104;
            this.buttonCommandAbort.Text = "Abort Combo";
            this.buttonCommandAbort.UseVisualStyleBackColor = true;
            this.buttonCommandAbort.Click += new EventHandler(this.buttonCommandAbort_Click);
            // 
            // buttonCommandDefend
            // 
            this.buttonCommandDefend.Location = new Point(6, 283);
            this.buttonCommandDefend.Name = "buttonCommandDefend";
            this.buttonCommandDefend.Size = new Size(156, 27);
            this.buttonCommandDefend.TabIndex = 103;
            this.buttonCommandDefend.Text = "Defend";
            this.buttonCommandDefend.UseVisualStyleBackColor = true;
            this.buttonCommandDefend.Click += new EventHandler(this.buttonCommandDefend_Click);
            // 
            // buttonCommandGoTo
            // 
            this.buttonCommandGoTo.Location = new Point(168, 250);
            this.buttonCommandGoTo.Name = "buttonCommandGoTo";
            this.buttonCommandGoTo.Size = new Size(156, 27);
            this.buttonCommandGoTo.TabIndex = 102;
            this.buttonCommandGoTo.Text = "Go To Action";
            this.buttonCommandGoTo.UseVisualStyleBackColor = true;
            this.buttonCommandGoTo.Click += new EventHandler(this.buttonCommandGoTo_Click);
            // 
            // buttonCommandItem
            // 
            this.buttonCommandItem.Location = new Point(6, 250);
            this.buttonCommandItem.Name = "buttonCommandItem";
            this.buttonCommandItem.Size = new Size(156, 27);
            this.buttonCommandItem.TabIndex = 101;
            this.buttonCommandItem.Text = "Item";
            this.buttonCommandItem.UseVisualStyleBackColor = true;
            this.buttonCommandItem.Click += new EventHandler(this.buttonCommandItem_Click);
            // 
            // buttonCommandCompletion
            // 
            this.buttonCommandCompletion.Location = new Point(168, 217);
            this.buttonCommandCompletion.Name = "buttonCommandCompletion";
            this.buttonCommandCompletion.Size = new Size(156, 27);
            this.buttonCommandCompletion.TabIndex = 100;
            this.buttonCommandCompletion.Text = "Wait for Move Completion";
            this.buttonCommandCompletion.UseVisualStyleBackColor = true;
            this.buttonCommandCompletion.Click += new EventHandler(this.buttonCommandCompletion_Click);
            // 
            // buttonCommandSkill
            // 
            this.buttonCommandSkill.Location = new Point(6, 217);
            this.buttonCommandSkill.Name = "buttonCommandSkill";
            this.buttonCommandSkill.Size = new Size(156, 27);
            this.buttonCommandSkill.TabIndex = 99;
            this.buttonCommandSkill.Text = "Skill";
            this.buttonCommandSkill.UseVisualStyleBackColor = true;
            this.buttonCommandSkill.Click += new EventHandler(this.buttonCommandSkill_Click);
            // 
            // buttonCommandFreeze
            // 
            this.buttonCommandFreeze.Location = new Point(168, 184);
            this.buttonCommandFreeze.Name = "buttonCommandFreeze";
            this.buttonCommandFreeze.Size = new Size(156, 27);
            this.buttonCommandFreeze.TabIndex = 98;
            this.buttonCommandFreeze.Text = "Freeze Input";
            this.buttonCommandFreeze.UseVisualStyleBackColor = true;
            this.buttonCommandFreeze.Click += new EventHandler(this.buttonCommandFreeze_Click);
            // 
            // buttonCommandAttack
            // 
            this.buttonCommandAttack.Location = new Point(6, 184);
            this.buttonCommandAttack.Name = "buttonCommandAttack";
            this.buttonCommandAttack.Size = new Size(156, 27);
            this.buttonCommandAttack.TabIndex = 97;
            this.buttonCommandAttack.Text = "Attack";
            this.buttonCommandAttack.UseVisualStyleBackColor = true;
            this.buttonCommandAttack.Click += new EventHandler(this.buttonCommandAttack_Click);
            // 
            // buttonCommandCondition
            // 
            this.buttonCommandCondition.Location = new Point(168, 151);
            this.buttonCommandCondition.Name = "buttonCommandCondition";
            this.buttonCommandCondition.Size = new Size(156, 27);
            this.buttonCommandCondition.TabIndex = 96;
            this.buttonCommandCondition.Text = "Condition";
            this.buttonCommandCondition.UseVisualStyleBackColor = true;
            this.buttonCommandCondition.Click += new EventHandler(this.buttonCommandCondition_Click);
            // 
            // buttonCommandJump
            // 
            this.buttonCommandJump.Location = new Point(6, 151);
            this.buttonCommandJump.Name = "buttonCommandJump";
            this.buttonCommandJump.Size = new Size(156, 27);
            this.buttonCommandJump.TabIndex = 95;
            this.buttonCommandJump.Text = "Jump";
            this.buttonCommandJump.UseVisualStyleBackColor = true;
            this.buttonCommandJump.Click += new EventHandler(this.buttonCommandJump_Click);
            // 
            // buttonCommandVariable
            // 
            this.buttonCommandVariable.Location = new Point(168, 118);
            this.buttonCommandVariable.Name = "buttonCommandVariable";
            this.buttonCommandVariable.Size = new Size(156, 27);
            this.buttonCommandVariable.TabIndex = 94;
            this.buttonCommandVariable.Text = "Change Variable";
            this.buttonCommandVariable.UseVisualStyleBackColor = true;
            this.buttonCommandVariable.Click += new EventHandler(this.buttonCommandVariable_Click);
            // 
            // buttonCommandTurn
            // 
            this.buttonCommandTurn.Location = new Point(6, 118);
            this.buttonCommandTurn.Name = "buttonCommandTurn";
            this.buttonCommandTurn.Size = new Size(156, 27);
            this.buttonCommandTurn.TabIndex = 93;
            this.buttonCommandTurn.Text = "Turn";
            this.buttonCommandTurn.UseVisualStyleBackColor = true;
            this.buttonCommandTurn.Click += new EventHandler(this.buttonCommandTurn_Click);
            // 
            // buttonCommandInput
            // 
            this.buttonCommandInput.Location = new Point(168, 85);
            this.buttonCommandInput.Name = "buttonCommandInput";
            this.buttonCommandInput.Size = new Size(156, 27);
            this.buttonCommandInput.TabIndex = 92;
            this.buttonCommandInput.Text = "Input Window";
            this.buttonCommandInput.UseVisualStyleBackColor = true;
            this.buttonCommandInput.Click += new EventHandler(this.buttonCommandInput_Click);
            // 
            // buttonCommandMove
            // 
            this.buttonCommandMove.Location = new Point(6, 85);
            this.buttonCommandMove.Name = "buttonCommandMove";
            this.buttonCommandMove.Size = new Size(156, 27);
            this.buttonCommandMove.TabIndex = 91;
            this.buttonCommandMove.Text = "Move";
            this.buttonCommandMove.UseVisualStyleBackColor = true;
            this.buttonCommandMove.Click += new EventHandler(this.buttonCommandMove_Click);
            // 
            // buttonCommandBattler
            // 
            this.buttonCommandBattler.Enabled = false;
            this.buttonCommandBattler.Location = new Point(168, 52);
            this.buttonCommandBattler.Name = "buttonCommandBattler";
            this.buttonCommandBattler.Size = new Size(156, 27);
            this.buttonCommandBattler.TabIndex = 90;
            this.buttonCommandBattler.Text = "Battler";
            this.buttonCommandBattler.UseVisualStyleBackColor = true;
            // 
            // buttonCommandWait
            // 
            this.buttonCommandWait.Location = new Point(6, 52);
            this.buttonCommandWait.Name = "buttonCommandWait";
            this.buttonCommandWait.Size = new Size(156, 27);
            this.buttonCommandWait.TabIndex = 89;
            this.buttonCommandWait.Text = "Wait";
            this.buttonCommandWait.UseVisualStyleBackColor = true;
            this.buttonCommandWait.Click += new EventHandler(this.buttonCommandWait_Click);
            // 
            // buttonCommandCharacter
            // 
            this.buttonCommandCharacter.Location = new Point(168, 19);
            this.buttonCommandCharacter.Name = "buttonCommandCharacter";
            this.buttonCommandCharacter.Size = new Size(156, 27);
            this.buttonCommandCharacter.TabIndex = 88;
            this.buttonCommandCharacter.Text = "Character";
            this.buttonCommandCharacter.UseVisualStyleBackColor = true;
            this.buttonCommandCharacter.Click += new EventHandler(this.buttonCommandCharacter_Click);
            // 
            // buttonCommandScript
            // 
            this.buttonCommandScript.Location = new Point(6, 19);
            this.buttonCommandScript.Name = "buttonCommandScript";
            this.buttonCommandScript.Size = new Size(156, 27);
            this.buttonCommandScript.TabIndex = 87;
            this.buttonCommandScript.Text = "Script";
            this.buttonCommandScript.UseVisualStyleBackColor = true;
            this.buttonCommandScript.Click += new EventHandler(this.buttonCommandScript_Click);
            // 
            // WinAddCommand
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(354, 376);
            this.Controls.Add(this.groupCommands);
            this.Controls.Add(this.buttonCancel);
            this.Name = "WinAddCommand";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Add Command";
            this.Enter += new EventHandler(this.onEnter);
            this.groupCommands.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
