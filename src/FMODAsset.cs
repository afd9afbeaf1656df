/*
 * Gives managed access to a ScriptableObject type from FMODUnity.dll that carries two string
 * fields, path and id, stored inside each native instance. The static constructor resolves the
 * class and caches the field handles. Each accessor finds its field by adding the cached field's
 * offset to the address of this object's native data. Reads convert the stored native string to a
 * managed one, and writes convert the other way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FMODAsset : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_path;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(23)]
	public unsafe FMODAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODAsset>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FMODAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FMODAsset()
	{
		Il2CppClassPointerStore<FMODAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "", "FMODAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODAsset>.NativeClassPtr);
		FMODAsset.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAsset>.NativeClassPtr, "path");
		FMODAsset.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODAsset>.NativeClassPtr, "id");
		FMODAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODAsset>.NativeClassPtr, 100663297);
	}

	/// <summary>
	/// Wraps a native instance that already exists; no native constructor runs.
	/// </summary>
	public FMODAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string path
	{
		get
		{
			// For example, if the runtime reports offset 16 for path, the getter reads the string
			// pointer stored 16 bytes past the object's native address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FMODAsset.NativeFieldInfoPtr_path));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Stores through the GC write barrier rather than with a plain write, so the collector is
		// told this object now references the new string.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FMODAsset.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FMODAsset.NativeFieldInfoPtr_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FMODAsset.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMODAsset>.NativeClassPtr));
}
