/*
 * Wraps a native FMOD delegate type whose Invoke takes an IntPtr and a RESULT and returns a
 * RESULT. The static constructor resolves the native class and four method handles once. EndInvoke
 * then passes calls through il2cpp_runtime_invoke. A managed Func<IntPtr, RESULT, RESULT> becomes
 * a native delegate through the implicit conversion. The + and - operators merge or split native
 * invocation lists.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD;

public sealed class FILE_ASYNCDONE_FUNC : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Filled only in the static constructor, which runs before any use of the class, so EndInvoke
	/// always sees a resolved handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	/// <summary>
	/// Passes the IAsyncResult as the single native argument, rethrows any native exception, and
	/// then unboxes the returned object to get the RESULT.
	/// </summary>
	[CallerCount(1)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds the one argument pointer that il2cpp_runtime_invoke expects as a void** array.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		// Must come before the unbox, because a pending exception means the native call gave no
		// usable result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes ownership of nothing new; it only wraps the given native delegate pointer.
	/// </summary>
	public FILE_ASYNCDONE_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr));

	/// <summary>
	/// DelegateSupport turns the managed Func into a native delegate that forwards each call to it.
	/// </summary>
	public static implicit operator FILE_ASYNCDONE_FUNC(Func<IntPtr, RESULT, RESULT> a)
	{
		return DelegateSupport.ConvertDelegate<FILE_ASYNCDONE_FUNC>(a);
	}

	public static FILE_ASYNCDONE_FUNC operator +(FILE_ASYNCDONE_FUNC a, FILE_ASYNCDONE_FUNC b)
	{
		// Combine runs natively, and its result is cast back so callers keep the typed wrapper.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<FILE_ASYNCDONE_FUNC>();
	}

	public static FILE_ASYNCDONE_FUNC operator -(FILE_ASYNCDONE_FUNC a, FILE_ASYNCDONE_FUNC b)
	{
		// Removing the last remaining entry leaves null, which is passed through unchanged.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? obj.Cast<FILE_ASYNCDONE_FUNC>() : null;
	}

	static FILE_ASYNCDONE_FUNC()
	{
		// Resolved by assembly, namespace and type name, and it must exist before the method
		// lookups that follow.
		Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "FILE_ASYNCDONE_FUNC");
		// Each lookup uses a fixed metadata token inside the class found above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663363);
	}
}
