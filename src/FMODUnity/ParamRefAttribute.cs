/*
 * Wraps the native FMODUnity ParamRefAttribute, a Unity PropertyAttribute that exposes no fields.
 * The static constructor resolves the class and its constructor handle. The parameterless
 * constructor allocates a native object and runs its native constructor, and the pointer
 * constructor wraps an existing native object without running any constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FMODUnity;

public class ParamRefAttribute : PropertyAttribute
{
    [CallerCount(3)]
    public unsafe ParamRefAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr))
    {
        nint exc = default(nint);
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ParamRefAttribute()
    {
        Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "ParamRefAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr, 100664995);
    }

    public ParamRefAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParamRefAttribute>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
