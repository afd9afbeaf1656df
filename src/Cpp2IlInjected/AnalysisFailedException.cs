/*
 * Proxy for a native exception class whose only wrapped member, besides the type lookup, is a
 * constructor taking a message string. The static constructor looks up the native class, runs the
 * native class initializer, and caches the constructor handle; the constructor allocates a native
 * object, then runs the cached native constructor on it and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
    /// <summary>
    /// Native exception type whose only wrapped member, besides the type lookup, is a constructor
    /// taking a message string.
    /// </summary>
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static AnalysisFailedException()
        {
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "Cpp2IlInjected", "AnalysisFailedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            // The constructor is matched by its one parameter's rendered type name, so a native
            // overload with another signature is not picked.
            AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        public AnalysisFailedException(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe AnalysisFailedException(String message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack that carries the message, converted to a
            // native string, into the invoke call.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
