/*
 * Checks the Ruby script that Generator.GenerateScript writes. It tests exact lines for settings
 * and combo commands, string escaping, CRLF line ends and a decimal point that does not depend on
 * the culture. It also checks that the ruby interpreter accepts the script and reads its strings
 * back unchanged. The command helper builds DataPackCommand values and is shared with the other
 * test classes; ruby runs the interpreter on a temporary copy of a script.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using ValbeNia.Configurations;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;
using ValbeNia.Utility;
using Xunit;

namespace ValbeNia.Tests
{
    public class GeneratorTests
    {
        /// <summary>
        /// Parameters are appended in the order given, which is the order the script prints them.
        /// </summary>
        internal static DataPackCommand command(EventCommandType type, params object[] parameters)
        {
            DataPackCommand c = new DataPackCommand();
            c.Type = type;
            c.Parameters.AddRange(parameters);
            return c;
        }

        /// <summary>
        /// Runs ruby on the script in a temp file with the given options and returns its output.
        /// </summary>
        private static string ruby(string options, string script)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, script);
            ProcessStartInfo start = new ProcessStartInfo("ruby", options + " " + path);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            using (Process process = Process.Start(start))
            {
                // The output is all of stdout followed by all of stderr, so an error message from
                // ruby still reaches the caller's comparison.
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                File.Delete(path);
                return output;
            }
        }

        [Fact]
        public void ScriptCarriesTheConfigurationAsValidRuby()
        {
            Configuration cfg = new Configuration();
            // Slot 8 already holds "K", so the added "G" must follow it in the ATTACK line.
            cfg.Control.Controls[8].Add("G");
            cfg.Basic.MaxParty = 6;
            cfg.Basic.ItemSoundFile = "Audio\\SE\\056-Right02";
            cfg.Info.HudPosition = HudPosition.LowerLeftCorner;
            cfg.AI.Passive = true;
            cfg.AI.Healer = true;
            cfg.Groups.ChangeMaximum(3);
            cfg.Groups[2].Name = "Slimes";
            cfg.Groups[2].Enemies.Add(1);
            cfg.Weapons.Add(new DataPackWeapon(1));
            cfg.Weapons[0].Type = AttackType.Bow;
            cfg.Weapons[0].Range = 2.5m;
            cfg.Weapons[0].Consume.Add(3);
            cfg.Skills.Add(new DataPackSkill(1));
            cfg.Skills.Add(new DataPackSkill(2));
            cfg.Skills[1].ExplodeType = ExplodeType.End;
            cfg.Enemies.Add(new DataPackEnemy(1));
            cfg.Enemies[0].Leader = true;
            cfg.Combos[0].Actions[0].Commands.AddRange(new[] {
                command(EventCommandType.Wait, 12m),
                command(EventCommandType.Input, 1m, new List<object> { InputCommandType.Attack, "G" }, InputTriggerCommandType.Trigger, 20m),
                command(EventCommandType.Script, "p \"hi\" # \\o/"),
                command(EventCommandType.Character, CharacterCommandType.Sprite, "hero_atk"),
                command(EventCommandType.Move, DirectionCommandType.Forward),
                command(EventCommandType.Variable, VariableCommandType.Game, "12", "+=", VariableCommandType.Character, ValueCommandType.VALHp),
                command(EventCommandType.Attack) });
            GameData gameData = new GameData();
            gameData.AddWeapon(1, "Bronze Sword");
            gameData.AddSkill(1, "Heal");
            gameData.AddSkill(2, "Fire");
            gameData.AddEnemy(1, "Ghost");

            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Under German formatting, 2.5 would print as "2,5", so the expected "2.5" requires
            // formatting that ignores the culture. The culture is restored in finally even if
            // generation throws.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            string script;
            try { script = Generator.GenerateScript(cfg, gameData); }
            finally { Thread.CurrentThread.CurrentCulture = culture; }

            Assert.Contains("ATTACK = [\"K\", \"G\"]\r\n", script);
            Assert.Contains("MAX_PARTY = 6\r\n", script);
            Assert.Contains("HUD_POSITION = 2\r\n", script);
            Assert.Contains("AI = 0b10000010\r\n", script);
            // Group index 2 is written under key 3 and holds enemy group id 1.
            Assert.Contains("3 => [1]", script);
            Assert.Contains("1 => BOW # 001: Bronze Sword\r\n", script);
            Assert.Contains("1 => 2.5 # 001: Bronze Sword\r\n", script);
            Assert.Contains("2 => EXPLEnd # 002: Fire\r\n", script);
            Assert.Contains("1 => 0b00001000 # 001: Ghost\r\n", script);
            Assert.Contains("[[COMWait, 12],\r\n", script);
            Assert.Contains("[COMInput, 1, [KEYAttack, \"G\"], INTrigger, 20]", script);
            // In the Ruby literal the quote gets a backslash, the backslash is doubled and #
            // becomes \#, so Ruby cannot read #{ as interpolation.
            Assert.Contains("[COMScript, \"p \\\"hi\\\" \\# \\\\o/\"]", script);
            Assert.Contains("[COMCharacter, CHSprite, \"hero_atk\"]", script);
            Assert.Contains("[COMMove, DIRForward]", script);
            Assert.Contains("[COMVariable, VARGame, \"12\", \"+=\", VARCharacter, VALHp]", script);
            // Once every CRLF is removed, no bare line feed may be left.
            Assert.DoesNotContain("\n", script.Replace("\r\n", ""));
            // ruby -c only parses the file, printing "Syntax OK" when it is valid.
            Assert.Equal("Syntax OK", ruby("-c", script).Trim());
            // Run with every battle-system keyword standing for its own name: the strings come back
            // as they were written.
            Assert.Equal("Audio\\SE\\056-Right02|p \"hi\" # \\o/", ruby("-e \"class Module; def const_missing(n) n end end; load ARGV[0]; " +
                "c = ValbeNiaConfig; print c::Basic::ITEM_SOUND_FILE, '|', c::Combos::ACTION_COMMANDS[1][1][2][1]\"", script));
        }

        [Fact]
        public void ChangedSettingChangesOnlyItsLine()
        {
            Configuration cfg = new Configuration();
            string before = Generator.GenerateScript(cfg, new GameData());
            cfg.Move.RunningSpeed = 6;
            string after = Generator.GenerateScript(cfg, new GameData());

            // Splitting on '\n' leaves each line's '\r' in place. Except keeps the lines of after
            // that are absent from before, and only the changed setting may show up.
            string[] changed = after.Split('\n').Except(before.Split('\n')).ToArray();
            Assert.Equal(new[] { "    RUNNING_SPEED = 6\r" }, changed);
            Assert.Contains("    RUNNING_SPEED = 5\r\n", before);
        }

        [Fact]
        public void EqualCommandsGetCommasOnlyBetweenThem()
        {
            ListDataPackCommands commands = new ListDataPackCommands();
            commands.Add(command(EventCommandType.Attack));
            // The first and third commands are equal, so commas must depend on position: the last
            // [COMAttack] gets none even though an equal command earlier does.
            commands.Add(command(EventCommandType.Freeze, true));
            commands.Add(command(EventCommandType.Attack));

            // ToString joins the commands with a bare "\n", whereas the generated script carries
            // "\r\n" after the same comma, as the first test checks.
            Assert.Equal("[[COMAttack],\n[COMFreeze, true],\n[COMAttack]]", commands.ToString());
        }
    }
}
