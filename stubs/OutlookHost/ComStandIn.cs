// Part of the stand-in Outlook host: what COM does for a real Outlook. The add-in holds its own copies
// of the Outlook/Office interfaces (embedded interop types that no other assembly can name), so each
// stand-in object is made at run time as a subclass of a host class that also implements the add-in's
// copy of the interface, each interface member calling the host class's public member of that name.
// Marshal.ReleaseComObject on such an object counts as a release (there is no COM here), and the two
// dialogs a user answers (the folder picker and message boxes) are answered by the host.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using HarmonyLib;

namespace OutlookHost
{
    public static class ComStandIn
    {
        private static readonly AssemblyBuilder Dynamic =
            AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("OutlookStandInObjects"), AssemblyBuilderAccess.Run);
        private static readonly ModuleBuilder Module = Dynamic.DefineDynamicModule("OutlookStandInObjects");
        private static readonly Dictionary<Type, Type> Made = new Dictionary<Type, Type>();
        private static bool patched;

        /// <summary>Assembly that holds the add-in's interface copies.</summary>
        public static Assembly AddIn { get; set; } = typeof(Microsoft.Office.Tools.Outlook.OutlookAddInBase).Assembly;

        /// <summary>Folder the user picks in the folder dialog.</summary>
        public static string PickedFolder { get; set; }

        /// <summary>Texts of the message boxes shown, in order.</summary>
        public static List<string> MessageBoxes { get; } = new List<string>();

        public static Type Interface(string fullName)
        {
            return AddIn.GetType(fullName, true);
        }

        /// <summary>
        /// Makes a T that also implements the add-in's interfaces named.
        /// </summary>
        public static T New<T>(string[] interfaces, params object[] args) where T : class
        {
            Type type;
            lock (Made)
            {
                if (!Made.TryGetValue(typeof(T), out type))
                {
                    type = Make(typeof(T), interfaces.Select(Interface).ToArray());
                    Made[typeof(T)] = type;
                }
            }
            return (T)Activator.CreateInstance(type, args);
        }

        private static Type Make(Type hostClass, Type[] interfaces)
        {
            TypeBuilder tb = Module.DefineType("StandIn." + hostClass.Name, TypeAttributes.Public | TypeAttributes.Class, hostClass);
            foreach (ConstructorInfo ctor in hostClass.GetConstructors())
            {
                Type[] ps = ctor.GetParameters().Select(p => p.ParameterType).ToArray();
                ILGenerator cil = tb.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, ps).GetILGenerator();
                for (int i = 0; i <= ps.Length; i++)
                {
                    cil.Emit(OpCodes.Ldarg, i);
                }
                cil.Emit(OpCodes.Call, ctor);
                cil.Emit(OpCodes.Ret);
            }
            foreach (Type iface in interfaces.SelectMany(i => i.GetInterfaces().Concat(new[] { i })).Distinct())
            {
                tb.AddInterfaceImplementation(iface);
                foreach (MethodInfo im in iface.GetMethods())
                {
                    Type[] ps = im.GetParameters().Select(p => p.ParameterType).ToArray();
                    MethodBuilder mb = tb.DefineMethod(iface.FullName + "." + im.Name,
                        MethodAttributes.Private | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Virtual | MethodAttributes.Final,
                        im.ReturnType, ps);
                    ILGenerator il = mb.GetILGenerator();
                    MethodInfo target = hostClass.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                        .FirstOrDefault(m => m.Name == im.Name && m.GetParameters().Length == ps.Length);
                    if (target == null)
                    {
                        il.Emit(OpCodes.Ldstr, "The stand-in Outlook has no " + iface.Name + "." + im.Name);
                        il.Emit(OpCodes.Newobj, typeof(NotImplementedException).GetConstructor(new[] { typeof(string) }));
                        il.Emit(OpCodes.Throw);
                    }
                    else
                    {
                        il.Emit(OpCodes.Ldarg_0);
                        ParameterInfo[] tps = target.GetParameters();
                        for (int i = 0; i < ps.Length; i++)
                        {
                            il.Emit(OpCodes.Ldarg, i + 1);
                            if (ps[i].IsValueType && !tps[i].ParameterType.IsValueType)
                            {
                                il.Emit(OpCodes.Box, ps[i]);
                            }
                        }
                        il.Emit(OpCodes.Callvirt, target);
                        if (im.ReturnType == typeof(void))
                        {
                            if (target.ReturnType != typeof(void))
                            {
                                il.Emit(OpCodes.Pop);
                            }
                        }
                        else if (im.ReturnType.IsValueType && !target.ReturnType.IsValueType)
                        {
                            il.Emit(OpCodes.Unbox_Any, im.ReturnType);
                        }
                        else if (!im.ReturnType.IsValueType)
                        {
                            il.Emit(OpCodes.Castclass, im.ReturnType);
                        }
                    }
                    il.Emit(OpCodes.Ret);
                    tb.DefineMethodOverride(mb, im);
                }
            }
            return tb.CreateType();
        }

        /// <summary>
        /// Installs the host's answers for ReleaseComObject, the folder dialog and message boxes.
        /// </summary>
        public static void Patch()
        {
            if (patched)
            {
                return;
            }
            patched = true;
            Harmony harmony = new Harmony("OutlookHost.ComStandIn");
            harmony.Patch(typeof(Marshal).GetMethod("ReleaseComObject"), prefix: new HarmonyMethod(typeof(ComStandIn), nameof(Release)));
            harmony.Patch(typeof(CommonDialog).GetMethod("ShowDialog", Type.EmptyTypes), prefix: new HarmonyMethod(typeof(ComStandIn), nameof(PickFolder)));
            foreach (MethodInfo show in typeof(MessageBox).GetMethods().Where(m => m.Name == "Show" && m.GetParameters()[0].ParameterType == typeof(string)))
            {
                harmony.Patch(show, prefix: new HarmonyMethod(typeof(ComStandIn), nameof(ShowMessage)));
            }
        }

        private static bool Release(object[] __args, ref int __result)
        {
            if (__args[0] != null && __args[0].GetType().Assembly == Dynamic)
            {
                __result = 0;
                return false;
            }
            return true;
        }

        private static bool PickFolder(CommonDialog __instance, ref DialogResult __result)
        {
            FolderBrowserDialog folderDialog = __instance as FolderBrowserDialog;
            if (folderDialog == null)
            {
                return true;
            }
            if (PickedFolder == null)
            {
                __result = DialogResult.Cancel;
                return false;
            }
            folderDialog.SelectedPath = PickedFolder;
            __result = DialogResult.OK;
            Console.WriteLine("  [folder dialog] user picks " + PickedFolder);
            return false;
        }

        private static bool ShowMessage(object[] __args, ref DialogResult __result)
        {
            string text = (string)__args[0];
            lock (MessageBoxes)
            {
                MessageBoxes.Add(text);
            }
            Console.WriteLine("  [message box] " + text);
            __result = DialogResult.OK;
            return false;
        }
    }
}
