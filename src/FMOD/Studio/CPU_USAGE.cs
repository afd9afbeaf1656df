/*
 * A memory image of the native Studio CPU usage struct in FMODUnity.dll, holding a single float at
 * offset zero. The static constructor resolves and initialises the native class and caches its
 * field handle before the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CPU_USAGE
    {
        /// <summary>
        /// update is the struct's only field and sits at offset 0, matching the native layout.
        /// </summary>
        [FieldOffset(0)]
        public float update;

        private static readonly IntPtr NativeFieldInfoPtr_update;

        static CPU_USAGE()
        {
            Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "CPU_USAGE");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr);
            CPU_USAGE.NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "update");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr));
            }
        }
    }
}
