/*
 * Exposes a managed wrapper over the native runtime's FMOD MarshalHelper class. The static
 * constructor looks up the native class and its method handles once. SizeOf then passes its type
 * argument as a native object pointer through runtime invocation, rethrows any native exception,
 * and unboxes the returned integer.
 */
using System;

namespace FMOD
{
    // Namespace: FMOD
    public abstract class MarshalHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Set only by the static constructor, which always runs before SizeOf can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SizeOf_Public_Static_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_PtrToStructure_Public_Static_Object_IntPtr_Type_0;

        [UnhollowerBaseLib.Attributes.CallerCount(7)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 217521, RefRangeEnd = 217528, XrefRangeStart = 217517, XrefRangeEnd = 217521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 SizeOf(Il2CppSystem.Type t)
        {
            IntPtr exception = default;
            // A one-slot argument array on the stack, matching SizeOf's single parameter and
            // living only for this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(t);
            // IntPtr.Zero is the instance because the native method is static. The result is a
            // boxed Int32 object pointer.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MarshalHelper.NativeMethodInfoPtr_SizeOf_Public_Static_Int32_Type_0, IntPtr.Zero, (void**) arguments, ref exception);
            // Must run before unboxing, because a call that reported an exception gives no usable
            // boxed result.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Int32*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    
        static MarshalHelper()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<MarshalHelper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "MarshalHelper");
            // Runs the native class's static initialization before its methods are looked up or
            // invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MarshalHelper>.NativeClassPtr);
            MarshalHelper.NativeMethodInfoPtr_SizeOf_Public_Static_Int32_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MarshalHelper>.NativeClassPtr, 100664290);
            MarshalHelper.NativeMethodInfoPtr_PtrToStructure_Public_Static_Object_IntPtr_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MarshalHelper>.NativeClassPtr, 100664291);
        }
    
        /// <summary>
        /// Wraps an existing native object pointer and creates no new native object.
        /// </summary>
        public MarshalHelper(IntPtr pointer) : base(pointer)
        {
        }
    
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MarshalHelper>.NativeClassPtr));
            }
        }
    }
}
