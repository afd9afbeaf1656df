/*
 * Binds the module-level type of FMODUnity.dll by resolving only its class pointer. Unlike the
 * other types, its static constructor runs no class initialization and caches no fields or
 * methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
	static _Module_()
	{
		Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "", "<Module>");
	}

	/// <summary>
	/// Only wraps an existing native pointer.
	/// </summary>
	public unsafe _Module_(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
}
