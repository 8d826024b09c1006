/*
 * Holds fixed lookup tables for the editor: lists of display labels, parallel lists of script
 * tokens, and a version value. The public array properties hand the label lists to callers. The
 * conversion methods turn an enumeration value into a label or token by subtracting one from its
 * integer value and indexing the matching list. Each token list lines up position by position with
 * its label list, so entry n of one describes the same option as entry n of the other.
 */
using System;
using System.Linq;
using ValbeNia.Enumerators;

namespace ValbeNia.Utility
{
    public static class ABSData
    {
        /// <summary>
        /// The ABS and editor versions this editor writes, 2.84 each.
        /// </summary>
        private static Version version = new Version();

        /// <summary>
        /// Seven names with no lookup method here; only the FileNames property exposes them.
        /// </summary>
        private static string[] fileNames = new string[] { "Actors", "Weapons", "Skills", "Items", "Enemies", "Animations", "MapInfos" };
        private static string[] weaponTypes = new string[] { "Sword", "Spear", "Flail", "Boomerang", "Bow", "Bow & Arrow", "Shuriken" };
        private static string[] attackTypes = new string[] { "Sword", "Spear", "Flail", "Boomerang", "Bow" };
        private static string[] specialTypes = new string[] { "Shooting / Thrusting", "Homing / Super Homing", "Direct / Shockwave", "Beam / Fullscreen", "Trap", "Timed", "Summon" };
        private static string[] explodeTypes = new string[] { "None", "Contact only", "End only", "Contact or End" };
        private static string[] chargeTypes = new string[] { "No Charge", "Freeze on Charge", "Move on Charge", "Trigger after Charge" };
        /// <summary>
        /// Twenty labels. Index 4 is In Place and index 9 is None, and all twenty must stay aligned
        /// with the twenty tokens in directionTypesScript.
        /// </summary>
        private static string[] directionTypes = new string[] { "Down Left", "Down", "Down Right", "Left", "In Place",  "Right", "Up Left", "Up", "Up Right", "None", "90 Degrees Right", "90 Degrees Left", "Forward", "Backward", "Toward Player", "Away from Player", "Random (4 Directions)", "Random (8 Directions)", "45 Degrees Right", "45 Degrees Left" };
        private static string[] characterTypes = new string[] { "Move Speed", "Move Frequency", "Sprite", "Animation", "Direction Fix", "Through", "Always On Top", "Opacity" };
        private static string[] speedTypes = new string[] { "1: Slowest", "2: Slower", "3: Slow", "4: Fast", "5: Faster", "6: Fastest" };
        private static string[] boolTypes = new string[] { "On", "Off" };
        private static string[] keyTypes = new string[] { "Up", "Left", "Down", "Right", "Previous Page", "Next Page", "Confirm", "Cancel", "Attack", "Defend", "Skill", "Item", "Select", "Hud", "Hotkey", "Minimap", "Run", "Sneak", "Jump", "Turn", "Other" };
        private static string[] inputTriggerTypes = new string[] { "Held", "Pressed", "Released" };
        private static string[] variableTypes = new string[] { "Game", "Combo", "Character", "Party", "Input Window", "Constant", "Script" };
        private static string[] valueTypes = new string[] { "HP", "SP", "Max HP", "Max SP", "States", "EXP", "Level", "Tile", "Direction" };

