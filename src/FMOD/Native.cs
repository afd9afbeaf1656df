/*
 * Binds three managed structs, Memory, Debug and Thread, to same-named classes in the FMOD
 * namespace of the runtime's FMODUnity.dll image. Each struct's static constructor runs on first
 * use. It resolves the native class pointer by assembly, namespace and class name, then stores it
 * in Il2CppClassPointerStore. It then forces the runtime class initializer and fetches method info
 * handles by metadata token into readonly static fields. The structs share no state with each
 * other, and each Il2CppType getter reads only its own struct's stored class pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using FMOD;
using UnhollowerBaseLib;

namespace FMOD
{
	/// <summary>
	/// Explicit layout with no instance fields, so values of this struct carry no data; everything
	/// it holds is static.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Memory
	{
		/// <summary>
		/// Set once in the static constructor. Holds the runtime handle for the public Initialize,
		/// paired with the private FMOD5_ entry point below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStats_Public_Static_RESULT_byref_Int32_byref_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Memory_Initialize_Private_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Memory_GetStats_Private_Static_RESULT_byref_Int32_byref_Int32_Boolean_0;

		static Memory()
		{
			// The stored class pointer is what the method lookups and the Il2CppType getter read,
			// so this step must run first.
			Il2CppClassPointerStore<Memory>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "Memory");
			// Runs the runtime-side static initializer before any method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Memory>.NativeClassPtr);
			// Lookup is by token, not name, so each token must match a method of this class. The
			// four tokens here run consecutively from Initialize to FMOD5_Memory_GetStats.
			Memory.NativeMethodInfoPtr_Initialize_Public_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Memory>.NativeClassPtr, 100663408);
			Memory.NativeMethodInfoPtr_GetStats_Public_Static_RESULT_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Memory>.NativeClassPtr, 100663409);
			Memory.NativeMethodInfoPtr_FMOD5_Memory_Initialize_Private_Static_RESULT_IntPtr_Int32_MEMORY_ALLOC_CALLBACK_MEMORY_REALLOC_CALLBACK_MEMORY_FREE_CALLBACK_MEMORY_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Memory>.NativeClassPtr, 100663410);
			Memory.NativeMethodInfoPtr_FMOD5_Memory_GetStats_Private_Static_RESULT_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Memory>.NativeClassPtr, 100663411);
		}

		/// <summary>
		/// Reading this triggers the static constructor if needed, then converts the class pointer
		/// to a type handle and that to a runtime Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Memory>.NativeClassPtr));
			}
		}
	}
	[StructLayout(LayoutKind.Explicit)]
	public struct Debug{
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_String_0;

		/// <summary>
		/// The private entry point takes a byte array where the public Initialize takes a String.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Debug_Initialize_Private_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_ArrayOf_Byte_0;

		static Debug()
		{
			// Same binding order as Memory: class first, then initializer, then two method tokens.
			Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "Debug");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug>.NativeClassPtr);
			Debug.NativeMethodInfoPtr_Initialize_Public_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663412);
			Debug.NativeMethodInfoPtr_FMOD5_Debug_Initialize_Private_Static_RESULT_DEBUG_FLAGS_DEBUG_MODE_DEBUG_CALLBACK_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663413);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Debug>.NativeClassPtr));
			}
		}
	}
	[StructLayout(LayoutKind.Explicit)]
	public struct Thread
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetAttributes_Public_Static_RESULT_THREAD_TYPE_THREAD_AFFINITY_THREAD_PRIORITY_THREAD_STACK_SIZE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Thread_SetAttributes_Private_Static_RESULT_THREAD_TYPE_THREAD_AFFINITY_THREAD_PRIORITY_THREAD_STACK_SIZE_0;

		static Thread()
		{
			Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "Thread");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thread>.NativeClassPtr);
			// SetAttributes and its FMOD5_ counterpart use the two tokens following Debug's.
			Thread.NativeMethodInfoPtr_SetAttributes_Public_Static_RESULT_THREAD_TYPE_THREAD_AFFINITY_THREAD_PRIORITY_THREAD_STACK_SIZE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thread>.NativeClassPtr, 100663414);
			Thread.NativeMethodInfoPtr_FMOD5_Thread_SetAttributes_Private_Static_RESULT_THREAD_TYPE_THREAD_AFFINITY_THREAD_PRIORITY_THREAD_STACK_SIZE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thread>.NativeClassPtr, 100663415);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads Thread's own class pointer, not those of the other structs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Thread>.NativeClassPtr));
			}
		}
	}
}
