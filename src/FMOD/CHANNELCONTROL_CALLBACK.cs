/*
 * Exposes the runtime's CHANNELCONTROL_CALLBACK delegate type from FMODUnity.dll to managed code
 * as a wrapper object. The static constructor resolves the native class once, along with the
 * method info pointers for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. The type
 * lookup and EndInvoke both depend on that state already being set. Managed lambdas become native
 * delegates through the implicit conversion. The + and - operators merge or split invocation lists
 * on the runtime side, and EndInvoke calls into the runtime and unboxes the RESULT it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD
{
    public sealed class CHANNELCONTROL_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps a runtime delegate object that already exists at this address; no new native
        /// object is created here.
        /// </summary>
        public CHANNELCONTROL_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Turns a managed Func with the same five arguments and RESULT return into a native
        /// delegate that forwards calls to it, so a lambda can be passed wherever this callback
        /// type is expected.
        /// </summary>
        public static implicit operator CHANNELCONTROL_CALLBACK(Func<IntPtr, CHANNELCONTROL_TYPE, CHANNELCONTROL_CALLBACK_TYPE, IntPtr, IntPtr, RESULT> func)
        {
            return DelegateSupport.ConvertDelegate<CHANNELCONTROL_CALLBACK>(func);
        }

        public static CHANNELCONTROL_CALLBACK operator +(CHANNELCONTROL_CALLBACK a, CHANNELCONTROL_CALLBACK b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<CHANNELCONTROL_CALLBACK>();
        }

        public static CHANNELCONTROL_CALLBACK operator -(CHANNELCONTROL_CALLBACK a, CHANNELCONTROL_CALLBACK b)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
            // Delegate.Remove yields null when removing b leaves no targets, so that empty outcome
            // is returned as null instead of being cast.
            if (result != null)
            {
                return result.Cast<CHANNELCONTROL_CALLBACK>();
            }
            return null;
        }

        [CallerCount(1)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Runs the runtime EndInvoke with this delegate as the instance and the one-slot array
            // as arguments. An exception thrown on the native side is written into exc instead of
            // propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands RESULT back as a boxed object, so unboxing yields a pointer to the
            // value, which is read and copied out.
            return *(RESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        static CHANNELCONTROL_CALLBACK()
        {
            // Must come before the method lookups below, since each lookup searches this class
            // pointer for its method token.
            Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "CHANNELCONTROL_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663323);
        }
    }
}