        /// <summary>
        /// Seven tokens, matching the seven-entry weaponTypes rather than the five-entry
        /// attackTypes. An AttackType value of 7 therefore maps to SHURIKEN, and its label comes
        /// from the weapon list.
        /// </summary>
        private static string[] attackTypesScript = new string[] { "SWORD", "SPEAR", "FLAIL", "BOOMERANG", "BOW", "BOW_ARROW", "SHURIKEN" };
        private static string[] specialTypesScript = new string[] { "SHOOT", "HOMING", "DIRECT", "BEAM", "TRAP", "TIMED", "SUMMON" };
        private static string[] explodeTypesScript = new string[] { "EXPLNone", "EXPLTarget", "EXPLEnd", "EXPLAny" };
        private static string[] chargeTypesScript = new string[] { "CHARGENone", "CHARGEFreeze", "CHARGEMove", "CHARGETrigger" };
        /// <summary>
        /// Three tokens with no label list in this class, reached only through SummonTypeScript.
        /// </summary>
        private static string[] summonTypesScript = new string[] { "SUMMONNone", "SUMMONPet", "SUMMONMonster" };
        /// <summary>
        /// The first ten tokens are the numbers 1 to 10 written as text, so value 5 yields "5", the
        /// token for In Place. Later entries are named tokens.
        /// </summary>
        private static string[] directionTypesScript = new string[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "DIR90Right", "DIR90Left", "DIRForward", "DIRBackward", "DIRTowardPlayer", "DIRAwayPlayer", "DIRRandom4", "DIRRandom8", "DIR45Right", "DIR45Left" };
        private static string[] characterTypesScript = new string[] { "CHSpeed", "CHFrequency", "CHSprite", "CHAnimation", "CHFix", "CHThrough", "CHOnTop", "CHOpacity" };
        /// <summary>
        /// Ordered like inputTriggerTypes: Held pairs with INPress, Pressed with INTrigger, and
        /// Released with INRelease.
        /// </summary>
        private static string[] inputTriggerTypesScript = new string[] { "INPress", "INTrigger", "INRelease" };
        private static string[] variableTypesScript = new string[] { "VARGame", "VARCombo", "VARCharacter", "VARParty", "VARInput", "VARConstant", "VARScript" };
        private static string[] valueTypesScript = new string[] { "VALHp", "VALSp", "VALMaxHp", "VALMaxSp", "VALState", "VALExp", "VALLevel", "VALTile", "VALDirection" };

        /// <summary>
        /// Each property returns the stored array itself, not a copy. A caller that changes an
        /// element changes it for every other caller and for the lookups below.
        /// </summary>
        public static Version Version { get { return version; } }
        public static string[] FileNames { get { return fileNames; } }
        public static string[] WeaponTypes { get { return weaponTypes; } }
        public static string[] AttackTypes { get { return attackTypes; } }
        public static string[] SpecialTypes { get { return specialTypes; } }
        public static string[] ExplodeTypes { get { return explodeTypes; } }
        public static string[] ChargeTypes { get { return chargeTypes; } }
        public static string[] DirectionTypes { get { return directionTypes; } }
        public static string[] CharacterTypes { get { return characterTypes; } }
        public static string[] SpeedTypes { get { return speedTypes; } }
        public static string[] BoolTypes { get { return boolTypes; } }
        public static string[] KeyTypes { get { return keyTypes; } }
        public static string[] InputTriggerTypes { get { return inputTriggerTypes; } }
        public static string[] VariableTypes { get { return variableTypes; } }
        public static string[] ValueTypes { get { return valueTypes; } }

        /// <summary>
        /// Every lookup treats enum value 1 as the first entry. A value of 0, a negative value, or
        /// one past the list length throws IndexOutOfRangeException. This method reads the
        /// seven-entry weapon list, so value 6 gives Bow &amp; Arrow.
        /// </summary>
        public static string AttackType(AttackType type) { return WeaponTypes[(int)type - 1]; }
        public static string SpecialType(SpecialType type) { return SpecialTypes[(int)type - 1]; }
        public static string ChargeType(ChargeType type) { return ChargeTypes[(int)type - 1]; }
        public static string AttackTypeScript(AttackType type) { return attackTypesScript[(int)type - 1]; }
        public static string SpecialTypeScript(SpecialType type) { return specialTypesScript[(int)type - 1]; }
        /// <summary>
        /// Clamps the index at zero, so values 0 and 1 both give EXPLNone and value 4 gives
        /// EXPLAny. Only values above 4 throw.
        /// </summary>
        public static string ExplodeTypeScript(ExplodeType type) { return explodeTypesScript[Math.Max((int)type - 1, 0)]; }
        public static string ChargeTypeScript(ChargeType type) { return chargeTypesScript[(int)type - 1]; }
        public static string SummonTypeScript(SummonType type) { return summonTypesScript[(int)type - 1]; }
        /// <summary>
        /// Value 11 becomes index 10 and gives DIR90Right, the first named token after the numeric
        /// ones.
        /// </summary>
        public static string DirectionTypeScript(DirectionCommandType type) { return directionTypesScript[(int)type - 1]; }
        public static string CharacterTypeScript(CharacterCommandType type) { return characterTypesScript[(int)type - 1]; }
        public static string InputTriggerTypeScript(InputTriggerCommandType type) { return inputTriggerTypesScript[(int)type - 1]; }
        public static string VariableTypeScript(VariableCommandType type) { return variableTypesScript[(int)type - 1]; }
        public static string ValueTypeScript(ValueCommandType type) { return valueTypesScript[(int)type - 1]; }
    }
}
