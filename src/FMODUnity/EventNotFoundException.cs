/*
 * Wraps the engine-side exception for a sound event that cannot be found. Managed code can create
 * one from a path and read or change its Guid and Path fields in native memory. The static
 * constructor resolves the class, field and method handles once. The constructor and properties
 * then use those handles to allocate the object, run its native constructor, and reach each field
 * at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMODUnity;

public class EventNotFoundException : Il2CppSystem.Exception
{
	private static readonly nint NativeFieldInfoPtr_Guid;

	private static readonly nint NativeFieldInfoPtr_Path;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GUID_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EventReference_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222721L, XrefRangeEnd = 222730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventNotFoundException(string path)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr))
	{
		// An exception thrown by the native constructor is stored here instead of propagating,
		// then rethrown as a managed exception after the call.
		IntPtr exc = IntPtr.Zero;
		// The native invoke takes an array of argument pointers, and its single slot holds the
		// path converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventNotFoundException()
	{
		// Every handle below needs this class pointer and an initialised class, so this must come
		// first.
		Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "EventNotFoundException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr);
		NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, "Guid");
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, "Path");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, 100665199);
		NativeMethodInfoPtr__ctor_Public_Void_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, 100665200);
		NativeMethodInfoPtr__ctor_Public_Void_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, 100665201);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the string constructor also
	/// passes through here after allocating.
	/// </summary>
	public EventNotFoundException(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr));

	public unsafe FMOD.GUID Guid
	{
		get
		{
			// The object's address plus the offset the runtime reports for the field gives the
			// struct, which is read by value.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid));
			return *(FMOD.GUID*)(void*)value;
		}
		set
		{
			*(FMOD.GUID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guid)) = value;
		}
	}

	public unsafe string Path
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string reference is stored through the collector's write barrier so the new
			// object is tracked, while Guid is written in place as a plain value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
