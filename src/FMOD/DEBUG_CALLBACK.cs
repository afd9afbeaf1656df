/*
 * Lets managed code build, merge and complete the runtime's DEBUG_CALLBACK delegate declared in
 * FMODUnity.dll. Its class pointer and four method info pointers are looked up in the static
 * constructor, which the language runs before any member below is first used. The implicit
 * conversion wraps a managed Func taking DEBUG_FLAGS, a pointer, an int and two more pointers as a
 * native delegate. EndInvoke marshals its argument and result across the runtime boundary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    public sealed class DEBUG_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        public DEBUG_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type object from the class pointer stored by the static
            // constructor.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr));
            }
        }

        public static implicit operator DEBUG_CALLBACK(Func<DEBUG_FLAGS, IntPtr, int, IntPtr, IntPtr, RESULT> func)
        {
            return DelegateSupport.ConvertDelegate<DEBUG_CALLBACK>(func);
        }

        public static DEBUG_CALLBACK operator +(DEBUG_CALLBACK a, DEBUG_CALLBACK b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DEBUG_CALLBACK>();
        }

        /// <summary>
        /// Removes b's targets from a. When that empties the list the runtime returns null, which
        /// is passed on unchanged.
        /// </summary>
        public static DEBUG_CALLBACK operator -(DEBUG_CALLBACK a, DEBUG_CALLBACK b)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
            if (result != null)
            {
                return result.Cast<DEBUG_CALLBACK>();
            }
            return null;
        }

        [CallerCount(1)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws if this wrapper holds no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A single stack slot carries the native pointer of result as the only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception thrown here, so the unbox below only
            // runs when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Method info pointers filled once by the static constructor; EndInvoke reads the last of
        /// these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        static DEBUG_CALLBACK()
        {
            // Finds the class by assembly, namespace and name; the token lookups that follow all
            // search within it.
            Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DEBUG_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100663315);
        }
    }
}
