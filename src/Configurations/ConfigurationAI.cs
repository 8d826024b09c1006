/*
 * Holds the AI behaviour settings as serializable state: six integer settings, nine flags and two
 * ListNumbers tag lists. The constructor calls Reset, which writes every default constant back and
 * resets both tag lists in place. Equals compares every setting and both lists, stopping at the
 * first difference. The AI property turns eight of the flags into a fixed-order digit string.
 */
using System;
using ValbeNia.Utility;

namespace ValbeNia.Configurations
{
    /// <summary>
    /// Configurations for AI behavior.
    /// </summary>
    [Serializable]
    public class ConfigurationAI : IResetable
    {
        // Default values.
        public const int DefaultDelayTime = 40;
        public const int DefaultViewRange = 5;
        public const int DefaultHearingRangeRatio = 40;
        public const int DefaultRespawnTime = 1;
        public const int DefaultExpMode = 1;
        public const int DefaultKnockbackMode = 2;
        public const bool DefaultRespawn = false;
        public const bool DefaultPassive = false;
        public const bool DefaultActions = false;
        public const bool DefaultObserver = false;
        public const bool DefaultDefensive = false;
        public const bool DefaultLeader = false;
        public const bool DefaultCallHelp = false;
        public const bool DefaultHealer = false;
        public const bool DefaultFullPower = false;
        int delayTime;
        int viewRange;
        int hearingRangeRatio;
        int respawnTime;
        int expMode;
        int knockbackMode;
        bool respawn;
        bool passive;
        bool actions;
        bool observer;
        bool defensive;
        bool leader;
        bool callHelp;
        bool healer;
        bool fullPower;

        // Properties.
        public int DelayTime
        {
            get { return delayTime; }
            set { delayTime = value; }
        }
        public int ViewRange
        {
            get { return viewRange; }
            set { viewRange = value; }
        }
        public int HearingRangeRatio
        {
            get { return hearingRangeRatio; }
            set { hearingRangeRatio = value; }
        }
        public int RespawnTime
        {
            get { return respawnTime; }
            set { respawnTime = value; }
        }
        public int ExpMode
        {
            get { return expMode; }
            set { expMode = value; }
        }
        public int KnockbackMode
        {
            get { return knockbackMode; }
            set { knockbackMode = value; }
        }
        public bool Respawn
        {
            get { return respawn; }
            set { respawn = value; }
        }
        public bool Passive
        {
            get { return passive; }
            set { passive = value; }
        }
        public bool Actions
        {
            get { return actions; }
            set { actions = value; }
        }
        public bool Observer
        {
            get { return observer; }
            set { observer = value; }
        }
        public bool Defensive
        {
            get { return defensive; }
            set { defensive = value; }
        }
        public bool Leader
        {
            get { return leader; }
            set { leader = value; }
        }
        public bool CallHelp
        {
            get { return callHelp; }
            set { callHelp = value; }
        }
        public bool Healer
        {
            get { return healer; }
            set { healer = value; }
        }
        public bool FullPower
        {
            get { return fullPower; }
            set { fullPower = value; }
        }
        public ListNumbers WallTags
        {
            get { return wallTags; }
            // The setter builds a new ListNumbers from the given value instead of keeping that
            // reference. The getter returns the held instance, so changes made through it change
            // this configuration.
            set { wallTags = new ListNumbers(value); }
        }
        public ListNumbers NoEnemyTags
        {
            get { return noEnemyTags; }
            set { noEnemyTags = new ListNumbers(value); }
        }
        public string AI
        {
            get
            {
                // Builds one character per flag, in this order: Passive, Actions, Observer,
                // Defensive, Leader, CallHelp, Healer, FullPower. Convert.ToInt32 turns true into
                // 1 and false into 0, so the result is always eight digits. For example, Passive
                // and Healer set gives "10000010", and the defaults give "00000000". Respawn and
                // the integer settings are not encoded.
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
        /// Field initializers run before the constructor body, so both lists exist when the
        /// constructor's Reset calls wallTags.Reset and noEnemyTags.Reset.
        /// </summary>
        ListNumbers wallTags = new ListNumbers();
        ListNumbers noEnemyTags = new ListNumbers();

        // Constructor.
        public ConfigurationAI()
        {
            // All starting values come from Reset, so a new instance and a reset one hold the same
            // state.
            Reset();
        }

        /// <summary>
        /// Resets the configuration to default values.
        /// </summary>
        public void Reset()
        {
            // Scalars are assigned through their property setters, and every scalar property is
            // paired with a Default constant here. A new setting needs a line here, or it keeps
            // whatever value it held before the reset.
            DelayTime = DefaultDelayTime;
            ViewRange = DefaultViewRange;
            HearingRangeRatio = DefaultHearingRangeRatio;
            RespawnTime = DefaultRespawnTime;
            ExpMode = DefaultExpMode;
            KnockbackMode = DefaultKnockbackMode;
            Respawn = DefaultRespawn;
            Passive = DefaultPassive;
            Actions = DefaultActions;
            Observer = DefaultObserver;
            Defensive = DefaultDefensive;
            Leader = DefaultLeader;
            CallHelp = DefaultCallHelp;
            Healer = DefaultHealer;
            FullPower = DefaultFullPower;
            // The tag lists are cleared through their own Reset rather than replaced, so
            // references obtained earlier from WallTags or NoEnemyTags still point at the lists
            // this object uses.
            wallTags.Reset();
            noEnemyTags.Reset();
        }

        /// <summary>
        /// Checks if the others are equal.
        /// </summary>
        public bool Equals(ConfigurationAI other)
        {
            // This is an overload taking ConfigurationAI, so calls made through an object
            // reference use object.Equals instead. A null other throws on the first member access.
            // Checks run in declaration order and return false at the first mismatch.
            if (DelayTime != other.DelayTime) return false;
            if (ViewRange != other.ViewRange) return false;
            if (HearingRangeRatio != other.HearingRangeRatio) return false;
            if (RespawnTime != other.RespawnTime) return false;
            if (ExpMode != other.ExpMode) return false;
            if (KnockbackMode != other.KnockbackMode) return false;
            if (Respawn != other.Respawn) return false;
            if (Passive != other.Passive) return false;
            if (Actions != other.Actions) return false;
            if (Observer != other.Observer) return false;
            if (Defensive != other.Defensive) return false;
            if (Leader != other.Leader) return false;
            if (CallHelp != other.CallHelp) return false;
            if (Healer != other.Healer) return false;
            if (FullPower != other.FullPower) return false;
            // Tag-list equality is whatever ListNumbers.Equals decides, called on this object's
            // list with the other's list as argument.
            if (!WallTags.Equals(other.WallTags)) return false;
            if (!NoEnemyTags.Equals(other.NoEnemyTags)) return false;
            return true;
        }
    }
}
