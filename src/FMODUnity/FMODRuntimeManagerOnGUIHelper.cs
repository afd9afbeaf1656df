/*
 * Wraps a native FMODUnity MonoBehaviour that holds a RuntimeManager reference and forwards OnGUI
 * to its native method. The static constructor resolves the class, the TargetRuntimeManager field,
 * and the OnGUI and constructor method handles. Both constructors and OnGUI depend on those
 * handles being set. OnGUI and the parameterless constructor pass no arguments to the native call
 * and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FMODUnity;

public class FMODRuntimeManagerOnGUIHelper : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220465, XrefRangeEnd = 220483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGUI()
    {
        // The returned pointer is discarded, and the invoke below passes this.Pointer instead.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // OnGUI takes no parameters, so the argument array is null. exc receives any native
        // exception pointer, and the next line rethrows it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(61)]
    public unsafe FMODRuntimeManagerOnGUIHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODRuntimeManagerOnGUIHelper>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FMODRuntimeManagerOnGUIHelper()
    {
        Il2CppClassPointerStore<FMODRuntimeManagerOnGUIHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "FMODRuntimeManagerOnGUIHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODRuntimeManagerOnGUIHelper>.NativeClassPtr);
        NativeFieldInfoPtr_TargetRuntimeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODRuntimeManagerOnGUIHelper>.NativeClassPtr, "TargetRuntimeManager");
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODRuntimeManagerOnGUIHelper>.NativeClassPtr, 100664992);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODRuntimeManagerOnGUIHelper>.NativeClassPtr, 100664993);
    }

    public FMODRuntimeManagerOnGUIHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMODRuntimeManagerOnGUIHelper>.NativeClassPtr));

    public unsafe RuntimeManager TargetRuntimeManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRuntimeManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer in the field yields null. Otherwise a fresh RuntimeManager wrapper is
            // created on each read, so comparisons should not rely on reference identity.
            return intPtr2 != IntPtr.Zero ? new RuntimeManager(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the stored reference. Writing
            // the pointer directly would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRuntimeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TargetRuntimeManager;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
