// Stand-in for Mono.Android's Android.Runtime.TypeManager: package lookups that bindings register
// (Java class name -> managed type), used by the stand-in Java VM to find a peer type.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    public static class TypeManager
    {
        static readonly Dictionary<string, List<Converter<string, Type>>> packageLookup = new Dictionary<string, List<Converter<string, Type>>>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (packageLookup)
            {
                for (int i = 0; i < packages.Length; i++)
                {
                    if (!packageLookup.TryGetValue(packages[i], out var list))
                        packageLookup[packages[i]] = list = new List<Converter<string, Type>>();
                    list.Add(lookups[i]);
                }
            }
        }

        /// <summary>mappings are "java/Name:Managed.Name" entries; returns the managed name.</summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var mapping in mappings)
            {
                var colon = mapping.IndexOf(':');
                if (colon > 0 && string.CompareOrdinal(mapping, 0, javaType, 0, Math.Max(colon, javaType.Length)) == 0 && javaType.Length == colon)
                    return mapping.Substring(colon + 1);
            }
            return null;
        }

        internal static Type LookupRegisteredPackage(string javaType)
        {
            var slash = javaType.LastIndexOf('/');
            if (slash < 0)
                return null;
            List<Converter<string, Type>> lookups;
            lock (packageLookup)
            {
                if (!packageLookup.TryGetValue(javaType.Substring(0, slash), out lookups))
                    return null;
                lookups = new List<Converter<string, Type>>(lookups);
            }
            foreach (var lookup in lookups)
            {
                var type = lookup(javaType);
                if (type != null)
                    return type;
            }
            return null;
        }
    }
}
