/*
 * Wraps a native IL2CPP delegate type in the FMOD namespace so managed code can create it, combine
 * it, remove it and finish asynchronous calls to it. The static constructor resolves the native
 * class and four method handles once, and EndInvoke relies on them when it hands the call to the
 * runtime. A managed Func<IntPtr, IntPtr, RESULT> becomes a native delegate through the implicit
 * conversion. The + and - operators work on the native Delegate, so the invocation list itself is
 * a native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD;

public sealed class FILE_ASYNCCANCEL_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set once in the static constructor, which the runtime runs before any member of this class
	/// is used, so these are never read while unset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	/// <summary>
	/// Finishes an asynchronous call by writing the IAsyncResult into a one-slot argument array and
	/// invoking the native EndInvoke on this object, then copies the RESULT out of the boxed return
	/// value.
	/// </summary>
	[CallerCount(1)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes its arguments as an array of pointers; one slot is enough for the
		// single parameter, and stackalloc keeps the array off the managed heap.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		// Checked before unboxing, so a native exception surfaces as a managed one instead of the
		// code reading the return pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate given by its pointer; no new native object is made here.
	/// </summary>
	public FILE_ASYNCCANCEL_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr));

	/// <summary>
	/// Lets a managed Func be passed where this delegate is expected, and DelegateSupport builds a
	/// native delegate that calls back into it.
	/// </summary>
	public static implicit operator FILE_ASYNCCANCEL_CALLBACK(Func<IntPtr, IntPtr, RESULT> a)
	{
		return DelegateSupport.ConvertDelegate<FILE_ASYNCCANCEL_CALLBACK>(a);
	}

	public static FILE_ASYNCCANCEL_CALLBACK operator +(FILE_ASYNCCANCEL_CALLBACK a, FILE_ASYNCCANCEL_CALLBACK b)
	{
		// The merged invocation list is produced natively and then viewed as this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<FILE_ASYNCCANCEL_CALLBACK>();
	}

	public static FILE_ASYNCCANCEL_CALLBACK operator -(FILE_ASYNCCANCEL_CALLBACK a, FILE_ASYNCCANCEL_CALLBACK b)
	{
		// Remove yields null once nothing is left, for example when b is the only entry in a, and
		// that null is returned rather than cast.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? obj.Cast<FILE_ASYNCCANCEL_CALLBACK>() : null;
	}

	static FILE_ASYNCCANCEL_CALLBACK()
	{
		// The class is found by assembly, namespace and name, and every method lookup below needs
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "FILE_ASYNCCANCEL_CALLBACK");
		// Each handle is found by a fixed metadata token within the class resolved above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663359);
	}
}
