/*
 * Exposes NONE, a read-only static 64-bit value that is held in a native IL2CPP struct's static
 * field. The static constructor resolves the class, runs its native static initialization and then
 * looks up the field by name. The NONE getter reads that field each time it is accessed.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMOD
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PORT_INDEX
    {
        private static readonly IntPtr NativeFieldInfoPtr_NONE;
        
        static PORT_INDEX()
        {
            Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "PORT_INDEX");
            // Runs the native class initializer so that the static field holds its value before
            // anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr);
            NativeFieldInfoPtr_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr, "NONE");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr));
            }
        }
        
        public unsafe static UInt64 NONE
        {
            get
            {
                UInt64 result;
                // Copies the field's current value into the local through its address, so each
                // access reads the value again instead of using a cached copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NONE, &result);
                return result;
            }
        }
    }
}
