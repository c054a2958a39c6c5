using System;
using System.Collections.Generic;
using System.Reflection;

namespace BL.RFHooks
{
    /// <summary>
    /// Loads the LOVs (lists of values) of a consts assembly
    /// </summary>
    public abstract class ConstManager
    {
        /// <summary>
        /// The LOVs whose values are of type T, keyed by the LOV's class name
        /// </summary>
        public abstract Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>> LoadLovDic<T>();

        /// <summary>
        /// The path of the consts assembly
        /// </summary>
        protected abstract string ConstAssemblyFilePath { get; }

        /// <summary>
        /// Loads the assembly at the given path and, for each of its types that has public static
        /// KeyValuePair&lt;string, T?&gt; fields, lists those fields' values with their label keys,
        /// in declaration order, under the type's name
        /// </summary>
        protected Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>> GetLovDicFromAssembly<T>(string assemblyPath) where T : struct
        {
            Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>> lovDic = new Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>>();
            foreach (Type type in Assembly.LoadFrom(assemblyPath).GetTypes())
            {
                FieldInfo[] fields = type.GetFields(BindingFlags.Public | BindingFlags.Static);
                Array.Sort(fields, delegate(FieldInfo a, FieldInfo b) { return a.MetadataToken.CompareTo(b.MetadataToken); });
                List<KeyValuePair<T, ChoiceDesc>> choices = new List<KeyValuePair<T, ChoiceDesc>>();
                foreach (FieldInfo field in fields)
                {
                    if (field.FieldType == typeof(KeyValuePair<string, T?>))
                    {
                        KeyValuePair<string, T?> pair = (KeyValuePair<string, T?>)field.GetValue(null);
                        choices.Add(new KeyValuePair<T, ChoiceDesc>(pair.Value.Value, new ChoiceDesc(pair.Key)));
                    }
                }
                if (choices.Count > 0)
                {
                    lovDic.Add(type.Name, choices);
                }
            }
            return lovDic;
        }
    }
}
