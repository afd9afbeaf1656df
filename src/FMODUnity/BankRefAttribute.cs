/*
 * Lets managed code create the native attribute object and read its runtime type. The static
 * constructor looks up the native class and its constructor method once. The parameterless
 * constructor allocates a native object and then runs that native constructor on it, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FMODUnity
{
    public class BankRefAttribute : PropertyAttribute
    {
        [CallerCount(3)]
        public unsafe BankRefAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FMODUnity.BankRefAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed, and
            // any native exception comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public BankRefAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::FMODUnity.BankRefAttribute>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This runs before any constructor or Il2CppType call, so both native pointers are set
        /// before they are first used.
        /// </summary>
        static BankRefAttribute()
        {
            Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "BankRefAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr, 100664950);
        }
    }
}
