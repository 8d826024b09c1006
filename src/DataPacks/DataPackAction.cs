using System;
using ValbeNia.Utility;

namespace ValbeNia.DataPacks
{
    /// <summary>
    /// Data pack of one action of a combo: its sprite, animation and event commands.
    /// </summary>
    [Serializable]
    public class DataPackAction : DataPack, IEquatable<DataPackAction>
    {
        public const string DefaultSprite = "";
        public const bool DefaultExtension = false;
        public const int DefaultAnimationID = 0;

        protected string name;
        protected string sprite;
        protected bool extension;
        protected int animationID;
        protected ListFrames animationFrames = new ListFrames();
        protected ListDataPackCommands commands = new ListDataPackCommands();

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Sprite file shown during the action.
        /// </summary>
        public string Sprite
        {
            get { return sprite; }
            set { sprite = value; }
        }

        /// <summary>
        /// True when Sprite is an extension added to the character's own sprite name.
        /// </summary>
        public bool Extension
        {
            get { return extension; }
            set { extension = value; }
        }

        /// <summary>
        /// Animation played with the action; 0 is none.
        /// </summary>
        public int AnimationID
        {
            get { return animationID; }
            set { animationID = value; }
        }

        public ListFrames AnimationFrames
        {
            get { return animationFrames; }
            set { animationFrames = new ListFrames(value); }
        }

        public ListDataPackCommands Commands
        {
            get { return commands; }
            set { commands = new ListDataPackCommands(value); }
        }

        public DataPackAction(int id) : base(id)
        {
            Reset();
        }

        /// <summary>
        /// Back to the defaults with no commands; the name is kept.
        /// </summary>
        public void Reset()
        {
            base.Reset();
            sprite = DefaultSprite;
            extension = DefaultExtension;
            animationID = DefaultAnimationID;
            animationFrames.Reset();
            commands.Reset();
        }

        /// <summary>
        /// Compares this and other. Exclude id.
        /// </summary>
        public bool Equals(DataPackAction other)
        {
            if (!base.Equals(other)) return false;
            if (Name != other.Name) return false;
            if (Sprite != other.Sprite) return false;
            if (Extension != other.Extension) return false;
            if (AnimationID != other.AnimationID) return false;
            if (!AnimationFrames.Equals(other.AnimationFrames)) return false;
            return Commands.Equals(other.Commands);
        }
    }
}
