/*
 * Wraps the native FMODUnity ParamRef, a serializable object holding a parameter name, a float
 * value and a PARAMETER_ID. The static constructor resolves the class, its three fields and its
 * constructor. Each property finds its field by adding the field offset to the native object
 * address. Value and ID are value types and are copied into and out of native memory directly,
 * while Name is a reference and goes through string conversion.
 */
using System;
using FMOD.Studio;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMODUnity;

[Serializable]
public class ParamRef : Il2CppSystem.Object
{
    [CallerCount(786)]
    public unsafe ParamRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParamRef>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ParamRef()
    {
        Il2CppClassPointerStore<ParamRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "ParamRef");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamRef>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamRef>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamRef>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamRef>.NativeClassPtr, "ID");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamRef>.NativeClassPtr, 100664994);
    }

    public ParamRef(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParamRef>.NativeClassPtr));

    public unsafe string Name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // The field holds a native string pointer, which is converted into a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a new native string. The store then goes
            // through the write barrier because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float Value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            // The float is read straight from native memory, so it reflects any change made on the
            // native side.
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            *(float*)intPtr = value;
        }
    }

    public unsafe PARAMETER_ID ID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            // PARAMETER_ID is read as a whole struct from the field's address, so its managed
            // layout must match the native one.
            return *(PARAMETER_ID*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            *(PARAMETER_ID*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_ID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
