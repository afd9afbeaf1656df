/*
 * Binds this struct to the runtime's native FMOD Factory class. The static constructor looks up
 * and initializes that class, stores its pointer, and resolves two method handles by token from
 * it. The type property then builds a runtime Type from the same stored pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem;
namespace FMOD {
    [StructLayout(LayoutKind.Explicit)]
    public struct Factory {
        /// <summary>
        /// Method handle set only in the static constructor, so it stays zero until that has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Create_Public_Static_RESULT_byref_System_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Create_Private_Static_RESULT_byref_IntPtr_UInt32_0;
		
		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.Factory>.NativeClassPtr)); } }
		
		static Factory() {
// This must come first, because the class initialization and both method lookups below read the
// stored pointer.
UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.Factory>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "Factory");
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.Factory>.NativeClassPtr);
			NativeMethodInfoPtr_System_Create_Public_Static_RESULT_byref_System_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.Factory>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr_FMOD5_System_Create_Private_Static_RESULT_byref_IntPtr_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.Factory>.NativeClassPtr, 100663407);
		}
    }
}
