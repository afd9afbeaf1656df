/*
 * Wraps a native IL2CPP object of the FMODUnity mixer behaviour so managed code can construct it
 * and read or write its volume field. The static constructor resolves the native class, field and
 * method handles once. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists. The volume
 * accessors add the field offset to the native object address and read or write the float directly
 * in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Playables;

namespace FMODUnity;

[Serializable]
public class FMODEventMixerBehaviour : PlayableBehaviour
{
    [CallerCount(0)]
    public unsafe FMODEventMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr))
    {
        // The native call writes a nonzero exception pointer here when the native constructor
        // throws, and the next line rethrows it as a managed exception.
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FMODEventMixerBehaviour()
    {
        // Every field and method lookup below takes this class pointer, so it has to be resolved
        // and initialised first.
        Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "FMODEventMixerBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr, "volume");
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr, 100664990);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr, 100664991);
    }

    public FMODEventMixerBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr));

    public unsafe float volume
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
            *(float*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_volume;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
