/*
 * A memory image of the native Studio parameter id struct in FMODUnity.dll. Each field's byte
 * offset is fixed explicitly, so the layout does not depend on the managed runtime's field
 * ordering. The static constructor resolves the native class by assembly, namespace and type name,
 * then caches its field handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PARAMETER_ID
    {
        static PARAMETER_ID()
        {
            Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "PARAMETER_ID");
            // Unlike SYSTEM_CALLBACK, this struct runs the native class initializer before it
            // resolves its field handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr);
            NativeFieldInfoPtr_data1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr, "data1");
            NativeFieldInfoPtr_data2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr, "data2");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr));
        }

        /// <summary>
        /// data1 and data2 together form one 8-byte identifier, at offsets 0 and 4 with no padding
        /// between them.
        /// </summary>
        [FieldOffset(0)]
        public uint data1;

        [FieldOffset(4)]
        public uint data2;

        private static readonly IntPtr NativeFieldInfoPtr_data1;

        private static readonly IntPtr NativeFieldInfoPtr_data2;
    }
}
