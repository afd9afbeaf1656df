/*
 * Wraps the runtime SYSTEM_CALLBACK delegate type from FMODUnity.dll, whose targets take a
 * pointer, a SYSTEM_CALLBACK_TYPE and three more pointers and return a RESULT. On first use, the
 * static constructor resolves the native class and four method info pointers and keeps them in
 * static fields. A caller either wraps an existing native delegate by pointer or converts a
 * managed Func, and can chain or unchain handlers with + and -. EndInvoke forwards an async result
 * to the runtime and hands back the unboxed RESULT, or throws what the runtime threw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    public sealed class SYSTEM_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Holds a pointer to a native delegate that already exists, without allocating one.
        /// </summary>
        public SYSTEM_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Converts a managed Func with this callback's five parameters into a native delegate that
        /// invokes it.
        /// </summary>
        public static implicit operator SYSTEM_CALLBACK(Func<IntPtr, SYSTEM_CALLBACK_TYPE, IntPtr, IntPtr, IntPtr, RESULT> func)
        {
            return DelegateSupport.ConvertDelegate<SYSTEM_CALLBACK>(func);
        }

        public static SYSTEM_CALLBACK operator +(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
        {
            // The runtime's Delegate.Combine builds the joined invocation list, which is then
            // viewed as this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SYSTEM_CALLBACK>();
        }

        public static SYSTEM_CALLBACK operator -(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
        {
            // Takes b's invocation list out of a on the runtime side.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
            if (result != null)
            {
                return result.Cast<SYSTEM_CALLBACK>();
            }
            return null;
        }

        [CallerCount(1)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early with an exception when this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Calls the runtime EndInvoke through the stored method info pointer, with any native
            // exception captured in exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and copies the RESULT value it holds.
            return *(RESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        static SYSTEM_CALLBACK()
        {
            // Looks the class up by assembly, namespace and name; every method lookup below needs
            // this pointer first.
            Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "SYSTEM_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100663319);
        }
    }
}
