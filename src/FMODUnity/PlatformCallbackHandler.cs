/*
 * Wraps the native FMODUnity PlatformCallbackHandler, a ScriptableObject. The static constructor
 * resolves the class along with two method handles: one for PreInitialize, whose native signature
 * takes an Action of RESULT and String, and one for the constructor. The parameterless constructor
 * allocates a native object and runs that native constructor, while the pointer constructor only
 * wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FMODUnity;

public class PlatformCallbackHandler : ScriptableObject
{
    [CallerCount(23)]
    public unsafe PlatformCallbackHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformCallbackHandler>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Any exception thrown by the native constructor is reported through exc and rethrown as a
        // managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlatformCallbackHandler()
    {
        Il2CppClassPointerStore<PlatformCallbackHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "PlatformCallbackHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformCallbackHandler>.NativeClassPtr);
        NativeMethodInfoPtr_PreInitialize_Public_Virtual_New_Void_System_Action_2_RESULT_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformCallbackHandler>.NativeClassPtr, 100664996);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformCallbackHandler>.NativeClassPtr, 100664997);
    }

    public PlatformCallbackHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformCallbackHandler>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_PreInitialize_Public_Virtual_New_Void_System_Action_2_RESULT_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
