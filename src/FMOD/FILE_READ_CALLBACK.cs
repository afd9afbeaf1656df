/*
 * Binds to the IL2CPP delegate FMOD.FILE_READ_CALLBACK in FMODUnity.dll, offering only wrapping of
 * a native pointer and type lookup. The static constructor resolves the class and handles for its
 * constructor, Invoke, BeginInvoke and EndInvoke, whose signatures pass a count by reference.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace FMOD;

public sealed class FILE_READ_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_IAsyncResult_0;

	/// <summary>
	/// Wraps an already existing native delegate; the pointer is kept by the base class.
	/// </summary>
	public FILE_READ_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	static FILE_READ_CALLBACK()
	{
		// The class is looked up by assembly, namespace and name; each method handle below is then
		// resolved by token against this pointer.
		Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "FILE_READ_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663347);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the class pointer set in the static constructor and converts it to a runtime
			// Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr));
		}
	}
}
