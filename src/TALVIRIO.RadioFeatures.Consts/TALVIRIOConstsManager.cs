/*
 * Serves cached lookup tables of named choices, keyed by string, for either integer or decimal
 * values. The constants assembly path is worked out once, from the folder of the assembly that
 * holds this class. Each table is loaded lazily on the first request for its type, then kept in a
 * static field and reused by every instance. Any type other than int or decimal throws
 * NotSupportedException.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using BL.RFHooks;
using BL.Constructor.Interface;

namespace TALVIRIO.RadioFeatures.Consts
{
    public class TALVIRIOConstsManager : ConstManager
    {
        private static string ConstBaseFolder = Path.GetDirectoryName(Assembly.GetAssembly(typeof(TALVIRIOConstsManager)).Location);
        private static string ConstAssemblyPath = Path.Combine(ConstBaseFolder, "TALVIRIO.RadioFeatures.Consts.dll");
        private static Dictionary<string, List<KeyValuePair<int, ChoiceDesc>>> lovDic = null;
        private static Dictionary<string, List<KeyValuePair<decimal, ChoiceDesc>>> lovDecimalDic = null;

        public override Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>> LoadLovDic<T>()
        {
            // The type test compares only simple names such as Int32, so another type with the
            // same name also passes. A null load result leaves the cache null, and the next call
            // loads again.
            if (typeof(T).Name == typeof(int).Name && lovDic == null)
            {
                // load int typed values
                lovDic = GetLovDicFromAssembly<int>(ConstAssemblyPath);
            }
            else if (typeof(T).Name == typeof(decimal).Name && lovDecimalDic == null)
            {
                // load decimal typed values
                lovDecimalDic = GetLovDicFromAssembly<decimal>(ConstAssemblyPath);
            }

            if (typeof(T).Name == typeof(int).Name)
            {
                return lovDic as Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>>;
            }
            else if (typeof(T).Name == typeof(decimal).Name)
            {
                return lovDecimalDic as Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>>;
            }
            throw new NotSupportedException();
        }

        protected override string ConstAssemblyFilePath
        {
            get { return ConstAssemblyPath; }
        }
    }
}
