/*
 * Binds a managed wrapper to the native system callback type of the audio engine's Studio layer at
 * runtime. The static constructor resolves its native class pointer by assembly, namespace and
 * type name, then caches method handles from that pointer, so this lookup must finish before any
 * member uses those handles. The wrapper turns managed functions into native delegates, supports
 * combining and removing them, and completes asynchronous calls through the runtime invoker.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD.Studio
{
    public sealed class SYSTEM_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        static SYSTEM_CALLBACK()
        {
            // The class pointer is stored first because every method lookup below takes it as
            // input.
            Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "SYSTEM_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664444);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664445);
        }

        public SYSTEM_CALLBACK(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr));
        }

        /// <summary>
        /// Lets a managed function with these four arguments that returns RESULT be assigned
        /// wherever this callback type is expected, by wrapping it as a native delegate.
        /// </summary>
        public static implicit operator SYSTEM_CALLBACK(Func<IntPtr, FMOD.Studio.SYSTEM_CALLBACK_TYPE, IntPtr, IntPtr, RESULT> func) => DelegateSupport.ConvertDelegate<FMOD.Studio.SYSTEM_CALLBACK>(func);

        public static SYSTEM_CALLBACK operator +(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
        {
            // Combine joins both invocation lists and returns the base delegate type, so the
            // result is cast back to this callback type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SYSTEM_CALLBACK>();
        }

        public static SYSTEM_CALLBACK operator -(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
        {
            // Removing nothing, or removing from nothing, leaves the left operand as it is, so a
            // null on either side returns a unchanged.
            if (b == null || a == null)
                return a;
            Il2CppSystem.Delegate del = a.RemoveImpl(b);
            // RemoveImpl yields null when no handlers remain, for example after removing the only
            // one, and that null is returned directly instead of being cast.
            return del == null ? (SYSTEM_CALLBACK)null : del.Cast<SYSTEM_CALLBACK>();
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        [CallerCount(1)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early if this wrapper has no native object behind it; the pointer it returns
            // is not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The single argument, the native pointer of the asynchronous result, goes into a
            // one-slot array on the stack because the invoker takes its arguments as an array of
            // pointers.
            IntPtr* ptrPtr = stackalloc IntPtr[1];
            *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, this.Pointer, (void**)ptrPtr, ref exc);
            // A native exception reported through exc is raised here as a managed exception before
            // the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoker returns the RESULT as a boxed object, so it is unboxed and read by
            // value.
            return *(RESULT*)IL2CPP.il2cpp_object_unbox(temp);
        }
    }
}
