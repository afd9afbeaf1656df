/*
 * Wraps a native reference type from FMODUnity.dll whose state is three static fields, two strings
 * and one integer, read and written directly through the IL2CPP runtime. The static constructor
 * caches the class pointer and the field handles that every accessor depends on. The parameterless
 * constructor allocates a fresh native object, wraps it, and then runs the native constructor on
 * it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMOD;

public class VERSION : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_dll;

	private static readonly IntPtr NativeFieldInfoPtr_dllSuffix;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation happens first through the chained IntPtr constructor, so this already wraps a
	/// native object when the native constructor is invoked on it. Any native exception is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(786)]
	public unsafe VERSION()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VERSION>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VERSION.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VERSION()
	{
		Il2CppClassPointerStore<VERSION>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "VERSION");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VERSION>.NativeClassPtr);
		VERSION.NativeFieldInfoPtr_dll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VERSION>.NativeClassPtr, "dll");
		VERSION.NativeFieldInfoPtr_dllSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VERSION>.NativeClassPtr, "dllSuffix");
		VERSION.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VERSION>.NativeClassPtr, "number");
		VERSION.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VERSION>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public VERSION(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string dll
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native static holds a string pointer, which is copied into value and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(VERSION.NativeFieldInfoPtr_dll, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(VERSION.NativeFieldInfoPtr_dll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string dllSuffix
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(VERSION.NativeFieldInfoPtr_dllSuffix, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(VERSION.NativeFieldInfoPtr_dllSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is read-only: only a getter exists, and it copies the four-byte static into a
	/// local.
	/// </summary>
	public unsafe static int number
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(VERSION.NativeFieldInfoPtr_number, &value);
			return value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VERSION>.NativeClassPtr));
}
