/*
 * Turns a Ruby Marshal stream into plain .NET values and then picks id and name pairs out of the
 * top-level value. LoadRMXPData creates a Reader, which checks the two version bytes and reads one
 * value recursively. Nested values are read through the same Read method. The reader keeps two
 * tables for the whole stream, symbols and objects, filled in the order things first appear, so
 * that later ';' and '@' links can point back into them by index. Results go into local lists and
 * reach the caller's lists only after every entry has been checked.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ValbeNia.Utility
{
    /// <summary>
    /// Reads the names and ids out of the game's Data files, which RPG Maker XP saves in Ruby's
    /// Marshal format 4.8.
    /// </summary>
    public static class Marshal
    {
        #region Methods:

        /// <summary>
        /// Fills names and ids in file order. Actors, Weapons, Skills, Items, Enemies and Animations
        /// hold an Array whose slot 0 is nil, then one object per entry with @id and @name; MapInfos
        /// holds a Hash from map id to an object with @name. Every other value is read past.
        /// Nothing is added unless the whole file reads: a truncated file throws
        /// EndOfStreamException, a damaged one InvalidDataException.
        /// </summary>
        public static void LoadRMXPData(List<string> names, List<int> ids, FileStream file)
        {
            // A new Reader per call starts with empty symbol and object tables, which is what the
            // zero-based link indexes in one stream expect.
            object data = new Reader(file).ReadFile();
            List<string> newNames = new List<string>();
            List<int> newIds = new List<int>();

            // Exactly one of these casts succeeds for an Array or a Hash; for any other top value
            // both are null and the last branch throws.
            List<object> entries = data as List<object>;
            List<KeyValuePair<object, object>> maps = data as List<KeyValuePair<object, object>>;
            if (entries != null)
            {
                for (int i = 0; i < entries.Count; i++)
                {
                    // Only slot 0 may be nil; a nil anywhere later reaches Variable, fails its
                    // cast and throws "An entry is not an object."
                    if (i == 0 && entries[i] == null)
                        continue;
                    object id = Variable(entries[i], "@id");
                    // A missing @id comes back as null, and so does a Bignum or any other
                    // non-Fixnum value, so each of these fails the int test.
                    if (!(id is int))
                        throw new InvalidDataException("An entry has no @id.");
                    newIds.Add((int)id);
                    newNames.Add(Name(entries[i]));
                }
            }
            else if (maps != null)
            {
                foreach (KeyValuePair<object, object> map in maps)
                {
                    if (!(map.Key is int))
                        throw new InvalidDataException("A map has no id.");
                    newIds.Add((int)map.Key);
                    newNames.Add(Name(map.Value));
                }
            }
            else
                throw new InvalidDataException("The file holds neither an Array nor a Hash.");

            // Appending only here leaves the caller's lists untouched when anything above throws,
            // and keeps names[k] paired with ids[k].
            names.AddRange(newNames);
            ids.AddRange(newIds);
        }

        private static object Variable(object entry, string name)
        {
            Dictionary<string, object> variables = entry as Dictionary<string, object>;
            if (variables == null)
                throw new InvalidDataException("An entry is not an object.");
            object value;
            // The bool result is ignored: a missing variable leaves value null, which callers
            // treat as absent.
            variables.TryGetValue(name, out value);
            return value;
        }

        private static string Name(object entry)
        {
            // A @name that is nil or any other non-String value becomes null through the cast and
            // is rejected.
            string name = Variable(entry, "@name") as string;
            if (name == null)
                throw new InvalidDataException("An entry has no @name.");
            return name;
        }

        #endregion

        /// <summary>
        /// Reads one Marshal stream. An object comes back as the Dictionary of its instance
        /// variables, an Array as a List, a Hash as a List of its pairs in order, a String as a
        /// string and a Fixnum as an int; every other value, nil included, as null.
        /// </summary>
        private class Reader
        {
            private FileStream file;
            /// <summary>
            /// Every symbol in first-appearance order; a ';' link is an index into this list.
            /// </summary>
            private List<string> symbols = new List<string>();
            /// <summary>
            /// Every linkable value in registration order, with null placeholders for skipped kinds
            /// so that '@' indexes still line up with the stream's own numbering.
            /// </summary>
            private List<object> objects = new List<object>();

            public Reader(FileStream file)
            {
                this.file = file;
            }

            public object ReadFile()
            {
                int major = ReadByte();
                int minor = ReadByte();
                // Major must be 4 and minor at most 8; for example 4.9 or 5.0 are refused.
                if (major != 4 || minor > 8)
                    throw new InvalidDataException("Not a Marshal 4.8 file.");
                return Read();
            }

            private object Read()
            {
                return Read(ReadByte(), false);
            }

            /// <summary>
            /// ivars is set for a user-defined 'u' inside an 'I', whose instance variables Ruby
            /// reads before it registers the object.
            /// </summary>
            private object Read(int type, bool ivars)
            {
                switch ((char)type)
                {
                    case '0': return null;
                    case 'T': return true;
                    case 'F': return false;
                    case 'i': return ReadInt();
                    // Still registers the symbol so that later ';' links count it.
                    case ':': ReadSymbolBytes(); return null;
                    case ';': Symbol(ReadInt()); return null;
                    case '@':
                        int index = ReadInt();
                        // An '@' link returns the same instance already read, so one Array
                        // referenced twice yields one shared List.
                        if (index < 0 || index >= objects.Count)
                            throw new InvalidDataException("Bad object link.");
                        return objects[index];
                    case 'I':
                        int inner = ReadByte();
                        // For an inner 'u', the instance variables are read inside that case
                        // before registration; for any other inner value they follow it and are
                        // read past afterwards.
                        object value = Read(inner, inner == 'u');
                        if (inner != 'u')
                            SkipVariables();
                        return value;
                    case 'e':
                    case 'C':
                        // The module or class name is discarded and the wrapped value is read as
                        // usual.
                        ReadSymbol();
                        return Read();
                    case '"':
                        // The text is registered as soon as its bytes are read and is always
                        // decoded as UTF-8.
                        string text = Encoding.UTF8.GetString(ReadBytes(ReadCount()));
                        objects.Add(text);
                        return text;
                    case 'l':
                        ReadByte();
                        // A Bignum has a sign byte and then a count of 16-bit words, so a count of
                        // 3 means 6 bytes.
                        ReadBytes(2L * ReadCount());
                        objects.Add(null);
                        return null;
                    case 'f':
                    case 'c':
                    case 'm':
                    case 'M':
                        ReadBytes(ReadCount());
                        objects.Add(null);
                        return null;
                    case '/':
                        // A Regexp is its source bytes followed by one options byte.
                        ReadBytes(ReadCount());
                        ReadByte();
                        objects.Add(null);
                        return null;
                    case '[':
                        List<object> array = new List<object>();
                        // The array is registered before its elements, so a link inside it to
                        // itself resolves to this List.
                        objects.Add(array);
                        for (int i = ReadCount(); i > 0; i--)
                            array.Add(Read());
                        return array;
                    case '{':
                    case '}':
                        List<KeyValuePair<object, object>> hash = new List<KeyValuePair<object, object>>();
                        objects.Add(hash);
                        for (int i = ReadCount(); i > 0; i--)
                        {
                            object key = Read();
                            hash.Add(new KeyValuePair<object, object>(key, Read()));
                        }
                        // A '}' Hash carries a default value after its pairs, which is read and
                        // dropped.
                        if (type == '}')
                            Read();
                        return hash;
                    case 'o':
                        // The class name is dropped; a repeated variable name overwrites the
                        // earlier value.
                        ReadSymbol();
                        Dictionary<string, object> variables = new Dictionary<string, object>();
                        objects.Add(variables);
                        for (int i = ReadCount(); i > 0; i--)
                        {
                            string name = ReadSymbol();
                            variables[name] = Read();
                        }
                        return variables;
                    case 'S':
                        ReadSymbol();
                        objects.Add(null);
                        // Struct members are written as symbol and value pairs, the same shape
                        // SkipVariables reads.
                        SkipVariables();
                        return null;
                    case 'u':
                        ReadSymbol();
                        ReadBytes(ReadCount());
                        if (ivars)
                            SkipVariables();
                        // Registering after the optional variables matches the order described on
                        // Read, so later indexes stay aligned.
                        objects.Add(null);
                        return null;
                    case 'U':
                    case 'd':
                        ReadSymbol();
                        // The placeholder is registered before the inner value so values nested
                        // inside it get later indexes.
                        objects.Add(null);
                        Read();
                        return null;
                    default:
                        // The message shows the byte as a number.
                        throw new InvalidDataException("Unknown Marshal type " + type + ".");
                }
            }

            /// <summary>
            /// Reads a count of symbol and value pairs, as instance variables and Struct members
            /// are written.
            /// </summary>
            private void SkipVariables()
            {
                for (int i = ReadCount(); i > 0; i--)
                {
                    ReadSymbol();
                    Read();
                }
            }

            private string ReadSymbol()
            {
                int type = ReadByte();
                if (type == ';')
                    return Symbol(ReadInt());
                // An 'I' not followed by ':' falls through to the throw below.
                if (type == 'I' && ReadByte() == ':')
                {
                    string symbol = ReadSymbolBytes();
                    SkipVariables();
                    return symbol;
                }
                if (type == ':')
                    return ReadSymbolBytes();
                throw new InvalidDataException("A symbol was expected.");
            }

            private string ReadSymbolBytes()
            {
                string symbol = Encoding.UTF8.GetString(ReadBytes(ReadCount()));
                symbols.Add(symbol);
                return symbol;
            }

            private string Symbol(int index)
            {
                if (index < 0 || index >= symbols.Count)
                    throw new InvalidDataException("Bad symbol link.");
                return symbols[index];
            }

            /// <summary>
            /// A Fixnum: 0, a small number in one byte (offset by 5), or 1 to 4 little-endian bytes
            /// after their count, negative when the count is.
            /// </summary>
            private int ReadInt()
            {
                // The cast sign-extends the byte. Examples: 0x06 gives 6-5 = 1; 0xFA is -6 and
                // gives -6+5 = -1; 0x02 0x2C 0x01 gives 300.
                int c = (sbyte)ReadByte();
                if (c == 0) return 0;
                if (c > 4) return c - 5;
                if (c < -4) return c + 5;
                int length = Math.Abs(c);
                long x = 0;
                for (int i = 0; i < length; i++)
                    x |= (long)ReadByte() << (8 * i);
                if (c < 0)
                    x -= 1L << (8 * length);
                // Values that do not fit an Int32 are refused rather than truncated.
                if (x < int.MinValue || x > int.MaxValue)
                    throw new InvalidDataException("Fixnum out of range.");
                return (int)x;
            }

            private int ReadCount()
            {
                int count = ReadInt();
                // Guards every length and element count before it is used.
                if (count < 0)
                    throw new InvalidDataException("Negative length.");
                return count;
            }

            private int ReadByte()
            {
                // FileStream.ReadByte returns -1 at the end of the stream.
                int b = file.ReadByte();
                if (b < 0)
                    throw new EndOfStreamException();
                return b;
            }

            private byte[] ReadBytes(long count)
            {
                // A huge count from a damaged file fails here, before any array is allocated.
                if (count > file.Length - file.Position)
                    throw new EndOfStreamException();
                byte[] bytes = new byte[count];
                int read = 0;
                while (read < count)
                {
                    // Read may return fewer bytes than asked for, so the loop continues until the
                    // buffer is full.
                    int n = file.Read(bytes, read, (int)count - read);
                    if (n <= 0)
                        throw new EndOfStreamException();
                    read += n;
                }
                return bytes;
            }
        }
    }
}
