/*
 * Wraps a native FMOD delegate type that takes a uint, a MEMORY_TYPE and an IntPtr and returns an
 * IntPtr. The static constructor fills the class and method handles once. EndInvoke uses its
 * handle to finish an asynchronous call through the runtime. The implicit conversion adapts a
 * managed Func<uint, MEMORY_TYPE, IntPtr, IntPtr>. The + and - operators edit the invocation list
 * on the native Delegate.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD;

public sealed class MEMORY_ALLOC_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Written once by the static constructor, which the runtime guarantees runs before any member
	/// here is touched.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

	/// <summary>
	/// Sends the IAsyncResult to the native EndInvoke and reads the IntPtr result out of the boxed
	/// object the runtime returns.
	/// </summary>
	[CallerCount(1)]
	public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot is enough because EndInvoke takes exactly one argument.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		// Rethrows a native exception first, so the unbox below only runs after a call that
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns even a pointer-sized result boxed, so it is unboxed and dereferenced
		// as IntPtr.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native delegate at the given pointer.
	/// </summary>
	public MEMORY_ALLOC_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr));

	/// <summary>
	/// Lets a managed Func stand in for this delegate type; DelegateSupport creates the native
	/// side.
	/// </summary>
	public static implicit operator MEMORY_ALLOC_CALLBACK(Func<uint, MEMORY_TYPE, IntPtr, IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<MEMORY_ALLOC_CALLBACK>(a);
	}

	public static MEMORY_ALLOC_CALLBACK operator +(MEMORY_ALLOC_CALLBACK a, MEMORY_ALLOC_CALLBACK b)
	{
		// The native Combine builds the joined list, and Cast restores the typed wrapper.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<MEMORY_ALLOC_CALLBACK>();
	}

	public static MEMORY_ALLOC_CALLBACK operator -(MEMORY_ALLOC_CALLBACK a, MEMORY_ALLOC_CALLBACK b)
	{
		// When b was the whole list, Remove returns null, and null is returned instead of a cast
		// wrapper.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? obj.Cast<MEMORY_ALLOC_CALLBACK>() : null;
	}

	static MEMORY_ALLOC_CALLBACK()
	{
		// The class pointer is resolved first, because each method handle below is looked up
		// inside it.
		Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "MEMORY_ALLOC_CALLBACK");
		// Handles are found by fixed metadata tokens within that class.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663367);
	}
}
