/*
 * Exposes the IL2CPP value type FMOD.Studio.Bank from FMODUnity.dll to managed code as a struct
 * holding one native pointer. The static constructor runs once, before any static member is used.
 * It resolves the IL2CPP class, runs that class's initializer, and then caches a field-info
 * pointer for handle and a method-info pointer for each of the class's methods in read-only static
 * fields. The Il2CppType property builds a runtime Type object from the same cached class pointer.
 * As a result, it never sees an unresolved class.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
	/// <summary>
	/// Explicit layout with a single field at offset zero makes the struct exactly one pointer
	/// wide. Its bits therefore match the contents of the IL2CPP value, so the struct can be copied
	/// between managed and native memory as is.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Bank
	{
		/// <summary>
		/// The order matters. The class pointer must be stored before any field or method lookup,
		/// because every lookup below reads classPtr.
		/// </summary>
		static Bank()
		{
			// The lookup is by assembly file name, namespace and class name. The result is kept in
			// the shared per-type store, so other code asking for Bank's class pointer gets this
			// same value.
			Il2CppClassPointerStore<Bank>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "Bank");
			IntPtr classPtr = Il2CppClassPointerStore<Bank>.NativeClassPtr;
			// This runs the IL2CPP class's own static initialization before its members are
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// This resolves the native field by its name, so the pointer follows whatever offset
			// the loaded class gives handle.
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");
			// Methods are found by metadata token, not by name. Each field name below only records
			// the method it is meant to hold, and lookups succeed only if the tokens match the
			// loaded FMODUnity.dll.
			NativeMethodInfoPtr_getID_Public_RESULT_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
			NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
			NativeMethodInfoPtr_unload_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
			NativeMethodInfoPtr_loadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
			NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
			NativeMethodInfoPtr_getLoadingState_Public_RESULT_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
			NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
			NativeMethodInfoPtr_getStringCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
			NativeMethodInfoPtr_getStringInfo_Public_RESULT_Int32_byref_GUID_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
			NativeMethodInfoPtr_getEventCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664804);
			NativeMethodInfoPtr_getEventList_Public_RESULT_byref_ArrayOf_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664805);
			NativeMethodInfoPtr_getBusCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664806);
			NativeMethodInfoPtr_getBusList_Public_RESULT_byref_ArrayOf_Bus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664807);
			NativeMethodInfoPtr_getVCACount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664808);
			NativeMethodInfoPtr_getVCAList_Public_RESULT_byref_ArrayOf_VCA_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664809);
			NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664810);
			NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664811);
			// From here to the SetUserData entry, the tokens resolve private static methods. Their
			// names take an IntPtr first, in the form the native side receives the bank handle.
			NativeMethodInfoPtr_FMOD_Studio_Bank_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664812);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetID_Private_Static_RESULT_IntPtr_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664813);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664814);
			NativeMethodInfoPtr_FMOD_Studio_Bank_Unload_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
			NativeMethodInfoPtr_FMOD_Studio_Bank_LoadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
			NativeMethodInfoPtr_FMOD_Studio_Bank_UnloadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664818);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringInfo_Private_Static_RESULT_IntPtr_Int32_byref_GUID_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventList_Private_Static_RESULT_IntPtr_ArrayOf_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusList_Private_Static_RESULT_IntPtr_ArrayOf_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCACount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCAList_Private_Static_RESULT_IntPtr_ArrayOf_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
			NativeMethodInfoPtr_FMOD_Studio_Bank_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
			NativeMethodInfoPtr_FMOD_Studio_Bank_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
			// These three lookups resolve the instance helpers named for checking and clearing the
			// handle, and for validity.
			NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
			NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
			NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664833);
		}

		/// <summary>
		/// This is kept only for callers that still use the older API. Il2CppType.Of&lt;Bank&gt;()
		/// reaches the same Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// This converts the cached class pointer to its IL2CPP type handle and wraps that
				// handle in an Il2CppSystem.Type. Reading this property first runs the static
				// constructor, so the class pointer is already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bank>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This is the native bank pointer itself and the struct's only instance data. Copying a
		/// Bank copies this pointer, not the bank it refers to.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr handle;

		/// <summary>
		/// This holds the field-info pointer for handle, obtained by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handle;

		/// <summary>
		/// Like every NativeMethodInfoPtr field, this is written once in the static constructor and
		/// read-only afterward. The name follows the pattern method, access, return type, parameter
		/// types and index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_GUID_0;

		private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_unload_Public_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_loadSampleData_Public_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_getLoadingState_Public_RESULT_byref_LOADING_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_getStringCount_Public_RESULT_byref_Int32_0;

		/// <summary>
		/// The name records an Int32 index with a GUID and a String passed by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getStringInfo_Public_RESULT_Int32_byref_GUID_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_getEventCount_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getEventList_Public_RESULT_byref_ArrayOf_EventDescription_0;

		private static readonly IntPtr NativeMethodInfoPtr_getBusCount_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getBusList_Public_RESULT_byref_ArrayOf_Bus_0;

		private static readonly IntPtr NativeMethodInfoPtr_getVCACount_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getVCAList_Public_RESULT_byref_ArrayOf_VCA_0;

		private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

		/// <summary>
		/// This group names the private static forms. They take the raw handle as their first
		/// argument instead of reading it from an instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_IsValid_Private_Static_Boolean_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetID_Private_Static_RESULT_IntPtr_byref_GUID_0;

		/// <summary>
		/// The name records a buffer pointer, a capacity and a by-reference length, in place of the
		/// String taken by the public form.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_Unload_Private_Static_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_LoadSampleData_Private_Static_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_UnloadSampleData_Private_Static_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringInfo_Private_Static_RESULT_IntPtr_Int32_byref_GUID_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		/// <summary>
		/// The list forms take an IntPtr array, its capacity and a by-reference count, while the
		/// matching public form names an array of EventDescription.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventList_Private_Static_RESULT_IntPtr_ArrayOf_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusList_Private_Static_RESULT_IntPtr_ArrayOf_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCACount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCAList_Private_Static_RESULT_IntPtr_ArrayOf_IntPtr_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

		/// <summary>
		/// This is resolved from a token two past the SetUserData entry rather than the next one in
		/// sequence.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

		/// <summary>
		/// This is the last pointer the static constructor fills. Its token is the highest one
		/// looked up.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;
	}
}
