// Stand-in for System.Runtime.InteropServices.RegistrationServices and AssemblyRegistrationFlags
// (the members GarnoRix calls). Mono throws NotImplementedException there; this writes and removes the
// keys regasm writes for each COM-visible class (CLSID\{guid}\InprocServer32 with mscoree.dll, Class,
// Assembly, RuntimeVersion, CodeBase for SetCodeBase; ProgId keys) under HKLM\Software\Classes, which
// on Mono is the file-backed registry. Declared in namespace GarnoRix so Program.cs binds to it unchanged.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;


namespace GarnoRix
{
    [Flags]
    public enum AssemblyRegistrationFlags
    {
        None = 0,
        SetCodeBase = 1
    }


    public class RegistrationServices
    {
        const String classesKey = @"Software\Classes";
        const String mscoree = "mscoree.dll";


        /// <summary>
        /// Public, COM-visible, non-abstract, non-generic classes with a public parameterless
        /// constructor that are not COM imports. Mono gives no generated GUID to a class without a
        /// GuidAttribute (Type.GUID is empty), so such a class is left out rather than written
        /// under an all-zero CLSID.
        /// </summary>
        public Type[] GetRegistrableTypesInAssembly(Assembly assembly)
        {
            return assembly.GetExportedTypes().Where(t => t.IsClass && !t.IsAbstract && !t.IsGenericTypeDefinition
                && !t.IsImport && t.GetConstructor(Type.EmptyTypes) != null && IsComVisible(t)
                && t.GUID != Guid.Empty).ToArray();
        }


        public Boolean RegisterAssembly(Assembly assembly, AssemblyRegistrationFlags flags)
        {
            Type[] types = GetRegistrableTypesInAssembly(assembly);
            using (RegistryKey classes = Registry.LocalMachine.CreateSubKey(classesKey))
            {
                foreach (Type type in types)
                {
                    String clsid = "{" + type.GUID.ToString().ToUpper() + "}";
                    String progId = GetProgId(type);
                    using (RegistryKey key = classes.CreateSubKey(@"CLSID\" + clsid))
                    {
                        key.SetValue(String.Empty, type.FullName);
                        using (RegistryKey inproc = key.CreateSubKey("InprocServer32"))
                        {
                            inproc.SetValue(String.Empty, mscoree);
                            inproc.SetValue("ThreadingModel", "Both");
                            inproc.SetValue("Class", type.FullName);
                            inproc.SetValue("Assembly", assembly.FullName);
                            inproc.SetValue("RuntimeVersion", assembly.ImageRuntimeVersion);
                            if ((flags & AssemblyRegistrationFlags.SetCodeBase) != 0)
                            {
                                inproc.SetValue("CodeBase", assembly.CodeBase);
                            }
                        }
                        if (progId.Length > 0)
                        {
                            using (RegistryKey progIdKey = key.CreateSubKey("ProgId"))
                            {
                                progIdKey.SetValue(String.Empty, progId);
                            }
                        }
                    }
                    if (progId.Length > 0)
                    {
                        using (RegistryKey key = classes.CreateSubKey(progId))
                        {
                            key.SetValue(String.Empty, type.FullName);
                            using (RegistryKey clsidKey = key.CreateSubKey("CLSID"))
                            {
                                clsidKey.SetValue(String.Empty, clsid);
                            }
                        }
                    }
                }
            }
            return types.Length > 0;
        }


        public Boolean UnregisterAssembly(Assembly assembly)
        {
            Type[] types = GetRegistrableTypesInAssembly(assembly);
            using (RegistryKey classes = Registry.LocalMachine.CreateSubKey(classesKey))
            {
                foreach (Type type in types)
                {
                    String progId = GetProgId(type);
                    classes.DeleteSubKeyTree(@"CLSID\{" + type.GUID.ToString().ToUpper() + "}", false);
                    if (progId.Length > 0)
                    {
                        classes.DeleteSubKeyTree(progId, false);
                    }
                }
            }
            return types.Length > 0;
        }


        /// <summary>
        /// The type's own ComVisible attribute wins, then the assembly's; visible when neither is set
        /// (Marshal.IsTypeVisibleFromCom is not implemented on Mono).
        /// </summary>
        static Boolean IsComVisible(Type type)
        {
            var attr = (ComVisibleAttribute)Attribute.GetCustomAttribute(type, typeof(ComVisibleAttribute), false)
                ?? (ComVisibleAttribute)Attribute.GetCustomAttribute(type.Assembly, typeof(ComVisibleAttribute));
            return attr == null || attr.Value;
        }


        /// <summary>
        /// ProgIdAttribute when present (an empty one means none), else the full type name.
        /// </summary>
        static String GetProgId(Type type)
        {
            var attr = (ProgIdAttribute)Attribute.GetCustomAttribute(type, typeof(ProgIdAttribute), false);
            return attr != null ? (attr.Value ?? String.Empty) : type.FullName;
        }
    }
}
