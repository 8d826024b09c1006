using System;
using ValbeNia.Configurations;
using ValbeNia.Utility;

namespace ValbeNia.DataPacks
{
    /// <summary>
    /// Data pack of an enemy.
    /// </summary>
    [Serializable]
    public class DataPackEnemy : DataPackAttack, IResetable
    {
        public const bool DefaultDestructionAnimation = false;
        public const int DefaultDestructionAnimationID = 0;
        public const bool DefaultUniqueDelay = false;
        /// <summary>
        /// These three unique defaults match ConfigurationAI's DefaultDelayTime, DefaultViewRange
        /// and DefaultHearingRangeRatio, so turning a unique option on starts from the global
        /// values. Keep them in step if either set changes.
        /// </summary>
        public const int DefaultUniqueDelayTime = 40;
        public const bool DefaultUniquePerception = false;
        public const int DefaultUniqueViewRange = 5;
        public const int DefaultUniqueHearingRangeRatio = 40;
        public const bool DefaultRespawnAnimation = false;
        public const int DefaultRespawnAnimationID = 0;
        public const bool DefaultUniqueAI = false;
        /// <summary>
        /// The behaviour flags default to off, as in ConfigurationAI.
        /// </summary>
        public const bool DefaultPassive = false;
        public const bool DefaultActions = false;
        public const bool DefaultObserver = false;
        public const bool DefaultDefensive = false;
        public const bool DefaultLeader = false;
        public const bool DefaultCallHelp = false;
        public const bool DefaultHealer = false;
        public const bool DefaultFullPower = false;
        bool destructionAnimation;
        int destructionAnimationID;
        bool uniqueDelay;
        int uniqueDelayTime;
        bool uniquePerception;
        int uniqueViewRange;
        int uniqueHearingRangeRatio;
        bool respawnAnimation;
        int respawnAnimationID;
        bool uniqueAI;
        bool passive;
        bool actions;
        bool observer;
        bool defensive;
        bool leader;
        bool callHelp;
        bool healer;
        bool fullPower;

        /// <summary>
        /// Gets or sets whether this uses another destruction animation.
        /// </summary>
        public bool DestructionAnimation
        {
            get {return destructionAnimation;}
            set { destructionAnimation = value; }
        }

        /// <summary>
        /// Gets or sets whether the sprite animation id.
        /// </summary>
        public int DestructionAnimationID
        {
            // This is stored even while DestructionAnimation is false; the flag and the id are
            // independent fields and are compared separately in Equals.
            get {return destructionAnimationID;}
            set { destructionAnimationID = value; }
        }
        
        /// <summary>
        /// Gets or sets whether the attack delay is unique.
        /// </summary>
        public bool UniqueDelay
        {
            get {return uniqueDelay;}
            set { uniqueDelay = value; }
        }

        /// <summary>
        /// Gets or sets in how many seconds the enemy can use an attack again.
        /// </summary>
        public int UniqueDelayTime
        {
            // Getter and setter do no range checks, so any int, including zero or a negative
            // value, is stored as given.
            get {return uniqueDelayTime;}
            set { uniqueDelayTime = value; }
        }

        /// <summary>
        /// Gets or sets whether the perception is unique.
        /// </summary>
        public bool UniquePerception
        {
            get {return uniquePerception;}
            set { uniquePerception = value; }
        }

        /// <summary>
        /// Gets or sets the range of view.
        /// </summary>
        public int UniqueViewRange
        {
            get {return uniqueViewRange;}
            set { uniqueViewRange = value; }
        }

        /// <summary>
        /// Gets or sets the ratio where 100 sets the range of view equals to the hearing range.
        /// </summary>
        public int UniqueHearingRangeRatio
        {
            // The value is stored as given, with no clamping.
            get {return uniqueHearingRangeRatio;}
            set { uniqueHearingRangeRatio = value; }
        }

        /// <summary>
        /// Gets or sets whether this uses another respawn animation.
        /// </summary>
        public bool RespawnAnimation
        {
            get {return respawnAnimation;}
            set { respawnAnimation = value; }
        }

        /// <summary>
        /// Gets or sets whether the sprite animation id.
        /// </summary>
        public int RespawnAnimationID
        {
            // Like DestructionAnimationID, this keeps its value whatever RespawnAnimation holds.
            get {return respawnAnimationID;}
            set { respawnAnimationID = value; }
        }

        /// <summary>
        /// Gets whether the ai is unique.
        /// </summary>
        public bool UniqueAI
        {
            // Reset sets this to DefaultUniqueAI, so a new pack uses shared AI until it is turned
            // on.
            get {return uniqueAI;}
            set { uniqueAI = value; }
        }

        /// <summary>
        /// Gets or sets whether this enemy does not attack.
        /// </summary>
        public bool Passive
        {
            get {return passive;}
            set { passive = value; }
        }

        /// <summary>
        /// Gets or sets whether this enemy can make other acts.
        /// </summary>
        public bool Actions
        {
            get {return actions;}
            set { actions = value; }
        }

