/*
 * Tests each command editor through a round trip without showing it. Each case sets the named
 * controls, invokes the private okButton_Click handler and then checks the command the parent
 * receives. A second editor is then opened with the same parent and must show the same control
 * values again. Private fields and the handler are reached through reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using ValbeNia.Enumerators;
using ValbeNia.Forms;
using ValbeNia.Forms.Command_Forms;
using ValbeNia.Utility;
using Xunit;

namespace ValbeNia.Tests
{
    /// <summary>
    /// The command editors are driven without showing them: their controls are set and their OK
    /// handler is invoked, as a click would. Then a second editor is opened on the command the
    /// first one handed back.
    /// </summary>
    public class CommandEditorTests
    {
        /// <summary>
        /// Includes NonPublic so that the designer fields and okButton_Click can be reached.
        /// </summary>
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// The editor, its controls as name and value pairs (set in this order), and the
        /// parameters OK must store.
        /// </summary>
        public static IEnumerable<object[]> Editors()
        {
            yield return new object[] { typeof(WinEditScriptCommand), new object[] { "textBoxScript", "p 1\r\np 2" }, new object[] { "p 1\r\np 2" } };
            yield return new object[] { typeof(WinEditWaitCommand), new object[] { "numericFrames", 12m }, new object[] { 12m } };
            // The control value and the stored parameter differ: combo row 3 stores
            // DirectionCommandType.Left, and reopening must select row 3 again.
            yield return new object[] { typeof(WinEditMoveCommand), new object[] { "dropBoxDirection", 3 }, new object[] { DirectionCommandType.Left } };
            yield return new object[] { typeof(WinEditTurnCommand), new object[] { "dropBoxDirection", 14 }, new object[] { DirectionCommandType.TowardPlayer } };
            yield return new object[] { typeof(WinEditJumpCommand), new object[] { "dropBoxDirection", 7, "numericRange", 3m }, new object[] { DirectionCommandType.Up, 3m } };
            // Row 1 of dropBoxID is expected to store 2, the id of the second skill added in the
            // test.
            yield return new object[] { typeof(WinEditSkillCommand), new object[] { "dropBoxID", 1 }, new object[] { 2 } };
            yield return new object[] { typeof(WinEditDefendCommand), new object[] { "numericFrames", 30m }, new object[] { 30m } };
            // The value row is not stored as is: row 4 is expected to store 5.
            yield return new object[] { typeof(WinEditCharacterCommand), new object[] { "dropBoxType", 1, "dropBoxValue", 4 }, new object[] { CharacterCommandType.Frequency, 5 } };
            yield return new object[] { typeof(WinEditCharacterCommand), new object[] { "dropBoxType", 2, "textBoxSprite", "Ghost" }, new object[] { CharacterCommandType.Sprite, "Ghost" } };
            // For Through, value row 1 is expected to store false.
            yield return new object[] { typeof(WinEditCharacterCommand), new object[] { "dropBoxType", 5, "dropBoxValue", 1 }, new object[] { CharacterCommandType.Through, false } };
            yield return new object[] { typeof(WinEditCharacterCommand), new object[] { "dropBoxType", 7, "numericOpacity", 128m }, new object[] { CharacterCommandType.Opacity, 128m } };
            yield return new object[] { typeof(WinEditGoToCommand), new object[] { "numericIndex", 4m }, new object[] { 4m } };
            // A Character variable's sub-types lack States: rows 0 to 3 are HP to Max SP, row 4 is EXP.
            yield return new object[] { typeof(WinEditVariableCommand), new object[] { "dropBoxVariableType", 2, "dropBoxVariableSubType", 3 }, new object[] { VariableCommandType.Character, ValueCommandType.VALMaxSp, "=", VariableCommandType.Game, "" } };
        }

        [Theory]
        [MemberData(nameof(Editors))]
        public void EditorStoresItsControlsAndShowsThemWhenReopened(Type editor, object[] controls, object[] parameters)
        {
            // Only the skill editor reads the window's game data.
            WinConfig window = null;
            // Every other editor gets a null window.
            if (editor == typeof(WinEditSkillCommand))
            {
                window = new WinConfig();
                GameData data = new GameData();
                data.AddSkill(1, "Heal");
                data.AddSkill(2, "Fire");
                // The game data is placed in the private field directly instead of being loaded.
                typeof(WinConfig).GetField("gameData", Members).SetValue(window, data);
            }
            // The parent is both the editor's constructor argument and the holder of the Command
            // that OK produces.
            WinAddCommand parent = new WinAddCommand(window, 0, new ListDataPackCommands());

            using (Form first = (Form)Activator.CreateInstance(editor, parent))
            {
                for (int i = 0; i < controls.Length; i += 2)
                    setValue(editor.GetField((string)controls[i], Members).GetValue(first), controls[i + 1]);
                // A null sender is passed, as the handler is invoked directly.
                editor.GetMethod("okButton_Click", Members).Invoke(first, new object[] { null, EventArgs.Empty });
            }
            // "WinEditGoToCommand" holds the type name "GoTo".
            Assert.Equal(editor.Name.Substring(7, editor.Name.Length - 14), parent.Command.Type.ToString());
            // The arrays are compared element by element, so types must match: 12m as a decimal,
            // not 12 as an int.
            Assert.Equal(parameters, parent.Command.Parameters);

            // This editor is not confirmed, so parent.Command keeps the values from the first
            // editor.
            using (Form second = (Form)Activator.CreateInstance(editor, parent))
                for (int i = 0; i < controls.Length; i += 2)
                    Assert.Equal(controls[i + 1], getValue(editor.GetField((string)controls[i], Members).GetValue(second)));
            if (window != null) window.Dispose();
        }

        static void setValue(object control, object value)
        {
            // Any control that is not a ComboBox or a NumericUpDown is cast to TextBox; a value of
            // the wrong type throws InvalidCastException.
            if (control is ComboBox) ((ComboBox)control).SelectedIndex = (int)value;
            else if (control is NumericUpDown) ((NumericUpDown)control).Value = (decimal)value;
            else ((TextBox)control).Text = (string)value;
        }

        static object getValue(object control)
        {
            // Returns the same boxed types that setValue takes, so the assertion compares an int
            // with an int and a decimal with a decimal.
            if (control is ComboBox) return ((ComboBox)control).SelectedIndex;
            if (control is NumericUpDown) return ((NumericUpDown)control).Value;
            return ((TextBox)control).Text;
        }
    }
}
