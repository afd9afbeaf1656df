/*
 * Wraps the engine-side exception for a mixing bus that cannot be found, letting managed code
 * build one from a path and read or set its Path. The static constructor resolves the class, field
 * and constructor handles once, before any instance is used. The constructor allocates the native
 * object and runs its native constructor, and Path reads or writes the field at its runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMODUnity;

public class BusNotFoundException : Il2CppSystem.Exception
{
	private static readonly nint NativeFieldInfoPtr_Path;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222746L, XrefRangeEnd = 222755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BusNotFoundException(string path)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr))
	{
		// A native exception lands here and is rethrown as a managed one after the call.
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BusNotFoundException()
	{
		// The field and method lookups need this class pointer and an initialised class, so it is
		// resolved first.
		Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "BusNotFoundException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr);
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr, "Path");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr, 100665202);
	}

	public BusNotFoundException(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr));

	public unsafe string Path
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
			// The field holds a native string reference, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the garbage collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
