/*
 * Binds managed wrappers to native types of the audio engine's Studio layer at runtime. Each
 * type's static constructor resolves its native class pointer by assembly, namespace and type
 * name, then caches method or field handles from that pointer, so this lookup must finish before
 * any member uses those handles. The callback wrapper turns managed functions into native
 * delegates, supports combining and removing them, and completes asynchronous calls through the
 * runtime invoker. The two structs fix each field's byte offset explicitly, so their layout does
 * not depend on the managed runtime's field ordering.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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
            *ptrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            IntPtr temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, this.Pointer, (void**)ptrPtr, ref exc);
            // A native exception reported through exc is raised here as a managed exception before
            // the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoker returns the RESULT as a boxed object, so it is unboxed and read by
            // value.
            return *(RESULT*)IL2CPP.il2cpp_object_unbox(temp);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct PARAMETER_ID
    {
        static PARAMETER_ID()
        {
            Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "PARAMETER_ID");
            // Unlike the callback, this struct runs the native class initializer before it
            // resolves its field handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr);
            NativeFieldInfoPtr_data1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr, "data1");
            NativeFieldInfoPtr_data2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr, "data2");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PARAMETER_ID>.NativeClassPtr));
        }

        /// <summary>
        /// data1 and data2 together form one 8-byte identifier, at offsets 0 and 4 with no padding
        /// between them.
        /// </summary>
        [FieldOffset(0)]
        public uint data1;

        [FieldOffset(4)]
        public uint data2;

        private static readonly IntPtr NativeFieldInfoPtr_data1;

        private static readonly IntPtr NativeFieldInfoPtr_data2;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct PLUGIN_INSTANCE_PROPERTIES
    {
        static PLUGIN_INSTANCE_PROPERTIES()
        {
            Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "PLUGIN_INSTANCE_PROPERTIES");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "name");
            NativeFieldInfoPtr_dsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "dsp");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr));
        }

        /// <summary>
        /// name and dsp are raw native pointers, and dsp begins 8 bytes in, right after name;
        /// nothing in this struct reads or frees the memory they point to.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr name;

        [FieldOffset(8)]
        public IntPtr dsp;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_dsp;
    }
}
