/*
 * Builds the configuration script as one string. GenerateScript walks the configuration tab by
 * tab: it opens each submodule with begin, writes its settings through constant or hash, and
 * closes it with end. All helpers append to one shared StringBuilder, so the order of calls is the
 * order of lines in the output. The text overloads and Quote turn C# values into Ruby literals.
 * The hash, usable, special and actions helpers write per-entry hashes keyed by ID, and the game
 * data is only used to look up names for trailing comments.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using ValbeNia.Configurations;
using ValbeNia.Data;
using ValbeNia.DataPacks;

namespace ValbeNia.Utility
{
    /// <summary>
    /// Writes the configuration script: one Ruby module, ValbeNiaConfig, with a submodule per tab
    /// in the order of the tabs, each holding one constant per setting. Per-entry settings are
    /// hashes keyed by the entry's database ID.
    /// </summary>
    public static class Generator
    {
        #region Methods
        /// <summary>
        /// The script of the whole configuration. Lines end in "\r\n", so a TextBox shows them.
        /// </summary>
        /// <param name="cfg">The configuration to write.</param>
        /// <param name="gameData">The game's entries; their names comment the per-entry lines.</param>
        public static string GenerateScript(Configuration cfg, GameData gameData)
        {
            // Every helper below appends to this one builder in call order, so moving a call moves
            // its lines in the script.
            StringBuilder s = new StringBuilder();
            s.Append("#==============================================================================\n");
            s.Append("# ValbeNia Config\n");
            s.Append("#------------------------------------------------------------------------------\n");
            s.Append("# Configuration script made by the ValbeNia configuration editor.\n");
            s.Append("#==============================================================================\n\n");
            s.Append("module ValbeNiaConfig\n\n");
            // The top-level constants are passed a two-space indent, one level less than the four
            // spaces that the three-argument constant overload gives to settings inside a
            // submodule.
            constant(s, "  ", "VERSION", Quote(ABSData.Version.MainABS + "." + ABSData.Version.MinorABS));
            constant(s, "  ", "EDITOR_VERSION", Quote(ABSData.Version.MainCfg + "." + ABSData.Version.MinorCfg));

            ConfigurationControl control = cfg.Control;
            // Each begin opens a module that the next end closes, so every begin must be paired
            // with an end before the next begin, or the modules would nest.
            begin(s, "Control", "Controls");
            constant(s, "CUSTOM_CONTROLS", text(control.CustomControls));
            constant(s, "DISABLE_DEFAULT", text(control.DisableDefault));
            // Control slot i is the key type i + 1, as in ABSData.KeyTypes.
            for (int i = 0; i < control.Controls.Count; i++)
            {
                // Each key goes through escape before formatting, so a quote or backslash in a key
                // cannot end the Ruby string early.
                ControlList keys = new ControlList(control.Controls[i].ConvertAll(escape));
                // The constant's name is the key type's display name, upper-cased with spaces
                // turned into underscores: a type named "Hot Key" would become HOT_KEY. Indexing
                // KeyTypes by i requires a key type for every control slot.
                constant(s, ABSData.KeyTypes[i].ToUpper().Replace(' ', '_'), "[" + keys.Format("\"{0}\"").ToString() + "]");
            }
            end(s);

            ConfigurationBasic basic = cfg.Basic;
            begin(s, "Basic", "Basics");
            constant(s, "MAX_PARTY", text(basic.MaxParty));
            constant(s, "MAX_PETS", text(basic.MaxPets));
            constant(s, "MAX_MONSTERS", text(basic.MaxMonsters));
            constant(s, "MAX_SUMMONS", text(basic.MaxSummons));
            constant(s, "DROP_TIME", text(basic.DropTime));
            // The enum is cast to int, so the script holds its number rather than its name. The
            // order of the enum's members therefore fixes the numbers the script reads.
            constant(s, "DISABLE_ABS", text((int)basic.DisableABS));
            constant(s, "ITEM_DROP", text(basic.ItemDrop));
            constant(s, "ITEM_SOUND", text(basic.ItemSound));
            // Quote writes nil when the file name is null.
            constant(s, "ITEM_SOUND_FILE", Quote(basic.ItemSoundFile));
            constant(s, "ITEM_SOUND_VOLUME", text(basic.ItemSoundVolume));
            constant(s, "ITEM_SOUND_PITCH", text(basic.ItemSoundPitch));
            constant(s, "GOLD_DROP", text(basic.GoldDrop));
            constant(s, "GOLD_DROP_FILE", Quote(basic.GoldDropFile));
            constant(s, "GOLD_SOUND", text(basic.GoldSound));
            constant(s, "GOLD_SOUND_FILE", Quote(basic.GoldSoundFile));
            constant(s, "GOLD_SOUND_VOLUME", text(basic.GoldSoundVolume));
            constant(s, "GOLD_SOUND_PITCH", text(basic.GoldSoundPitch));
            constant(s, "CATERPILLAR", text(basic.Caterpillar));
            constant(s, "RECOVER_HP_SP", text(basic.RecoverHPSP));
            constant(s, "FULL_DEFEND", text(basic.FullDefend));
            constant(s, "CORPSES", text(basic.Corpses));
            constant(s, "EMPTY_CORPSES", text(basic.EmptyCorpses));
            constant(s, "DIRECT_HOTKEYS", text(basic.DirectHotkeys));
            constant(s, "EVENT_LOCK", text(basic.EventLock));
            constant(s, "AUTO_GAMEOVER", text(basic.AutoGameover));
            constant(s, "DROP_AMMO", text(basic.DropAmmo));
            constant(s, "MENU_TINT", text(basic.MenuTint));
            constant(s, "MENU_TINT_TYPE", text((int)basic.MenuTintType));
            constant(s, "ANIMATED_ACTORS", text(basic.AnimatedActors));
            end(s);

            ConfigurationMove move = cfg.Move;
            begin(s, "Movement", "Movement");
            // Each text call picks its overload from the property's C# type. Changing a setting
            // from int to decimal would change its script form from 5 to 5.0.
            constant(s, "PIXEL_MOVEMENT_RATE", text(move.PixelMovementRate));
            constant(s, "REPAIR_MOVEMENT", text(move.RepairMovement));
            constant(s, "EIGHT_WAY", text(move.EightWay));
            constant(s, "NORMAL_SPEED", text(move.NormalSpeed));
            constant(s, "RUNNING", text(move.Running));
            constant(s, "RUNNING_SPEED", text(move.RunningSpeed));
            constant(s, "SNEAKING", text(move.Sneaking));
            constant(s, "SNEAKING_SPEED", text(move.SneakingSpeed));
            constant(s, "JUMPING", text(move.Jumping));
            constant(s, "JUMPING_RANGE", text(move.JumpingRange));
            constant(s, "SNEAK_ON_CHARGE", text(move.SneakOnCharge));
            constant(s, "NO_JUMP_TAGS", text(move.NoJumpTags));
            constant(s, "ALLOW_JUMP_TAGS", text(move.AllowJumpTags));
            constant(s, "NO_FLOOR_TAGS", text(move.NoFloorTags));
            end(s);

            ConfigurationLag lag = cfg.Lag;
            begin(s, "Lag", "Lag Prevention");
            constant(s, "INTELLIGENT_PASSABILITY", text(lag.IntelligentPassability));
            constant(s, "ABSEAL_AUTOKILL", text(lag.AbsealAutokill));
            constant(s, "ABSEAL_FACTOR", text(lag.AbsealFactor));
            constant(s, "ANTILAG_MAPS", text(lag.AntilagMaps));
            end(s);

            ConfigurationInfo info = cfg.Info;
            begin(s, "Info", "Game Info");
            constant(s, "HUD", text(info.Hud));
            constant(s, "HUD_POSITION", text((int)info.HudPosition));
            constant(s, "HUD_TYPE", text((int)info.HudType));
            constant(s, "MINIMAP", text(info.Minimap));
            constant(s, "HOTKEYS", text(info.Hotkeys));
            constant(s, "ENEMY_HEALTH_BARS", text(info.EnemyHealthBars));
            constant(s, "ENEMY_HEALTH_BARS_OPACITY", text(info.EnemyHealthBarsOpacity));
            constant(s, "ENEMY_HEALTH_BARS_MATCH_WIDTH", text(info.EnemyHealthBarsMatchWidth));
            constant(s, "BOUNCING_DAMAGE", text(info.BouncingDamage));
            // Wrapping the lists in ListNumbers sends them to text's list overload, which encloses
            // them in brackets as Ruby arrays.
            constant(s, "WEAPON_DATA", text(new ListNumbers(info.WeaponData)));
            constant(s, "SKILL_DATA", text(new ListNumbers(info.SkillData)));
            constant(s, "ITEM_DATA", text(new ListNumbers(info.ItemData)));
            end(s);

            ConfigurationAI ai = cfg.AI;
            begin(s, "AI", "Enemy Behavior");
            constant(s, "DELAY_TIME", text(ai.DelayTime));
            constant(s, "VIEW_RANGE", text(ai.ViewRange));
            constant(s, "HEARING_RANGE_RATIO", text(ai.HearingRangeRatio));
            constant(s, "RESPAWN", text(ai.Respawn));
            constant(s, "RESPAWN_TIME", text(ai.RespawnTime));
            constant(s, "EXP_MODE", text(ai.ExpMode));
            constant(s, "KNOCKBACK_MODE", text(ai.KnockbackMode));
            // One bit per behaviour flag, Passive first, as ConfigurationAI.AI orders them.
            constant(s, "AI", "0b" + ai.AI);
            constant(s, "WALL_TAGS", text(ai.WallTags));
            constant(s, "NO_ENEMY_TAGS", text(ai.NoEnemyTags));
            end(s);

            ConfigurationAnima anima = cfg.Anima;
            begin(s, "Animations", "Animations");
            constant(s, "ANIMATIONS", text(anima.Animations));
            constant(s, "SIZE_DOWN_ANIMATIONS", text(anima.SizeDownAnimations));
            constant(s, "DISPLAY_LEVEL_UP", text(anima.DisplayLevelUp));
            constant(s, "LEVEL_UP_ANIMATION", text(anima.LevelUpAnimation));
            constant(s, "LEVEL_UP_ANIMATION_ID", text(anima.LevelUpAnimationID));
            constant(s, "FLEE_ANIMATION", text(anima.FleeAnimation));
            constant(s, "FLEE_ANIMATION_ID", text(anima.FleeAnimationID));
            constant(s, "CALL_HELP_ANIMATION", text(anima.CallHelpAnimation));
            constant(s, "CALL_HELP_ANIMATION_ID", text(anima.CallHelpAnimationID));
            constant(s, "DEFEND_ANIMATION", text(anima.DefendAnimation));
            constant(s, "DEFEND_ANIMATION_ID", text(anima.DefendAnimationID));
            constant(s, "UNSUMMON_ANIMATION", text(anima.UnsummonAnimation));
            constant(s, "UNSUMMON_ANIMATION_ID", text(anima.UnsummonAnimationID));
            end(s);

            ConfigurationSprite sprite = cfg.Sprite;
            begin(s, "Sprites", "Sprites");
            constant(s, "ACTOR_SPRITES", text(sprite.ActorSprites));
            constant(s, "ACTOR_WEAPON_SPRITES", text(sprite.ActorWeaponSprites));
            constant(s, "ACTOR_DEFEND_SPRITES", text(sprite.ActorDefendSprites));
            constant(s, "ACTOR_SKILL_SPRITES", text(sprite.ActorSkillSprites));
            constant(s, "ACTOR_ITEM_SPRITES", text(sprite.ActorItemSprites));
            constant(s, "ACTOR_IDLE_SPRITES", text(sprite.ActorIdleSprites));
            constant(s, "ACTOR_CHARGE_SPRITES", text(sprite.ActorChargeSprites));
            constant(s, "ACTOR_CHARGE_WEAPON_SPRITES", text(sprite.ActorChargeWeaponSprites));
            constant(s, "ACTOR_CHARGE_SKILL_SPRITES", text(sprite.ActorChargeSkillSprites));
            constant(s, "ACTOR_CHARGE_ITEM_SPRITES", text(sprite.ActorChargeItemSprites));
            constant(s, "ENEMY_SPRITES", text(sprite.EnemySprites));
            constant(s, "ENEMY_SKILL_SPRITES", text(sprite.EnemySkillSprites));
            constant(s, "ENEMY_IDLE_SPRITES", text(sprite.EnemyIdleSprites));
            constant(s, "ENEMY_CHARGE_SPRITES", text(sprite.EnemyChargeSprites));
            constant(s, "ENEMY_CHARGE_SKILL_SPRITES", text(sprite.EnemyChargeSkillSprites));
            constant(s, "RUNNING_SPRITES", text(sprite.RunningSprites));
            constant(s, "SNEAKING_SPRITES", text(sprite.SneakingSprites));
            constant(s, "JUMPING_SPRITES", text(sprite.JumpingSprites));
            end(s);

            ListDataPackGroups groups = cfg.Groups;
            begin(s, "Alignments", "Alignment Groups");
            // The groups' IsActorGroup and IsEnemyGroup flags are written as these two IDs.
            constant(s, "ACTOR_GROUP", text(groups.ActorGroup.ID));
            constant(s, "ENEMY_GROUP", text(groups.EnemyGroup.ID));
            // The group hashes pass null as the name lookup, so their entries get no trailing
            // comment; the groups' own names are written in NAME instead.
            hash(s, "NAME", groups, g => Quote(g.Name), null);
            hash(s, "LIFELESS", groups, g => text(g.Lifeless), null);
            hash(s, "LINKED", groups, g => text(g.Linked), null);
            hash(s, "PERMANENT", groups, g => text(g.Permanent), null);
            hash(s, "ENEMIES", groups, g => text(g.Enemies), null);
            hash(s, "ALLIES", groups, g => text(g.Allies), null);
            hash(s, "NEUTRAL", groups, g => text(g.Neutral), null);
            end(s);

            // The closure searches gameData's weapon list once per hash line, so each commented
            // line costs one linear search.
            Func<int, string> weaponName = id => entryName(gameData.Weapons, id);
            begin(s, "Weapons", "Weapons");
            // The attack type goes through ABSData's script conversion rather than a text
            // overload.
            hash(s, "TYPE", cfg.Weapons, w => ABSData.AttackTypeScript(w.Type), weaponName);
            usable(s, cfg.Weapons, weaponName);
            hash(s, "CONSUME", cfg.Weapons, w => text(w.Consume), weaponName);
            end(s);

            Func<int, string> skillName = id => entryName(gameData.Skills, id);
            begin(s, "Skills", "Skills");
            // Skills and items write the same set of hashes through special; they differ only in
            // which name lookup comments their lines.
            special(s, cfg.Skills, skillName);
            end(s);

            Func<int, string> itemName = id => entryName(gameData.Items, id);
            begin(s, "Items", "Items");
            special(s, cfg.Items, itemName);
            end(s);

            Func<int, string> enemyName = id => entryName(gameData.Enemies, id);
            List<DataPackEnemy> enemies = cfg.Enemies;
            begin(s, "Enemies", "Enemies");
            // Enemies follow TYPE with usable's shared hashes, just as Weapons does, and then add
            // their own settings.
            hash(s, "TYPE", enemies, e => ABSData.AttackTypeScript(e.Type), enemyName);
            usable(s, enemies, enemyName);
            hash(s, "DESTRUCTION_ANIMATION", enemies, e => text(e.DestructionAnimation), enemyName);
            hash(s, "DESTRUCTION_ANIMATION_ID", enemies, e => text(e.DestructionAnimationID), enemyName);
            hash(s, "UNIQUE_DELAY", enemies, e => text(e.UniqueDelay), enemyName);
            hash(s, "UNIQUE_DELAY_TIME", enemies, e => text(e.UniqueDelayTime), enemyName);
            hash(s, "UNIQUE_PERCEPTION", enemies, e => text(e.UniquePerception), enemyName);
            hash(s, "UNIQUE_VIEW_RANGE", enemies, e => text(e.UniqueViewRange), enemyName);
            hash(s, "UNIQUE_HEARING_RANGE_RATIO", enemies, e => text(e.UniqueHearingRangeRatio), enemyName);
            hash(s, "RESPAWN_ANIMATION", enemies, e => text(e.RespawnAnimation), enemyName);
            hash(s, "RESPAWN_ANIMATION_ID", enemies, e => text(e.RespawnAnimationID), enemyName);
            hash(s, "UNIQUE_AI", enemies, e => text(e.UniqueAI), enemyName);
            // Like the global AI constant, each enemy's AI value is written as a Ruby binary
            // literal by prefixing "0b" to its text.
            hash(s, "AI", enemies, e => "0b" + e.AI, enemyName);
            end(s);

            // Action settings are hashes keyed by combo ID whose values are hashes keyed by action
            // ID.
            ListDataPackCombos combos = cfg.Combos;
            begin(s, "Combos", "Combos");
            hash(s, "NAME", combos, c => Quote(c.Name), null);
            // Each combo's value is itself a hash, which actions builds as a string; hash then
            // adds the outer combo ID and the comma.
            hash(s, "ACTION_NAME", combos, c => actions(c.Actions, a => Quote(a.Name)), null);
            hash(s, "ACTION_SPRITE", combos, c => actions(c.Actions, a => Quote(a.Sprite)), null);
            hash(s, "ACTION_EXTENSION", combos, c => actions(c.Actions, a => text(a.Extension)), null);
            hash(s, "ACTION_ANIMATION_ID", combos, c => actions(c.Actions, a => text(a.AnimationID)), null);
            hash(s, "ACTION_ANIMATION_FRAMES", combos, c => actions(c.Actions, a => text(a.AnimationFrames)), null);
            // Command text can hold several lines. Each break is followed by ten spaces, so
            // continuation lines sit past the eight-space indent of the action entries.
            hash(s, "ACTION_COMMANDS", combos, c => actions(c.Actions, a => a.Commands.ToString().Replace("\n", "\n          ")), null);
            end(s);

            // This closes module ValbeNiaConfig. The leading newline leaves a blank line after the
            // last submodule's end.
            s.Append("\nend\n");
            // Every line break above is "\n" (strings are escaped, so none comes from a value).
            return s.ToString().Replace("\n", "\r\n");
        }

        /// <summary>
        /// A Ruby string literal of text; nil for null.
        /// </summary>
        internal static string Quote(string text)
        {
            // Null is checked first because escape iterates over the string with foreach, which
            // would throw on null.
            if (text == null) return "nil";
            return "\"" + escape(text) + "\"";
        }

        /// <summary>
        /// Escapes text for a double-quoted Ruby string: backslashes, quotes, "#" (which would start
        /// an interpolation) and line breaks.
        /// </summary>
        private static string escape(string text)
        {
            // The text is rebuilt one character at a time. For example, say "hi" #1 becomes say
            // \"hi\" \#1, which Ruby reads back as the original text.
            StringBuilder str = new StringBuilder();
            foreach (char c in text)
            {
                switch (c)
                {
                    case '\\': str.Append("\\\\"); break;
                    case '"': str.Append("\\\""); break;
                    // Escaping # stops sequences such as #{ in a value from being evaluated as
                    // Ruby interpolation inside the double-quoted literal.
                    case '#': str.Append("\\#"); break;
                    // Line breaks become escape sequences, so a quoted value never spans lines and
                    // the final "\n" to "\r\n" pass never changes it.
                    case '\n': str.Append("\\n"); break;
                    case '\r': str.Append("\\r"); break;
                    case '\t': str.Append("\\t"); break;
                    // Every other character, including non-ASCII ones, passes through unchanged.
                    default: str.Append(c); break;
                }
            }
            return str.ToString();
        }

        private static string text(bool value)
        {
            // These are Ruby's boolean literals. bool.ToString gives "True" and "False", which
            // Ruby would read as constant names.
            return value ? "true" : "false";
        }

        private static string text(int value)
        {
            // Invariant culture keeps the digits and the minus sign the same whatever the user's
            // locale.
            return value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Always with a decimal point, since ranges are fractions of squares: 5 gives "5.0".
        /// </summary>
        private static string text(decimal value)
        {
            // The format requires one decimal place, allows further optional places, drops
            // trailing zeros and always uses "." as the separator. So 5 gives 5.0, 2.50 gives 2.5
            // and 1.125 gives 1.125.
            return value.ToString("0.0###########################", CultureInfo.InvariantCulture);
        }

        private static string text(ListNumbers value)
        {
            // The element text comes from ListNumbers.ToString; this overload only adds the
            // brackets.
            return "[" + value.ToString() + "]";
        }

        /// <summary>
        /// The display text of the game entry with this ID, kept to one line, or null.
        /// </summary>
        private static string entryName<T>(List<T> entries, int id) where T : ClassRMXP
        {
            // The first entry with a matching ID is used. An ID with no entry gives null, and hash
            // then writes that line without a comment.
            T entry = entries.Find(e => e.ID == id);
            if (entry == null) return null;
            // Line breaks in the name become spaces because the name follows # on one line; a
            // break would push the rest of the name out of the comment and into code.
            return entry.ToString().Replace('\r', ' ').Replace('\n', ' ');
        }

        private static void begin(StringBuilder s, string module, string title)
        {
            // The leading newline leaves a blank line before each submodule's banner.
            s.Append("\n  #----------------------------------------------------------------------------\n");
            s.Append("  # " + title + "\n");
            s.Append("  #----------------------------------------------------------------------------\n");
            s.Append("  module " + module + "\n");
        }

        private static void end(StringBuilder s)
        {
            // The two-space indent matches the "module" line that begin writes.
            s.Append("  end\n");
        }

        private static void constant(StringBuilder s, string name, string value)
        {
            // Four spaces place the constant inside a submodule opened by begin.
            constant(s, "    ", name, value);
        }

        private static void constant(StringBuilder s, string indent, string name, string value)
        {
            // The name and value are joined as given, so callers must already have made the value
            // valid Ruby through Quote, a text overload or an ABSData conversion.
            s.Append(indent + name + " = " + value + "\n");
        }

        /// <summary>
        /// A hash constant from each pack's ID to its value, one entry a line, commented with the
        /// entry's name when name gives one.
        /// </summary>
        private static void hash<T>(StringBuilder s, string constantName, IList<T> packs, Func<T, string> value, Func<int, string> name) where T : DataPack
        {
            // The opening brace stays on the constant's line, and each entry below starts on its
            // own line.
            s.Append("    " + constantName + " = {");
            for (int i = 0; i < packs.Count; i++)
            {
                s.Append("\n      " + text(packs[i].ID) + " => " + value(packs[i]));
                // The comma is written before the comment, so the trailing "# name" never hides
                // it; the last entry gets no comma.
                if (i < packs.Count - 1) s.Append(",");
                // name is called only when one is given, and a null result from it also means no
                // comment.
                string comment = (name == null) ? null : name(packs[i].ID);
                if (comment != null) s.Append(" # " + comment);
            }
            // With no packs the loop writes nothing, and the result is an empty hash whose closing
            // brace sits on its own line.
            s.Append("\n    }\n");
        }

        /// <summary>
        /// The inner hash of a combo: each action's ID to its value.
        /// </summary>
        private static string actions(ListDataPackActions list, Func<DataPackAction, string> value)
        {
            // The result is built as a plain string rather than in the shared builder because it
            // is handed back to hash as one value.
            string str = "{";
            for (int i = 0; i < list.Count; i++)
                str += "\n        " + text(list[i].ID) + " => " + value(list[i]) + ((i < list.Count - 1) ? "," : "");
            // The closing brace is indented six spaces, in line with the outer hash's entries.
            return str + "\n      }";
        }

        /// <summary>
        /// The settings weapons, skills, items and enemies share.
        /// </summary>
        private static void usable<T>(StringBuilder s, IList<T> packs, Func<int, string> name) where T : DataPackUsable
        {
            // Each setting becomes its own hash over all packs, so one pack's values are spread
            // across these nine constants, all keyed by the same ID.
            hash(s, "RANGE", packs, p => text(p.Range), name);
            hash(s, "PENALTY", packs, p => text(p.Penalty), name);
            // The charge type goes through ABSData's script conversion rather than a text
            // overload.
            hash(s, "CHARGE_TYPE", packs, p => ABSData.ChargeTypeScript(p.ChargeType), name);
            hash(s, "CHARGE_TIME", packs, p => text(p.ChargeTime), name);
            hash(s, "PROJECTILE_SPEED", packs, p => text(p.ProjectileSpeed), name);
            hash(s, "KNOCKBACK", packs, p => text(p.Knockback), name);
            hash(s, "ANIMATION_FRAMES", packs, p => text(p.AnimationFrames), name);
            hash(s, "CHARGE_ANIMATION_FRAMES", packs, p => text(p.ChargeAnimationFrames), name);
            hash(s, "COMBO", packs, p => text(p.Combo), name);
        }

        /// <summary>
        /// The settings of skills and items.
        /// </summary>
        private static void special<T>(StringBuilder s, IList<T> packs, Func<int, string> name) where T : DataPackSpecial
        {
            // TYPE is written before usable's nine hashes and the explode, summon and trap hashes
            // after them, which fixes their order in both Skills and Items.
            hash(s, "TYPE", packs, p => ABSData.SpecialTypeScript(p.Type), name);
            usable(s, packs, name);
            hash(s, "EXPLODE_TYPE", packs, p => ABSData.ExplodeTypeScript(p.ExplodeType), name);
            hash(s, "EXPLODE_ANIMATION_ID", packs, p => text(p.ExplodeAnimationID), name);
            hash(s, "EXPLODE_RANGE", packs, p => text(p.ExplodeRange), name);
            hash(s, "SUMMON_TYPE", packs, p => ABSData.SummonTypeScript(p.SummonType), name);
            hash(s, "SUMMON_ACTOR_ID", packs, p => text(p.SummonActorID), name);
            hash(s, "SUMMON_TIME", packs, p => text(p.SummonTime), name);
            hash(s, "TRAP_TIME", packs, p => text(p.TrapTime), name);
        }
        #endregion
    }
}
