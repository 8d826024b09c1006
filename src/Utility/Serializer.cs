using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using ValbeNia.Configurations;

namespace ValbeNia.Utility {
  public static class Serializer {
    public static void Serialize(Configuration cfg, FileStream stream) {
      IFormatter binaryFormatter = new BinaryFormatter();
      binaryFormatter.Serialize(stream, ABSData.Version);
      binaryFormatter.Serialize(stream, cfg);
    }
    public static Configuration Deserialize(FileStream stream) {
      var binaryFormatter = new BinaryFormatter();
      var t = (Version)binaryFormatter.Deserialize(stream);
      var x = (Configuration)binaryFormatter.Deserialize(stream);
      return x;
    }
    public static object Clone(object obj) {
      var memData = new MemoryStream();
      var bin = new BinaryFormatter();
      bin.Serialize(memData, obj);
      memData.Position = 0;
      object result = bin.Deserialize(memData);
      memData.Close();
      return result;
    }
  }
}
