/*
 * Makes the runtime SOUND_PCMREAD_CALLBACK delegate from FMODUnity.dll usable from managed code;
 * its targets take two pointers and a uint and return a RESULT. The static constructor stores the
 * native class pointer and method info pointers that the type property and EndInvoke read later. A
 * managed Func converts implicitly into a native instance, and + and - combine or detach
 * invocation lists through the runtime's Delegate. EndInvoke passes the async result in, rethrows
 * any runtime exception and unboxes the returned RESULT.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    public sealed class SOUND_PCMREAD_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Binds this wrapper to a native delegate that already exists at the given address.
        /// </summary>
        public SOUND_PCMREAD_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accepts a managed Func of two pointers and a uint returning RESULT, and returns a native
        /// delegate that calls it.
        /// </summary>
        public static implicit operator SOUND_PCMREAD_CALLBACK(Func<IntPtr, IntPtr, uint, RESULT> func)
        {
            return DelegateSupport.ConvertDelegate<SOUND_PCMREAD_CALLBACK>(func);
        }

        public static SOUND_PCMREAD_CALLBACK operator +(SOUND_PCMREAD_CALLBACK a, SOUND_PCMREAD_CALLBACK b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_PCMREAD_CALLBACK>();
        }

        public static SOUND_PCMREAD_CALLBACK operator -(SOUND_PCMREAD_CALLBACK a, SOUND_PCMREAD_CALLBACK b)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
            // A null from Remove means no targets remain; it is returned directly because there is
            // nothing to cast.
            if (result != null)
            {
                return result.Cast<SOUND_PCMREAD_CALLBACK>();
            }
            return null;
        }

        [CallerCount(1)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Argument array of one pointer, placed on the stack because it only has to outlive
            // the runtime call below.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Must come before the unbox, because a failed call leaves no valid boxed RESULT to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolved by token when the class is first used, and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        static SOUND_PCMREAD_CALLBACK()
        {
            // Registers the native class pointer that Il2CppType, the conversions and the method
            // lookups below all depend on.
            Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "SOUND_PCMREAD_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663331);
        }
    }
}
