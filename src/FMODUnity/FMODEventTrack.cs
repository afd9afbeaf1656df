/*
 * Wraps the native FMODUnity Timeline track, a TrackAsset, and exposes its template field, which
 * holds an FMODEventMixerBehaviour. The static constructor resolves the class, the template field
 * and two method handles. The parameterless constructor allocates a native object and invokes its
 * native constructor, and the pointer constructor wraps an existing object. The template accessors
 * move object references rather than values, so they convert between native pointers and wrapper
 * instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Timeline;

namespace FMODUnity;

public class FMODEventTrack : TrackAsset
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220434, XrefRangeEnd = 220442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FMODEventTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FMODEventTrack()
    {
        Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "FMODEventTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr);
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr, "template");
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr, 100664988);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr, 100664989);
    }

    public FMODEventTrack(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr));

    public unsafe FMODEventMixerBehaviour template
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            // The field stores a native object pointer. Zero means no template, so the getter
            // returns null instead of a wrapper around address zero.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Each read builds a new wrapper, so two reads of the same field do not return the
            // same managed instance.
            return intPtr2 != IntPtr.Zero ? new FMODEventMixerBehaviour(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the IL2CPP garbage-collector write barrier
            // rather than a raw store, so the collector tracks the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_template;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
