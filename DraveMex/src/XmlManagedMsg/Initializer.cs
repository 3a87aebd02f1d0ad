/*
 * A static constructor fills two lookup tables the first time Initializer is used. It loads a
 * fixed list of assemblies by name, skipping any that fail to load, and maps each namespace found
 * in them to its assembly. Where a namespace has a hashClass type, it merges the table returned by
 * that type's getHashClass into classHash.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace XmlManagedMsg
{
    public static class Initializer
    {
        public static Dictionary<int, Cdef> classHash    = new Dictionary<int,Cdef>();
        public static Dictionary<string, string> namespaceAssemblyMap = new Dictionary<string, string>();
        static Initializer()
        {
            List<string> assemblyNames = new List<string>();
            assemblyNames.Add("XmlManagedMsgBase");
            assemblyNames.Add("XmlManagedMsg");
            assemblyNames.Add("XmlManagedMsgApp");
            assemblyNames.Add("XmlManagedMsgBMR");
            
            assemblyNames.Add("XmlManagedMsgInstall");
            assemblyNames.Add("XmlManagedMsgQCMD");
            assemblyNames.Add("XmlManagedMsgSRM");
            assemblyNames.Add("XmlManagedMsgTaskMgr");
            
            assemblyNames.Add("XmlManagedMsgWebReport");
            assemblyNames.Add("XmlManagedMsgWorkflow");
            assemblyNames.Add("DraveMex");

            foreach (string assemblyName in assemblyNames)
            {
                Assembly assembly = null;
                try
                {
                    assembly = Assembly.Load(assemblyName);
                } 
                catch (Exception)
                {
                    continue;
                }

                if (assembly == null)
                    continue;

                // GetTypes runs outside the try, so a type-load failure here is not skipped.
                foreach (string @namespace in (from t in assembly.GetTypes() select t.Namespace).Distinct())
                {
                    if (@namespace == null || @namespace.ToString().Equals("XmlManagedMsg"))
                        continue;

                    // Add throws for a namespace that is already mapped, for example one defined
                    // in two of the listed assemblies. In a static constructor that surfaces as a
                    // TypeInitializationException.
                    namespaceAssemblyMap.Add(@namespace, assemblyName);
                    var type = Type.GetType(@namespace + ".hashClass," + assemblyName);

                    if (type != null)
                    {
                        var instance = Activator.CreateInstance(type);
                        var method = type.GetMethod("getHashClass");
                        // Union drops pairs that are equal, but ToDictionary throws if two tables
                        // hold the same hash with different Cdef values.
                        classHash = classHash.Union((Dictionary<int, Cdef>)method.Invoke(instance, null)).ToDictionary(k => k.Key, v => v.Value);
                    }
                } 
            }
            
        }
    }
}
