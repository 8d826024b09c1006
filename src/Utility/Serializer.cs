/*
 * Saves and loads a Configuration with BinaryFormatter, and deep-copies any object by
 * round-tripping it through memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using ValbeNia.Configurations;

namespace ValbeNia.Utility {
  public static class Serializer {
    public static void Serialize(Configuration cfg, FileStream stream) {
      IFormatter binaryFormatter = new BinaryFormatter();
      // The version is written before the configuration, and Deserialize must read the two in this
      // same order.
      binaryFormatter.Serialize(stream, ABSData.Version);
      binaryFormatter.Serialize(stream, cfg);
    }
    public static Configuration Deserialize(FileStream stream) {
      // The binder below checks every type the stream names before the formatter builds it.
      var binaryFormatter = new BinaryFormatter { Binder = new ConfigurationBinder() };
      var version = (Version)binaryFormatter.Deserialize(stream);
      return (Configuration)binaryFormatter.Deserialize(stream);
    }
    public static object Clone(object obj) {
      var memData = new MemoryStream();
      var bin = new BinaryFormatter();
      bin.Serialize(memData, obj);
      // Rewinds the stream so that deserializing starts at the bytes just written.
      memData.Position = 0;
      object result = bin.Deserialize(memData);
      memData.Close();
      return result;
    }
    /// <summary>
    /// A configuration file may name only the editor's own types, the primitive ones and lists
    /// of these, so a file from elsewhere cannot make the formatter build any other type.
    /// </summary>
    class ConfigurationBinder : SerializationBinder {
      public override Type BindToType(string assemblyName, string typeName) {
        // Passing true makes an unresolvable type name throw instead of returning null.
        Type type = Type.GetType(typeName + ", " + assemblyName, true);
        if (!Allowed(type)) throw new SerializationException("A configuration file holds no " + typeName + ".");
        return type;
      }
      static bool Allowed(Type type) {
        // Arrays and List<T> are unwrapped to their element type and checked again. For example,
        // List<ControlList> passes when ControlList is declared alongside Configuration.
        if (type.IsArray) return Allowed(type.GetElementType());
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)) return Allowed(type.GetGenericArguments()[0]);
        // Any other generic type passes only if it is declared in Configuration's own assembly.
        return type.Assembly == typeof(Configuration).Assembly || type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(object);
      }
    }
  }
}
