/*
 * A memory image of the native Studio plug-in instance properties struct in FMODUnity.dll. Each
 * field's byte offset is fixed explicitly, so the layout does not depend on the managed runtime's
 * field ordering. The static constructor resolves the native class by assembly, namespace and type
 * name, then caches its field handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PLUGIN_INSTANCE_PROPERTIES
    {
        static PLUGIN_INSTANCE_PROPERTIES()
        {
            Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "PLUGIN_INSTANCE_PROPERTIES");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "name");
            NativeFieldInfoPtr_dsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "dsp");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr));
        }

        /// <summary>
        /// name and dsp are raw native pointers, and dsp begins 8 bytes in, right after name;
        /// nothing in this struct reads or frees the memory they point to.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr name;

        [FieldOffset(8)]
        public IntPtr dsp;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_dsp;
    }
}