        /// <summary>
        /// Gets or sets whether this enemy can observe.
        /// </summary>
        public bool Observer
        {
            get {return observer;}
            set { observer = value; }
        }

        /// <summary>
        /// Gets or sets whether this enemy avoid attacks.
        /// </summary>
        public bool Defensive
        {
            get {return defensive;}
            set { defensive = value; }
        }

        /// <summary>
        /// Gets or sets whether this enemy can directs others.
        /// </summary>
        public bool Leader
        {
            get {return leader;}
            set { leader = value; }
        }
            
        /// <summary>
        /// Gets or sets whether this enemy calls others for help.
        /// </summary>
        public bool CallHelp
        {
            get {return callHelp;}
            set { callHelp = value; }
        }

        /// <summary>
        /// Gets or sets whether this enemy can aid others.
        /// </summary>
        public bool Healer
        {
            get {return healer;}
            set { healer = value; }
        }

        /// <summary>
        /// Gets or sets whether this enemy always use their max skill power.
        /// </summary>
        public bool FullPower
        {
            get {return fullPower;}
            set { fullPower = value; }
        }

        /// <summary>
        /// Gets an string representing the enemy ai.
        /// </summary>
        public string AI
        {
            // Same encoding as ConfigurationAI.AI: eight "0"/"1" characters for Passive, Actions,
            // Observer, Defensive, Leader, CallHelp, Healer and FullPower, in that order. For
            // example, Leader and FullPower set gives "00001001". Keep both orders identical so
            // strings from either class can be compared.
            get
            {
                var aiStr = "";
                aiStr += Convert.ToInt32(Passive).ToString();
                aiStr += Convert.ToInt32(Actions).ToString();
                aiStr += Convert.ToInt32(Observer).ToString();
                aiStr += Convert.ToInt32(Defensive).ToString();
                aiStr += Convert.ToInt32(Leader).ToString();
                aiStr += Convert.ToInt32(CallHelp).ToString();
                aiStr += Convert.ToInt32(Healer).ToString();
                aiStr += Convert.ToInt32(FullPower).ToString();
                return aiStr;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="id">Id.</param>
        public DataPackEnemy(int id) : base(id)
        {
            // base(id) has already run DataPackAttack's constructor and its Reset. This call
            // resets the attack part again through base.Reset and then sets the enemy fields, so
            // the attack defaults are applied twice during construction.
            Reset();
        }

        /// <summary>
        /// Resets this DataPack to its default values.
        /// </summary>
        public void Reset()
        {
            // The attack-level defaults are applied before the enemy fields, the same order the
            // attack class uses for its own base.
            base.Reset();
            // Every enemy field is set here, so a new field needs a line here as well or it
            // survives a reset.
            destructionAnimation = DefaultDestructionAnimation;
            destructionAnimationID = DefaultDestructionAnimationID;
            uniqueDelay = DefaultUniqueDelay;
            uniqueDelayTime = DefaultUniqueDelayTime;
            uniquePerception = DefaultUniquePerception;
            uniqueViewRange = DefaultUniqueViewRange;
            uniqueHearingRangeRatio = DefaultUniqueHearingRangeRatio;
            respawnAnimation = DefaultRespawnAnimation;
            respawnAnimationID = DefaultRespawnAnimationID;
            uniqueAI = DefaultUniqueAI;
            passive = DefaultPassive;
            actions = DefaultActions;
            observer = DefaultObserver;
            defensive = DefaultDefensive;
            leader = DefaultLeader;
            callHelp = DefaultCallHelp;
            healer = DefaultHealer;
            fullPower = DefaultFullPower;
        }

        /// <summary>
        /// Compares this and other. Exclude id.
        /// </summary>
        public bool Equals(DataPackEnemy other)
        {
            // other must not be null. The id is not compared. The attack-level comparison runs
            // first, then each enemy field.
            if (!base.Equals(other)) return false;
            if (DestructionAnimation != other.DestructionAnimation) return false;
            if (DestructionAnimationID != other.DestructionAnimationID) return false;
            if (UniqueDelay != other.UniqueDelay) return false;
            // The unique-time fields are read through other's private fields here. This is allowed
            // within the same class and gives the same values as the properties, which have no
            // logic.
            if (UniqueDelayTime != other.uniqueDelayTime) return false;
            if (UniquePerception != other.UniquePerception) return false;
            if (UniqueViewRange != other.UniqueViewRange) return false;
            if (UniqueHearingRangeRatio != other.uniqueHearingRangeRatio) return false;
            if (RespawnAnimation != other.RespawnAnimation) return false;
            if (RespawnAnimationID != other.RespawnAnimationID) return false;
            if (UniqueAI != other.UniqueAI) return false;
            if (Passive != other.Passive) return false;
            if (Actions != other.Actions) return false;
            if (Observer != other.Observer) return false;
            if (Defensive != other.Defensive) return false;
            if (Leader != other.Leader) return false;
            if (CallHelp != other.CallHelp) return false;
            if (Healer != other.Healer) return false;
            if (FullPower != other.FullPower) return false;
            return true;
        }
    }
}
