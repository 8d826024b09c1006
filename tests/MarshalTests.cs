/*
 * Reads the game's .rxdata files through Marshal.LoadRMXPData, which appends each entry's id and
 * name to two parallel lists in file order. SampleGame finds the repository root and builds the
 * sample game with a Ruby script the first time any test asks for its folder. It also runs ruby
 * for other scripts. The tests read the sample's files, a truncated copy, and a Ruby-written file
 * full of value kinds that the reader must step over.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using ValbeNia.Utility;
using Xunit;

namespace ValbeNia.Tests
{
    /// <summary>
    /// The sample game project that stubs/make_sample_game.rb writes; the script is run first when
    /// its files are missing.
    /// </summary>
    public static class SampleGame
    {
        /// <summary>
        /// Without the lock, two tests asking for Folder at once could both see the files missing
        /// and run the generating script together.
        /// </summary>
        private static readonly object padlock = new object();

        /// <summary>The repository root: the folder above the test assembly that holds .ci.</summary>
        public static string Root
        {
            get
            {
                DirectoryInfo dir = new DirectoryInfo(System.AppDomain.CurrentDomain.BaseDirectory);
                // If no folder above holds .ci, the walk reaches the drive root, where Parent is
                // null, and throws.
                while (!Directory.Exists(Path.Combine(dir.FullName, ".ci")))
                    dir = dir.Parent;
                return dir.FullName;
            }
        }

        /// <summary>The game folder, stubs/SampleGame, where the editor starts.</summary>
        public static string Folder
        {
            get
            {
                string folder = Path.Combine(Root, "stubs", "SampleGame");
                lock (padlock)
                {
                    // MapInfos.rxdata stands for the whole generated set: when it exists, the
                    // script is not run.
                    if (!File.Exists(Path.Combine(folder, "Data", "MapInfos.rxdata")))
                        Ruby(Path.Combine(Root, "stubs", "make_sample_game.rb"));
                }
                return folder;
            }
        }

        public static void Ruby(string arguments)
        {
            using (Process ruby = Process.Start(new ProcessStartInfo("ruby", arguments) { UseShellExecute = false }))
            {
                ruby.WaitForExit();
                // A failing script fails the calling test here. Its output is not captured, so it
                // goes to the runner's console.
                Assert.Equal(0, ruby.ExitCode);
            }
        }
    }

    public class MarshalTests
    {
        static void Load(string path, List<string> names, List<int> ids)
        {
            // FileMode.Open throws when the file is absent instead of creating it.
            using (FileStream file = File.Open(path, FileMode.Open))
                Marshal.LoadRMXPData(names, ids, file);
        }

        /// <summary>
        /// MapInfos keeps file order, with 4 before 3. The window later sorts these entries by id,
        /// as WindowTests shows.
        /// </summary>
        [Theory]
        [InlineData("Actors", "1 Arden|2 Élise|3 Borin|4 Mira")]
        [InlineData("Weapons", "1 Bronze Sword|2 Iron Spear|3 Oak Bow|4 Fire Rod|5 Steel Axe")]
        [InlineData("Skills", "1 Heal|2 Fire|3 Ice Shard|4 Thunder|5 Cross Cut|6 Summon Wolf")]
        [InlineData("Items", "1 Potion|2 Éther|3 Antidote|4 Bomb|5 Trap Seed")]
        [InlineData("Enemies", "1 Slime|2 Bat|3 Goblin|4 Skeleton|5 Dragon")]
        [InlineData("Animations", "1 Hit|2 Slash|3 Fire|4 Ice|5 Thunder|6 Heal|7 Explosion|8 Summon")]
        [InlineData("MapInfos", "1 World Map|2 Town|4 Forest|3 Castle")]
        public void SampleFileGivesItsNamesAndIdsInFileOrder(string file, string expected)
        {
            List<string> names = new List<string>();
            List<int> ids = new List<int>();

            Load(Path.Combine(SampleGame.Folder, "Data", file + ".rxdata"), names, ids);

            List<string> entries = new List<string>();
            // ids and names grow together, so index i of each list belongs to the same entry.
            for (int i = 0; i < ids.Count; i++)
                entries.Add(ids[i] + " " + names[i]);
            Assert.Equal(expected, string.Join("|", entries));
        }

        [Fact]
        public void TruncatedFileThrowsAndAddsNothing()
        {
            byte[] bytes = File.ReadAllBytes(Path.Combine(SampleGame.Folder, "Data", "Weapons.rxdata"));
            string path = Path.GetTempFileName();
            // The last 20 bytes are cut off, so the stream ends inside the data.
            File.WriteAllBytes(path, new List<byte>(bytes).GetRange(0, bytes.Length - 20).ToArray());
            List<string> names = new List<string>();
            List<int> ids = new List<int>();

            Assert.Throws<EndOfStreamException>(() => Load(path, names, ids));
            File.Delete(path);

            // Entries read before the cut must not reach the lists; the reader has to fail without
            // adding any.
            Assert.Empty(names);
            Assert.Empty(ids);
        }

        /// <summary>
        /// Values the sample game does not hold, in front of the id and name of each entry: ids of
        /// every Fixnum length form, a name reached through an object link, Bignums, floats, a
        /// hash with a default, a regexp, a struct, class and module references, an extended
        /// object, a String subclass, marshal_dump data and an encoded symbol.
        /// </summary>
        [Fact]
        public void ReaderGetsThroughWhatTheSampleDoesNotHold()
        {
            string script = Path.GetTempFileName();
            string path = Path.GetTempFileName();
            // Each E holds @other before @id and @name, so the reader must skip the whole other
            // array to reach the id. That array and the 'Twin' string are the same objects for
            // every E, so after the first E they are written as object links, and the second :é is
            // written as a symbol link. The leading nil must yield no entry.
            File.WriteAllText(script, @"
                module M; end
                class S < String; end
                class U; def marshal_dump; [1, 'u']; end; end
                P = Struct.new(:x, :y)
                class E; def initialize(*vars); @other, @id, @name = vars; end; end
                other = [2**70, -2**40, 1.5, -Float::INFINITY, Hash.new(7).merge(1 => 2), /a+/i, P.new(1, 'p'),
                         String, Kernel, Object.new.extend(M), S.new('s'), U.new, :é, :é]
                twin = 'Twin'
                ids = [122, 123, -123, -124, 300, -300, 70000, -70000, 2**30 - 1, -2**30]
                File.binwrite(ARGV[0], Marshal.dump([nil] + ids.map { |id| E.new(other, id, id < 0 ? twin : id.to_s) }))");
            // The script path and the output path are quoted as separate arguments, and the script
            // writes to ARGV[0].
            SampleGame.Ruby("\"" + script + "\" \"" + path + "\"");
            List<string> names = new List<string>();
            List<int> ids = new List<int>();

            Load(path, names, ids);
            File.Delete(script);
            File.Delete(path);

            // Ruby's Marshal keeps -123 to 122 in a single byte, while 123 and -124 are the first
            // values needing more. 2**30 - 1 and -2**30 are the ends of the widest Fixnum form.
            Assert.Equal(new[] { 122, 123, -123, -124, 300, -300, 70000, -70000, (1 << 30) - 1, -(1 << 30) }, ids);
            // Each negative id gets the shared "Twin" string, which after its first appearance is
            // read through a link.
            Assert.Equal(new[] { "122", "123", "Twin", "Twin", "300", "Twin", "70000", "Twin", "1073741823", "Twin" }, names);
        }
    }
}
