/*
 * Mirrors the IL2CPP runtime's FMOD DSPConnection struct so managed code can carry its native
 * handle and reach its methods. When the type is first touched, the static constructor finds the
 * native class in FMODUnity.dll and runs its class initializer. It then looks up the handle field
 * and every wrapped method, once, and keeps the resulting pointers in static readonly fields. The
 * struct itself holds only the handle, so it can be copied to and from native memory as a single
 * pointer-sized value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD
{
	/// <summary>
	/// Explicit layout puts the one instance field at offset zero, so the struct matches the native
	/// value's size and shape exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DSPConnection
	{
		/// <summary>
		/// Field info pointer for the native handle field, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handle;

		/// <summary>
		/// Each of these method info pointers is set once in the static constructor and never
		/// reassigned, because the fields are readonly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0;

		private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0;

		private static readonly IntPtr NativeMethodInfoPtr_setMix_Public_RESULT_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_RESULT_ArrayOf_Single_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_RESULT_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

		/// <summary>
		/// These pointers refer to the private static entry points that take the raw handle as an
		/// IntPtr argument, separate from the public instance methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Method info pointers for the handle helpers, resolved the same way as the FMOD calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

		/// <summary>
		/// The native connection handle, and the struct's only instance data, so copying the struct
		/// copies the handle.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr handle;

		/// <summary>
		/// Reading this static property first runs the static constructor, so the class pointer is
		/// already set when the getter uses it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into its IL2CPP type and wraps that as an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs at most once per app domain, before any static member is used, so every pointer
		/// field is filled before it can be read.
		/// </summary>
		static DSPConnection()
		{
			// This must come first, because every lookup below takes this class pointer as input.
			Il2CppClassPointerStore<DSPConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSPConnection");
			// Runs the native class initializer before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr);
			// The field is looked up by its name, not by a token.
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, "handle");
			// Each method is found by its metadata token within this class, and each result is
			// kept in the field named for that method.
			NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664193u);
			NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664194u);
			NativeMethodInfoPtr_setMix_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664195u);
			NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664196u);
			NativeMethodInfoPtr_setMixMatrix_Public_RESULT_ArrayOf_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664197u);
			NativeMethodInfoPtr_getMixMatrix_Public_RESULT_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664198u);
			NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664199u);
			NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664200u);
			NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664201u);
			// The same token-based lookup, applied to the private static native entry points.
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664202u);
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664203u);
			NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664204u);
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664205u);
			NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664206u);
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664207u);
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664208u);
			NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664209u);
			NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664210u);
			// The last two lookups fill the handle helper pointers, using the same class pointer
			// as all the others.
			NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664212u);
			NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664213u);
		}
	}
}
