using System;
using System.Collections.Generic;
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
