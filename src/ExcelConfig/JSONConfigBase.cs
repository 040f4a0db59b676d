using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;

namespace ExcelConfig
{
    /// <summary>
    /// Base of a config row: one object of the JSON array that the class's ConfigFile names.
    /// </summary>
    [Serializable]
    public abstract class JSONConfigBase
    {
    }

    /// <summary>
    /// The JSON file of a table, and the table's name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ConfigFileAttribute : Attribute
    {
        public ConfigFileAttribute(string fileName, string name)
        {
            FileName = fileName;
            Name = name;
        }

        public string FileName { get; private set; }

        public string Name { get; private set; }
    }

    /// <summary>
    /// The column of the exported sheet that a property comes from.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ExcelConfigColIndexAttribute : Attribute
    {
        public ExcelConfigColIndexAttribute(int index)
        {
            Index = index;
        }

        public int Index { get; private set; }
    }

    public static class JSONConfigReader
    {
        /// <summary>
        /// Reads the rows of T from the file that its ConfigFile names in folder: a JSON array of
        /// objects keyed by property name.
        /// </summary>
        public static List<T> Read<T>(string folder) where T : JSONConfigBase
        {
            var file = typeof(T).GetCustomAttribute<ConfigFileAttribute>();
            var json = File.ReadAllText(Path.Combine(folder, file.FileName));
            return JsonSerializer.Deserialize<List<T>>(json);
        }
    }
}
