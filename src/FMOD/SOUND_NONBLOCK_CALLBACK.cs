/*
 * Bridges the runtime delegate SOUND_NONBLOCK_CALLBACK, declared in FMODUnity.dll, whose target
 * takes a pointer and a RESULT and returns a RESULT. Loading the class first sets its native class
 * pointer and method info pointers, the shared state that the type lookup and EndInvoke read.
 * Callers create instances either from an existing native pointer or by converting a managed Func,
 * and combine or remove them with + and -. EndInvoke collects an asynchronous call's RESULT and
 * rethrows runtime exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    public sealed class SOUND_NONBLOCK_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts the native delegate at this pointer as is.
        /// </summary>
        public SOUND_NONBLOCK_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a managed function with the matching pointer and RESULT arguments as a native
        /// delegate of this type.
        /// </summary>
        public static implicit operator SOUND_NONBLOCK_CALLBACK(Func<IntPtr, RESULT, RESULT> func)
        {
            return DelegateSupport.ConvertDelegate<SOUND_NONBLOCK_CALLBACK>(func);
        }

        public static SOUND_NONBLOCK_CALLBACK operator +(SOUND_NONBLOCK_CALLBACK a, SOUND_NONBLOCK_CALLBACK b)
        {
            // Combine merges both invocation lists in the runtime, a's targets before b's, and the
            // merged delegate is recast to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_NONBLOCK_CALLBACK>();
        }

        public static SOUND_NONBLOCK_CALLBACK operator -(SOUND_NONBLOCK_CALLBACK a, SOUND_NONBLOCK_CALLBACK b)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
            if (result != null)
            {
                return result.Cast<SOUND_NONBLOCK_CALLBACK>();
            }
            return null;
        }

        [CallerCount(1)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero and stays zero unless the runtime EndInvoke throws.
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // The invocation target is this delegate, checked again for a live native object as it
            // is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the RESULT value out of the boxed object the runtime returned.
            return *(RESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        static SOUND_NONBLOCK_CALLBACK()
        {
            // Resolves the class by assembly, namespace and name, then each method by its token
            // within that class. The four tokens run in the same order as the fields.
            Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "SOUND_NONBLOCK_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663327);
        }
    }
}
