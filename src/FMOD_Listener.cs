/*
 * Exposes the pluginPaths string array held by a MonoBehaviour type from FMODUnity.dll. Once the
 * static constructor has cached the class pointer and the field handle, the property finds the
 * array pointer at the field's offset inside the native object. A read wraps that pointer, and a
 * write stores a new one through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FMOD_Listener : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_pluginPaths;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native instance and runs its native constructor, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215058, XrefRangeEnd = 215062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMOD_Listener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMOD_Listener>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FMOD_Listener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FMOD_Listener()
	{
		Il2CppClassPointerStore<FMOD_Listener>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "", "FMOD_Listener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMOD_Listener>.NativeClassPtr);
		FMOD_Listener.NativeFieldInfoPtr_pluginPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD_Listener>.NativeClassPtr, "pluginPaths");
		FMOD_Listener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD_Listener>.NativeClassPtr, 100663298);
	}

	public FMOD_Listener(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStringArray pluginPaths
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FMOD_Listener.NativeFieldInfoPtr_pluginPaths));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStringArray result;
			// An empty field reads as null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native array pointer.
				result = new Il2CppStringArray(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array's native pointer is written through the write barrier so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FMOD_Listener.NativeFieldInfoPtr_pluginPaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMOD_Listener>.NativeClassPtr));
}
