/*
 * Wraps the IL2CPP delegate type FMOD.FILE_ASYNCREAD_CALLBACK from FMODUnity.dll so managed code
 * can create, combine and finish calls of it. The static constructor resolves the native class and
 * its method handles once. EndInvoke runs through its stored handle and il2cpp_runtime_invoke. The
 * implicit conversion turns a managed Func of two pointers returning RESULT into the native
 * delegate, and + and - build or shrink its invocation list.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace FMOD;

public sealed class FILE_ASYNCREAD_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, one per delegate member, set by the static constructor against this
	/// class's native pointer and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CallerCount(1)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks that this wrapper is bound to a native delegate before the argument slot is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; EndInvoke has one
		// parameter, so a single stack slot holds the native pointer of result.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// A pending native exception is raised first, so a failed call never reaches the unbox
		// below.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back RESULT boxed; it is unboxed and copied out by value.
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public FILE_ASYNCREAD_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	static FILE_ASYNCREAD_CALLBACK()
	{
		Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "FILE_ASYNCREAD_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663355);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr));
		}
	}

	public static implicit operator FILE_ASYNCREAD_CALLBACK(Func<IntPtr, IntPtr, RESULT> function)
	{
		// The managed Func is turned into a native delegate of this exact type, so its parameters
		// must line up with Invoke: two pointers in, RESULT out.
		return DelegateSupport.ConvertDelegate<FILE_ASYNCREAD_CALLBACK>(function);
	}

	public static FILE_ASYNCREAD_CALLBACK operator +(FILE_ASYNCREAD_CALLBACK left, FILE_ASYNCREAD_CALLBACK right)
	{
		return Il2CppSystem.Delegate.Combine(left, right).Cast<FILE_ASYNCREAD_CALLBACK>();
	}

	public static FILE_ASYNCREAD_CALLBACK operator -(FILE_ASYNCREAD_CALLBACK left, FILE_ASYNCREAD_CALLBACK right)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
		// Removing the only remaining target leaves null, which skips the cast and is returned as
		// null.
		if (remaining != null)
		{
			remaining = remaining.Cast<FILE_ASYNCREAD_CALLBACK>();
		}
		return (FILE_ASYNCREAD_CALLBACK)remaining;
	}
}
