using System;
using System.Collections.Generic;
using System.Globalization;
using ValbeNia.Enumerators;
using ValbeNia.Utility;

namespace ValbeNia.DataPacks
{
    /// <summary>
    /// One event command of a combo action: its type and the parameters its editor stores.
    /// </summary>
    [Serializable]
    public class DataPackCommand : ICloneable, IEquatable<DataPackCommand>
    {
        /// <summary>
        /// Script keyword of each EventCommandType, paired by position with the enum values 1 to
        /// 18, as ABSData pairs its script tables.
        /// </summary>
        private static string[] commandTypesScript = new string[] { "COMScript", "COMWait", "COMMove", "COMTurn", "COMJump", "COMAttack", "COMSkill", "COMItem", "COMDefend", "COMCharacter", "COMBattler", "COMInput", "COMVariable", "COMCondition", "COMFreeze", "COMCompletion", "COMGoTo", "COMAbort" };
        /// <summary>
        /// Script keyword of each built-in key of an input command, paired by position with the
        /// InputCommandType values 1 to 21.
        /// </summary>
        private static string[] keyTypesScript = new string[] { "KEYUp", "KEYLeft", "KEYDown", "KEYRight", "KEYPrevPage", "KEYNextPage", "KEYConfirm", "KEYCancel", "KEYAttack", "KEYDefend", "KEYSkill", "KEYItem", "KEYSelect", "KEYHud", "KEYHotkey", "KEYMinimap", "KEYRun", "KEYSneak", "KEYJump", "KEYTurn", "KEYOther" };

        private EventCommandType type;
        private List<object> parameters = new List<object>();

        public EventCommandType Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// Decimals, ints, bools, strings, enum values and nested lists of them, in the order the
        /// command's editor adds them.
        /// </summary>
        public List<object> Parameters
        {
            get { return parameters; }
        }

        /// <summary>
        /// A deep copy, so nested parameter lists are not shared.
        /// </summary>
        public object Clone()
        {
            return Serializer.Clone(this);
        }

        /// <summary>
        /// The command as a Ruby array for the script: its keyword, then each parameter in the
        /// order its editor stores it, e.g. [COMInput, 1, [KEYAttack, "G"], INTrigger, 20].
        /// </summary>
        public override string ToString()
        {
            string str = "[" + commandTypesScript[(int)type - 1];
            foreach (object parameter in parameters)
                str += ", " + parameterScript(parameter);
            return str + "]";
        }

        /// <summary>
        /// Whole decimals are written as integers, since they count frames, squares or IDs.
        /// </summary>
        private static string parameterScript(object parameter)
        {
            if (parameter is List<object>)
                return "[" + string.Join(", ", ((List<object>)parameter).ConvertAll(parameterScript)) + "]";
            if (parameter is string) return Generator.Quote((string)parameter);
            if (parameter is bool) return (bool)parameter ? "true" : "false";
            if (parameter is decimal) return ((decimal)parameter).ToString("0.############################", CultureInfo.InvariantCulture);
            if (parameter is DirectionCommandType) return ABSData.DirectionTypeScript((DirectionCommandType)parameter);
            if (parameter is CharacterCommandType) return ABSData.CharacterTypeScript((CharacterCommandType)parameter);
            if (parameter is InputTriggerCommandType) return ABSData.InputTriggerTypeScript((InputTriggerCommandType)parameter);
            if (parameter is VariableCommandType) return ABSData.VariableTypeScript((VariableCommandType)parameter);
            if (parameter is ValueCommandType) return ABSData.ValueTypeScript((ValueCommandType)parameter);
            if (parameter is InputCommandType) return keyTypesScript[(int)parameter - 1];
            return Convert.ToString(parameter, CultureInfo.InvariantCulture);
        }

        public bool Equals(DataPackCommand other)
        {
            return Type == other.Type && parametersEqual(Parameters, other.Parameters);
        }

        private static bool parametersEqual(List<object> a, List<object> b)
        {
            if (a.Count != b.Count) return false;
            for (int i = 0; i < a.Count; i++)
            {
                if (a[i] is List<object> && b[i] is List<object>)
                {
                    if (!parametersEqual((List<object>)a[i], (List<object>)b[i])) return false;
                }
                else if (!object.Equals(a[i], b[i]))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
