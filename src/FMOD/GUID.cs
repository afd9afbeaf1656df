/*
 * Gives managed code a value-type view of a 16-byte native struct from FMODUnity.dll, made of four
 * 32-bit integers at fixed offsets. The static constructor resolves the native class, runs its
 * class initializer and caches handles for the fields and methods. Parse then calls into the
 * native runtime through one of those cached handles and copies the boxed result back into this
 * struct. Because that copy is a raw memory read, the explicit offsets below keep both sides
 * agreeing on where each integer lives.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMOD;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct GUID
{
	private static readonly IntPtr NativeFieldInfoPtr_Data1;

	private static readonly IntPtr NativeFieldInfoPtr_Data2;

	private static readonly IntPtr NativeFieldInfoPtr_Data3;

	private static readonly IntPtr NativeFieldInfoPtr_Data4;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_GUID_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNull_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GUID_GUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GUID_GUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_GUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The fields sit back to back at offsets 0, 4, 8 and 12, so sizeof(GUID) is 16 and Data4
	/// covers bytes 12 to 15.
	/// </summary>
	[FieldOffset(0)]
	public int Data1;

	[FieldOffset(4)]
	public int Data2;

	[FieldOffset(8)]
	public int Data3;

	[FieldOffset(12)]
	public int Data4;

	/// <summary>
	/// Runs the native static Parse on s. A native exception surfaces through
	/// RaiseExceptionIfNecessary before anything is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215073, XrefRangeEnd = 215082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GUID Parse(string s)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holds the native string pointer, which is the single argument
		// passed to the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		// IntPtr.Zero is passed as the instance because the target method is static, and the
		// returned pointer is a boxed copy of the struct.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GUID.NativeMethodInfoPtr_Parse_Public_Static_GUID_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed data, and dereferencing it copies all 16 bytes
		// into the returned value.
		return *(GUID*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs before the first use of any static member, so Parse always sees the method handle
	/// cached here.
	/// </summary>
	static GUID()
	{
		Il2CppClassPointerStore<GUID>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "GUID");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUID>.NativeClassPtr);
		GUID.NativeFieldInfoPtr_Data1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUID>.NativeClassPtr, "Data1");
		GUID.NativeFieldInfoPtr_Data2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUID>.NativeClassPtr, "Data2");
		GUID.NativeFieldInfoPtr_Data3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUID>.NativeClassPtr, "Data3");
		GUID.NativeFieldInfoPtr_Data4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUID>.NativeClassPtr, "Data4");
		GUID.NativeMethodInfoPtr__ctor_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUID>.NativeClassPtr, 100663301);
		GUID.NativeMethodInfoPtr_Parse_Public_Static_GUID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUID>.NativeClassPtr, 100663302);
		GUID.NativeMethodInfoPtr_get_IsNull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUID>.NativeClassPtr, 100663303);
		GUID.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUID>.NativeClassPtr, 100663304);
		GUID.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUID>.NativeClassPtr, 100663305);
		GUID.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GUID_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUID>.NativeClassPtr, 100663306);
		GUID.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GUID_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUID>.NativeClassPtr, 100663307);
		GUID.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUID>.NativeClassPtr, 100663308);
		GUID.NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUID>.NativeClassPtr, 100663309);
		GUID.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUID>.NativeClassPtr, 100663310);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GUID>.NativeClassPtr));
}
