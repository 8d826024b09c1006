/*
 * Holds the animation settings as a serializable, resettable set of values: three general
 * switches, five per-action switches and five integer IDs. Each value is backed by a private field
 * with a public default constant. The properties are plain pass-throughs, so any value a caller
 * sets is stored unchanged. Reset copies every default constant back into its field, and the
 * constructor runs it, so a new instance always starts at the defaults. Equals compares all
 * thirteen values one by one. Adding a setting means adding its constant, field and property, then
 * adding it to both Reset and Equals, or resets and comparisons will skip it.
 */
using System;

namespace ValbeNia.Configurations
{
	/// <summary>
	/// With the Serializable attribute, formatter-style serializers store the private fields by
	/// name rather than the properties, so renaming or removing a field changes how previously
	/// stored data maps back onto this class.
	/// </summary>
	[Serializable]
    public class ConfigurationAnima : Utility.IResetable
	{
		/// <summary>
		/// The three general switches default to on, while the five action switches below default
		/// to off and their IDs to 0.
		/// </summary>
		public const bool DefaultAnimations = true;
        public const bool DefaultSizeDownAnimations = true;
        public const bool DefaultDisplayLevelUp = true;

        /// <summary>
        /// Each action switch is independent of its ID; nothing here requires a nonzero ID when a
        /// switch is on.
        /// </summary>
        public const bool DefaultLevelUpAnimation = false;
        public const bool DefaultFleeAnimation = false;
        public const bool DefaultCallHelpAnimation = false;
        public const bool DefaultDefendAnimation = false;
        public const bool DefaultUnsummonAnimation = false;

        public const int DefaultLevelUpAnimationID = 0;
        public const int DefaultFleeAnimationID = 0;
        public const int DefaultCallHelpAnimationID = 0;
        public const int DefaultDefendAnimationID = 0;
        public const int DefaultUnsummonAnimationID = 0;

		/// <summary>
		/// The initializers use the same constants as Reset, so a fresh instance holds the defaults
		/// both before and after the constructor body runs.
		/// </summary>
		private bool animations = ConfigurationAnima.DefaultAnimations;
        private bool sizeDownAnimations = ConfigurationAnima.DefaultSizeDownAnimations;
        private bool displayLevelUp = ConfigurationAnima.DefaultDisplayLevelUp;

        private bool levelUpAnimation = ConfigurationAnima.DefaultLevelUpAnimation;
        private bool fleeAnimation = ConfigurationAnima.DefaultFleeAnimation;
        private bool callHelpAnimation = ConfigurationAnima.DefaultCallHelpAnimation;
        private bool defendAnimation = ConfigurationAnima.DefaultDefendAnimation;
        private bool unsummonAnimation = ConfigurationAnima.DefaultUnsummonAnimation;

        private int levelUpAnimationID = ConfigurationAnima.DefaultLevelUpAnimationID;
        private int fleeAnimationID = ConfigurationAnima.DefaultFleeAnimationID;
        private int callHelpAnimationID = ConfigurationAnima.DefaultCallHelpAnimationID;
        private int defendAnimationID = ConfigurationAnima.DefaultDefendAnimationID;
        private int unsummonAnimationID = ConfigurationAnima.DefaultUnsummonAnimationID;

		/// <summary>
		/// Like every property here, the setter stores the value with no validation and raises no
		/// change notification.
		/// </summary>
		public bool Animations
        {
			get
            {
				return animations;
			}

			set
            {
				animations = value;
			}
		}

		public bool SizeDownAnimations
        {
			get
            {
				return sizeDownAnimations;
			}

			set
            {
				sizeDownAnimations = value;
			}
		}

        public bool DisplayLevelUp
        {
            get
            {
                return displayLevelUp;
            }

            set
            {
                displayLevelUp = value;
            }
        }

        public bool LevelUpAnimation
        {
            get
            {
                return levelUpAnimation;
            }

            set
            {
                levelUpAnimation = value;
            }
        }

        public bool FleeAnimation
        {
            get
            {
                return fleeAnimation;
            }

            set
            {
                fleeAnimation = value;
            }
        }

        public bool CallHelpAnimation
        {
            get
            {
                return callHelpAnimation;
            }

            set
            {
                callHelpAnimation = value;
            }
        }

