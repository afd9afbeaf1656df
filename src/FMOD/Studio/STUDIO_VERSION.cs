/*
 * Binds a managed type to the audio engine's native studio version class in FMODUnity.dll.
 * STUDIO_VERSION exposes two native static string fields as static properties, which copy across
 * the managed and native boundary on every access. Its instance constructor allocates a native
 * object before running the native constructor. As with the other bindings, the static
 * constructor resolves and initialises the native class and caches its handles before the type is
 * first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMOD.Studio
{
    public class STUDIO_VERSION : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_dll;

        private static readonly IntPtr NativeFieldInfoPtr_dllSuffix;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Uses the same two-step creation: allocate and wrap the native object, then invoke its
        /// native constructor with no arguments and rethrow any native exception as a managed one.
        /// </summary>
        [CallerCount(786)]
        public unsafe STUDIO_VERSION() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(STUDIO_VERSION.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static STUDIO_VERSION()
        {
            Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "STUDIO_VERSION");
            // Class initialisation runs first, so the native static setup has completed before dll
            // and dllSuffix are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr);
            STUDIO_VERSION.NativeFieldInfoPtr_dll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, "dll");
            STUDIO_VERSION.NativeFieldInfoPtr_dllSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, "dllSuffix");
            STUDIO_VERSION.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, 100664441);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor a second time.
        /// </summary>
        public STUDIO_VERSION(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get copies the native static string pointer into a local and builds a fresh managed
        /// string from it, so changes made on the native side are seen. The setter converts the
        /// managed value to a native string and stores that pointer in the static field.
        /// </summary>
        public unsafe static string dll
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(STUDIO_VERSION.NativeFieldInfoPtr_dll, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(STUDIO_VERSION.NativeFieldInfoPtr_dll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as dll, applied to the native dllSuffix static
        /// field.
        /// </summary>
        public unsafe static string dllSuffix
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(STUDIO_VERSION.NativeFieldInfoPtr_dllSuffix, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(STUDIO_VERSION.NativeFieldInfoPtr_dllSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
