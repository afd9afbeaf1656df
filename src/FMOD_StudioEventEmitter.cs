/*
 * Maps three fields of a MonoBehaviour type from FMODUnity.dll onto managed properties: an
 * FMODAsset reference, a path string and a startEventOnAwake flag. The static constructor caches
 * the class pointer, the field handles and the native constructor handle. Each property then
 * addresses its field at the cached offset inside this object's native data. Reference fields are
 * written through the GC write barrier, while the flag is a single byte written directly. The
 * asset property returns an FMODAsset wrapper, which ties this type to FMODAsset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FMOD_StudioEventEmitter : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_asset;

	private static readonly IntPtr NativeFieldInfoPtr_path;

	private static readonly IntPtr NativeFieldInfoPtr_startEventOnAwake;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215062, XrefRangeEnd = 215065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMOD_StudioEventEmitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMOD_StudioEventEmitter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FMOD_StudioEventEmitter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FMOD_StudioEventEmitter()
	{
		Il2CppClassPointerStore<FMOD_StudioEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "", "FMOD_StudioEventEmitter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMOD_StudioEventEmitter>.NativeClassPtr);
		FMOD_StudioEventEmitter.NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD_StudioEventEmitter>.NativeClassPtr, "asset");
		FMOD_StudioEventEmitter.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD_StudioEventEmitter>.NativeClassPtr, "path");
		FMOD_StudioEventEmitter.NativeFieldInfoPtr_startEventOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD_StudioEventEmitter>.NativeClassPtr, "startEventOnAwake");
		FMOD_StudioEventEmitter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD_StudioEventEmitter>.NativeClassPtr, 100663299);
	}

	public FMOD_StudioEventEmitter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FMODAsset asset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FMOD_StudioEventEmitter.NativeFieldInfoPtr_asset));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FMODAsset result;
			// A zero pointer means no asset is assigned and reads as null. Otherwise each read
			// builds a new FMODAsset wrapper around the pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FMODAsset(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the asset's native pointer, not the managed wrapper, through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FMOD_StudioEventEmitter.NativeFieldInfoPtr_asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string path
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FMOD_StudioEventEmitter.NativeFieldInfoPtr_path));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FMOD_StudioEventEmitter.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool startEventOnAwake
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FMOD_StudioEventEmitter.NativeFieldInfoPtr_startEventOnAwake));
			// The flag is one byte, and any nonzero byte reads as true; a stored 2, for instance,
			// still gives true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0 straight into the byte. No write barrier is needed because no
		// reference is stored.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FMOD_StudioEventEmitter.NativeFieldInfoPtr_startEventOnAwake)) = (sbyte)(value ? 1 : 0);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMOD_StudioEventEmitter>.NativeClassPtr));
}
