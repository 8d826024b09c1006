/*
 * Holds the movement settings: a pixel movement rate, speeds for normal, running and sneaking
 * movement, on/off switches, a jump range and three tag lists. The constructor applies every
 * default through Reset, so a new instance starts in the same state as one that has just been
 * reset. Equals compares two instances value by value.
 */
using System;
using ValbeNia.Utility;

namespace ValbeNia.Configurations
{
    /// <summary>
    /// The attribute lets the runtime's serializers store the private fields below, including the
    /// three ListNumbers fields.
    /// </summary>
    [Serializable]
    public class ConfigurationMove : IResetable
    {
        /// <summary>
        /// Only Reset copies these defaults into the fields. The default speeds rise from sneaking
        /// (3) through normal (4) to running (5).
        /// </summary>
        public const int DefaultPixelMovementRate = 0;
        public const bool DefaultRepairMovement = true;
        public const bool DefaultEightWay = false;
        public const int DefaultNormalSpeed = 4;
        public const bool DefaultRunning = true;
        public const int DefaultRunningSpeed = 5;
        public const bool DefaultSneaking = true;
        public const int DefaultSneakingSpeed = 3;
        public const bool DefaultJumping = true;
        public const int DefaultJumpingRange = 2;
        public const bool DefaultSneakOnCharge = false;

        /// <summary>
        /// These fields have no initializers and get their values only from Reset, which the
        /// constructor calls.
        /// </summary>
        private int pixelMovementRate;
        private bool repairMovement;
        private bool eightWay;
        private int normalSpeed;
        private bool running;
        private int runningSpeed;
        private bool sneaking;
        private int sneakingSpeed;
        private bool jumping;
        private int jumpingRange;
        private bool sneakOnCharge;

        public int PixelMovementRate
        {
            get { return pixelMovementRate; }
            set { pixelMovementRate = value; }
        }
        public bool RepairMovement
        {
            get { return repairMovement; }
            set { repairMovement = value; }
        }
        public bool EightWay
        {
            get { return eightWay; }
            set { eightWay = value; }
        }
        public int NormalSpeed
        {
            get { return normalSpeed; }
            set { normalSpeed = value; }
        }
        public bool Running
        {
            get { return running; }
            set { running = value; }
        }
        public int RunningSpeed
        {
            get { return runningSpeed; }
            set { runningSpeed = value; }
        }
        public bool Sneaking
        {
            get { return sneaking; }
            set { sneaking = value; }
        }
        public int SneakingSpeed
        {
            get { return sneakingSpeed; }
            set { sneakingSpeed = value; }
        }
        public bool Jumping
        {
            get { return jumping; }
            set { jumping = value; }
        }
        public int JumpingRange
        {
            get { return jumpingRange; }
            set { jumpingRange = value; }
        }

        /// <summary>
        /// The list must exist before the constructor runs Reset, because Reset calls
        /// noJumpTags.Reset(). Without this initializer that call would throw a
        /// NullReferenceException.
        /// </summary>
        private ListNumbers noJumpTags = new ListNumbers();
        public ListNumbers NoJumpTags
        {
            get { return noJumpTags; }
            // The field stores a new ListNumbers built from value rather than the reference passed
            // in. The same holds for the other two tag setters.
            set { noJumpTags = new ListNumbers(value); }
        }
        private ListNumbers allowJumpTags = new ListNumbers();
        public ListNumbers AllowJumpTags
        {
            get { return allowJumpTags; }
            set { allowJumpTags = new ListNumbers(value); }
        }
        private ListNumbers noFloorTags = new ListNumbers();
        public ListNumbers NoFloorTags
        {
            get { return noFloorTags; }
            set { noFloorTags = new ListNumbers(value); }
        }
        public bool SneakOnCharge
        {
            get { return sneakOnCharge; }
            set { sneakOnCharge = value; }
        }

        /// <summary>
        /// The field initializers run before this body, so the three lists already exist when Reset
        /// is called.
        /// </summary>
        public ConfigurationMove()
        {
            Reset();
        }

        /// <summary>
        /// Restores every scalar setting from its Default constant and resets the three tag lists.
        /// </summary>
        public void Reset()
        {
            pixelMovementRate = DefaultPixelMovementRate;
            repairMovement = DefaultRepairMovement;
            eightWay = DefaultEightWay;
            normalSpeed = DefaultNormalSpeed;
            running = DefaultRunning;
            runningSpeed = DefaultRunningSpeed;
            sneaking = DefaultSneaking;
            sneakingSpeed = DefaultSneakingSpeed;
            jumping = DefaultJumping;
            jumpingRange = DefaultJumpingRange;
            sneakOnCharge = DefaultSneakOnCharge;

            // The lists are reset in place rather than replaced, so references already taken from
            // the getters still point to the lists this object uses.
            noJumpTags.Reset();
            allowJumpTags.Reset();
            noFloorTags.Reset();
        }

        /// <summary>
        /// This compares the scalars with != and the lists with ListNumbers.Equals, and returns
        /// false at the first mismatch. There is no null check, so a null other throws a
        /// NullReferenceException.
        /// </summary>
        public bool Equals(ConfigurationMove other)
        {
            if (PixelMovementRate != other.PixelMovementRate) return false;
            if (RepairMovement != other.RepairMovement) return false;
            if (EightWay != other.EightWay) return false;
            if (NormalSpeed != other.NormalSpeed) return false;
            if (Running != other.Running) return false;
            if (RunningSpeed != other.RunningSpeed) return false;
            if (Sneaking != other.Sneaking) return false;
            if (SneakingSpeed != other.SneakingSpeed) return false;
            if (Jumping != other.Jumping) return false;
            if (JumpingRange != other.JumpingRange) return false;
            if (SneakOnCharge != other.SneakOnCharge) return false;
            // The tag lists are compared only after all the scalar settings have matched.
            if (!NoJumpTags.Equals(other.NoJumpTags)) return false;
            if (!AllowJumpTags.Equals(other.AllowJumpTags)) return false;
            if (!NoFloorTags.Equals(other.NoFloorTags)) return false;
            return true;
        }
    }
}
