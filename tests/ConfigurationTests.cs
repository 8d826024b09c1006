/*
 * Checks Configuration as one value. A filled-in configuration must survive Serializer's write and
 * read and compare equal. Clone must copy deeply enough that Equals notices a change to a single
 * command parameter. Update must refill control slots that were cut, shrinking the group list must
 * keep both roles, and each Reset must give back what a new object holds. Every test builds its
 * own Configuration, so no state is shared between them.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using ValbeNia.Configurations;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;
using ValbeNia.Utility;
using Xunit;

namespace ValbeNia.Tests
{
    public class ConfigurationTests
    {
        [Fact]
        public void SavedConfigurationLoadsBackEqual()
        {
            Configuration cfg = new Configuration();
            cfg.Basic.MaxParty = 6;
            cfg.Move.Jumping = false;
            cfg.Info.HudPosition = HudPosition.LowerLeftCorner;
            cfg.Weapons.Add(new DataPackWeapon(1));
            cfg.Weapons[0].Consume.Add(3);
            cfg.Skills.Add(new DataPackSkill(1));
            cfg.Skills[0].ExplodeType = ExplodeType.End;
            // The command comes from the GeneratorTests helper, so the round trip also carries a
            // combo's nested action and command lists.
            DataPackCommand wait = GeneratorTests.command(EventCommandType.Wait, 12);
            cfg.Combos[0].Actions[0].Commands.Add(wait);

            // GetTempFileName creates an empty file. File.Create below truncates it, and the same
            // path is reused for the refusal case.
            string path = Path.GetTempFileName();
            using (FileStream file = File.Create(path))
                Serializer.Serialize(cfg, file);
            Configuration loaded;
            using (FileStream file = File.OpenRead(path))
                loaded = Serializer.Deserialize(file);

            // Equals alone would pass if it ignored fields, so two loaded values are also read
            // back directly.
            Assert.True(loaded.Equals(cfg));
            Assert.Equal(6, loaded.Basic.MaxParty);
            Assert.Equal(ExplodeType.End, loaded.Skills[0].ExplodeType);

            // A file holding a type no configuration has is refused before that type is built.
            using (FileStream file = File.Create(path))
            {
                // The stream starts with ABSData.Version, the way the test expects a saved file to
                // start, so the exception has to come from the StringBuilder that follows.
                new BinaryFormatter().Serialize(file, ABSData.Version);
                new BinaryFormatter().Serialize(file, new StringBuilder("not a configuration"));
            }
            using (FileStream file = File.OpenRead(path))
                Assert.Throws<SerializationException>(() => Serializer.Deserialize(file));
            File.Delete(path);
        }

        [Fact]
        public void EqualsSeesACommandChangedInsideACombo()
        {
            Configuration cfg = new Configuration();
            DataPackCommand wait = GeneratorTests.command(EventCommandType.Wait, 12);
            cfg.Combos[0].Actions[0].Commands.Add(wait);
            // Clone must copy down to each command's parameter list. The change made on the copy
            // below must make Equals false and must leave cfg's value at 12.
            Configuration copy = (Configuration)cfg.Clone();
            Assert.True(copy.Equals(cfg));

            copy.Combos[0].Actions[0].Commands[0].Parameters[0] = 13;

            Assert.False(copy.Equals(cfg));
            Assert.Equal(12, cfg.Combos[0].Actions[0].Commands[0].Parameters[0]);
        }

        [Fact]
        public void UpdateGivesMissingControlSlotsTheirDefaultKeys()
        {
            Configuration cfg = new Configuration();
            // Removes the entries at 18 and 19. Update must restore the list's full default length
            // and give slot 19 its default first key, "U".
            cfg.Control.Controls.RemoveRange(18, 2);

            cfg.Update();

            Assert.Equal(ConfigurationControl.DefaultControls.Length, cfg.Control.Controls.Count);
            Assert.Equal("U", cfg.Control.Controls[19][0]);
        }

        [Fact]
        public void ShrinkingTheGroupsKeepsAnActorAndAnEnemyGroup()
        {
            ListDataPackGroups groups = new ListDataPackGroups();
            // Group 4 (index 3) takes the actor role in both places it is kept: the ActorGroup
            // reference and its flag. Group 1 then names group 4 as an enemy. Cutting to two
            // groups drops group 4, so the role must move to a kept group other than the enemy
            // group, and the relation to group 4 must vanish.
            groups.ChangeMaximum(4);
            groups.ActorGroup.IsActorGroup = false;
            groups.ActorGroup = groups[3];
            groups[3].IsActorGroup = true;
            groups[0].Enemies.Add(4);

            groups.ChangeMaximum(2);

            Assert.Equal(2, groups.Count);
            Assert.Contains(groups.ActorGroup, groups);
            Assert.Contains(groups.EnemyGroup, groups);
            Assert.NotSame(groups.ActorGroup, groups.EnemyGroup);
            Assert.True(groups.ActorGroup.IsActorGroup);
            Assert.Empty(groups[0].Enemies);
        }

        [Fact]
        public void ResetsRestoreTheDefaults()
        {
            Configuration cfg = new Configuration();
            cfg.Basic.DropTime = 99;
            cfg.Basic.AnimatedActors.Add(2);
            cfg.Skills.Add(new DataPackSkill(1));
            cfg.Skills[0].TrapTime = 90;
            cfg.Skills[0].AnimationFrames.Add(9);
            // Three combos, so Combos.Reset has to cut the list back to one.
            cfg.Combos.ChangeMaximum(3);
            cfg.Combos[0].Actions[0].Sprite = "_atk";
            cfg.Enemies.Add(new DataPackEnemy(1));
            cfg.Enemies[0].Passive = true;

            cfg.Basic.Reset();
            cfg.Skills[0].Reset();
            // Combo 0 is reset before the list itself, and the list's own reset must still leave
            // the action's sprite empty.
            cfg.Combos[0].Reset();
            cfg.Combos.Reset();
            ((IResetable)cfg.Enemies[0]).Reset();

            Assert.True(cfg.Basic.Equals(new ConfigurationBasic()));
            Assert.True(cfg.Skills[0].Equals(new DataPackSkill(1)));
            Assert.True(cfg.Enemies[0].Equals(new DataPackEnemy(1)));
            Assert.Single(cfg.Combos);
            Assert.Equal("", cfg.Combos[0].Actions[0].Sprite);
        }
    }
}
