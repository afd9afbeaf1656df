/*
 * Mirrors the IL2CPP struct FMOD.Studio.VCA from FMODUnity.dll the same way Bus does: a single
 * pointer-sized handle, plus a static constructor that finds the class, initializes it, and
 * resolves the handle field and the ID, path, volume and validity method descriptors. The class
 * pointer stored in Il2CppClassPointerStore<VCA> is shared by the constructor's lookups and the
 * Il2CppType getter.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
    /// <summary>
    /// With the handle at offset 0 as the only field, the struct is exactly one pointer wide.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct VCA
    {
        /// <summary>
        /// Found by name in the static constructor, while each method descriptor below is found by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_GUID_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0;
        /// <summary>
        /// The suffixes keep the one-output and two-output getVolume overloads in separate fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;
        /// <summary>
        /// This group's names list an IntPtr first argument and a Static marker; they are resolved
        /// like the public descriptors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_IsValid_Private_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_GetID_Private_Static_RESULT_IntPtr_byref_GUID_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

        /// <summary>
        /// A default VCA holds IntPtr.Zero here, and copying a VCA copies only this pointer.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// Runs once, before the first access to any static member of VCA, so Il2CppType always
        /// finds the class pointer already stored.
        /// </summary>
        static VCA()
        {
            // The assembly, namespace and type strings must match the runtime metadata exactly.
            Il2CppClassPointerStore<VCA>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "VCA");
            IntPtr classPtr = Il2CppClassPointerStore<VCA>.NativeClassPtr;
            // The runtime initializes the native class before any of its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");

            // Each token must belong to the method named by the field it fills.
            NativeMethodInfoPtr_getID_Public_RESULT_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
            NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
            NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664783);
            NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
            NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
            NativeMethodInfoPtr_FMOD_Studio_VCA_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
            NativeMethodInfoPtr_FMOD_Studio_VCA_GetID_Private_Static_RESULT_IntPtr_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
            NativeMethodInfoPtr_FMOD_Studio_VCA_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
            NativeMethodInfoPtr_FMOD_Studio_VCA_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
            NativeMethodInfoPtr_FMOD_Studio_VCA_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
            NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Splitting the call this way behaves the same as the one-line form in Bus: first
                // the class pointer becomes a type handle, then the handle is wrapped as an
                // Il2CppSystem.Type.
                IntPtr type = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VCA>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(type);
            }
        }
    }
}