        public bool DefendAnimation
        {
            get
            {
                return defendAnimation;
            }

            set
            {
                defendAnimation = value;
            }
        }

        public bool UnsummonAnimation
        {
            get
            {
                return unsummonAnimation;
            }

            set
            {
                unsummonAnimation = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including negative values; nothing in this class limits the range.
        /// </summary>
        public int LevelUpAnimationID
        {
            get
            {
                return levelUpAnimationID;
            }

            set
            {
                levelUpAnimationID = value;
            }
        }

        public int FleeAnimationID
        {
            get
            {
                return fleeAnimationID;
            }

            set
            {
                fleeAnimationID = value;
            }
        }

        public int CallHelpAnimationID
        {
            get
            {
                return callHelpAnimationID;
            }

            set
            {
                callHelpAnimationID = value;
            }
        }

        public int DefendAnimationID
        {
            get
            {
                return defendAnimationID;
            }

            set
            {
                defendAnimationID = value;
            }
        }

        public int UnsummonAnimationID
        {
            get
            {
                return unsummonAnimationID;
            }

            set
            {
                unsummonAnimationID = value;
            }
        }

		/// <summary>
		/// Calling Reset here makes construction and resetting share one list of default
		/// assignments.
		/// </summary>
		public ConfigurationAnima()
        {
			Reset();
		}

		/// <summary>
		/// Assigns each of the thirteen fields its matching Default constant, grouped as in the
		/// declarations; it changes nothing outside this instance.
		/// </summary>
		public void Reset()
        {
			animations = ConfigurationAnima.DefaultAnimations;
			sizeDownAnimations = ConfigurationAnima.DefaultSizeDownAnimations;
			displayLevelUp = ConfigurationAnima.DefaultDisplayLevelUp;

            levelUpAnimation = ConfigurationAnima.DefaultLevelUpAnimation;
            fleeAnimation = ConfigurationAnima.DefaultFleeAnimation;
            callHelpAnimation = ConfigurationAnima.DefaultCallHelpAnimation;
            defendAnimation = ConfigurationAnima.DefaultDefendAnimation;
            unsummonAnimation = ConfigurationAnima.DefaultUnsummonAnimation;

            levelUpAnimationID = ConfigurationAnima.DefaultLevelUpAnimationID;
            fleeAnimationID = ConfigurationAnima.DefaultFleeAnimationID;
            callHelpAnimationID = ConfigurationAnima.DefaultCallHelpAnimationID;
            defendAnimationID = ConfigurationAnima.DefaultDefendAnimationID;
            unsummonAnimationID = ConfigurationAnima.DefaultUnsummonAnimationID;
		}

        /// <summary>
        /// Compare Method
        /// </summary>
        /// <param name="other">Settings</param>
        /// <returns>Compare Result</returns>
        public bool Equals(ConfigurationAnima other)
        {
            // This is an overload taking ConfigurationAnima, not an override of object.Equals, so
            // it is chosen only when the argument's static type is ConfigurationAnima; through an
            // object reference the inherited reference comparison runs instead. other must be
            // non-null, since its properties are read directly. Checks stop at the first differing
            // value, for example returning false as soon as Animations differs without reading the
            // rest.
            if (this.Animations != other.Animations)
                return false;
          
            if (this.SizeDownAnimations != other.SizeDownAnimations)
                return false;

            if (this.DisplayLevelUp != other.DisplayLevelUp)
                return false;

            if (this.LevelUpAnimation != other.LevelUpAnimation)
                return false;
            
            if (this.FleeAnimation != other.FleeAnimation)
                return false;
           
            if (this.CallHelpAnimation != other.CallHelpAnimation)
                return false;
           
            if (this.DefendAnimation != other.DefendAnimation)
                return false;
           
            if (this.UnsummonAnimation != other.UnsummonAnimation)
                return false;
           
            if (this.LevelUpAnimationID != other.LevelUpAnimationID)
                return false;

            if (this.FleeAnimationID != other.FleeAnimationID)
                return false;

            if (this.CallHelpAnimationID != other.CallHelpAnimationID)
                return false;

            if (this.DefendAnimationID != other.DefendAnimationID)
                return false;

            if (this.UnsummonAnimationID != other.UnsummonAnimationID)
                return false;

            // Reached only when all thirteen values match, so two instances that were both just
            // reset compare equal.
            return true;
        }
	}
}
