// Stand-in for Mono.Android's Android.Runtime.TypeManager: keeps the Java-to-managed type tables; no JVM behind it.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type>> packageLookups = new Dictionary<string, Converter<string, Type>>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (packageLookups)
            {
                for (int i = 0; i < packages.Length; i++)
                {
                    packageLookups[packages[i]] = lookups[i];
                }
            }
        }

        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            string prefix = javaType + ":";
            foreach (string mapping in mappings)
            {
                if (mapping.StartsWith(prefix, StringComparison.Ordinal))
                {
                    return mapping.Substring(prefix.Length);
                }
            }
            return null;
        }
    }
}
