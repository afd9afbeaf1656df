/*
 * Wraps an IL2CPP delegate type so that managed code can create, combine, remove and finish calls
 * to a native callback that takes a pointer and a float and returns a float. The static
 * constructor first resolves the native class from FMODUnity.dll and then looks up method-info
 * handles by metadata token. EndInvoke and Il2CppType depend on those lookups having run. Managed
 * Func delegates become instances through the implicit conversion, and the plus and minus
 * operators go through the runtime's Delegate.Combine and Delegate.Remove.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMOD
{
    public sealed class CB_3D_ROLLOFF_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info handles are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke when the matching wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
        
        static CB_3D_ROLLOFF_CALLBACK()
        {
            // The class pointer must be stored before the lookups below, because each lookup takes
            // it as its first argument.
            Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "CB_3D_ROLLOFF_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663379);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object given by its pointer rather than creating a new
        /// one.
        /// </summary>
        public CB_3D_ROLLOFF_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215302, XrefRangeEnd = 215304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Single EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The native invoke takes an array of argument pointers, and EndInvoke has one
            // argument, so a one-slot stack buffer holds the IAsyncResult's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a native exception reported through exc into a managed throw before the return
            // value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed float, so the value is unboxed and read as a 4-byte
            // float.
            return *((float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        public static implicit operator CB_3D_ROLLOFF_CALLBACK(Func<IntPtr, Single, Single> d)
        {
            return DelegateSupport.ConvertDelegate<CB_3D_ROLLOFF_CALLBACK>(d);
        }
        
        public static CB_3D_ROLLOFF_CALLBACK operator +(CB_3D_ROLLOFF_CALLBACK a, CB_3D_ROLLOFF_CALLBACK b)
        {
            // Combine works on the runtime's delegate type, so the result is cast back to this
            // wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<CB_3D_ROLLOFF_CALLBACK>();
        }
        
        public static CB_3D_ROLLOFF_CALLBACK operator -(CB_3D_ROLLOFF_CALLBACK a, CB_3D_ROLLOFF_CALLBACK b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            CB_3D_ROLLOFF_CALLBACK result;
            // Delegate.Remove can yield null, for example when a delegate is removed from itself
            // alone, so Cast is only called on a non-null result.
            if (d == null)
            {
                result = null;
            }
            else
            {
                result = d.Cast<CB_3D_ROLLOFF_CALLBACK>();
            }

            return result;
        }
    }
}
