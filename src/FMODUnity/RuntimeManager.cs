/*
 * Proxy for the native RuntimeManager component, the object that FMODRuntimeManagerOnGUIHelper
 * points at. Only its binding is wrapped: the static constructor resolves the native class, and
 * the pointer constructor wraps a live native instance.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace FMODUnity;

public class RuntimeManager : MonoBehaviour
{
    static RuntimeManager()
    {
        Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "RuntimeManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr);
    }

    public RuntimeManager(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr));
}
