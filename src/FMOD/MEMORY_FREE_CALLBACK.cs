/*
 * Wraps a native FMOD delegate type that takes an IntPtr, a MEMORY_TYPE and an IntPtr and returns
 * nothing. The static constructor resolves the class and its four method handles once. EndInvoke
 * forwards to the native method. The implicit conversion accepts a managed Action<IntPtr,
 * MEMORY_TYPE, IntPtr>. The + and - operators combine and remove entries on the native invocation
 * list.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD;

public sealed class MEMORY_FREE_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Assigned only in the static constructor, so every later read sees the resolved value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Completes an asynchronous call. The native EndInvoke returns nothing, so the runtime's
	/// return value is discarded and only an exception is checked.
	/// </summary>
	[CallerCount(1)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single pointer slot carries the IAsyncResult, the only argument.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		// This is the only way a failure in the native EndInvoke reaches the caller, because there
		// is no return value to inspect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native delegate at the given pointer without allocating a new one.
	/// </summary>
	public MEMORY_FREE_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr));

	/// <summary>
	/// DelegateSupport builds a native delegate that invokes the managed Action.
	/// </summary>
	public static implicit operator MEMORY_FREE_CALLBACK(Action<IntPtr, MEMORY_TYPE, IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<MEMORY_FREE_CALLBACK>(a);
	}

	public static MEMORY_FREE_CALLBACK operator +(MEMORY_FREE_CALLBACK a, MEMORY_FREE_CALLBACK b)
	{
		// Joins the two invocation lists natively and returns them as this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<MEMORY_FREE_CALLBACK>();
	}

	public static MEMORY_FREE_CALLBACK operator -(MEMORY_FREE_CALLBACK a, MEMORY_FREE_CALLBACK b)
	{
		// A null result means no entries remain, and it is returned as null.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? obj.Cast<MEMORY_FREE_CALLBACK>() : null;
	}

	static MEMORY_FREE_CALLBACK()
	{
		// Found by assembly, namespace and name; the method lookups below depend on this pointer
		// being set first.
		Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "MEMORY_FREE_CALLBACK");
		// Each method handle comes from a fixed metadata token inside that class.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663375);
	}
}
