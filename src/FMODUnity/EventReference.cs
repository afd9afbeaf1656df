/*
 * Wraps the native FMOD EventReference value type so managed add-on code can reach it through the
 * IL2CPP runtime. The static constructor resolves the native class once, stores it in
 * Il2CppClassPointerStore, runs the native class initializer and looks up the field and method
 * handles. The only instance field, the GUID, sits at offset 0.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMODUnity;

/// <summary>
/// Explicit layout fixes the struct's memory so its fields sit at stated offsets, matching a value
/// type that can be handled by its raw bytes.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct EventReference
{
	/// <summary>
	/// Handles resolved by the static constructor; the struct itself carries only the GUID data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Guid;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNull_Public_Boolean_0;

	/// <summary>
	/// The only instance field, placed at offset 0, so the struct's bytes begin with the GUID.
	/// </summary>
	[FieldOffset(0)]
	public global::FMOD.GUID Guid;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventReference>.NativeClassPtr));

	/// <summary>
	/// A static constructor on a struct runs before its first static member access or explicit
	/// construction, so the class pointer and handles are ready before they are read.
	/// </summary>
	static EventReference()
	{
		// Must run before the class init and lookups below, which all read this pointer.
		Il2CppClassPointerStore<EventReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "EventReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventReference>.NativeClassPtr);
		NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReference>.NativeClassPtr, "Guid");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReference>.NativeClassPtr, 100664970);
		NativeMethodInfoPtr_get_IsNull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReference>.NativeClassPtr, 100664971);
	}
}
