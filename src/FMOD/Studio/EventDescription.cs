/*
 * Lets managed code hold a native event description by value and reach the native class behind it.
 * The static constructor does all the setup in a fixed order. It resolves the class pointer,
 * stores it in Il2CppClassPointerStore<EventDescription>, starts the native class, and then
 * derives every field and method pointer from that stored class pointer. The pointers are static
 * and readonly, so all EventDescription values share one set, written only during type
 * initialization. The single instance field, handle, is all that travels with a value. The
 * obsolete Il2CppType property turns the same stored class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
	/// <summary>
	/// With explicit layout and one field at offset 0, a value's memory is exactly its handle.
	/// Copying a value copies only that pointer, so two copies refer to the same native object, and
	/// changing handle on one copy leaves the other untouched.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EventDescription
	{
		/// <summary>
		/// Field info pointer for the native handle field. It is resolved by name in the static
		/// constructor, unlike the method pointers below, which are resolved by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handle;
		/// <summary>
		/// Each NativeMethodInfoPtr field holds the method info pointer that the static constructor
		/// resolves by token for one native method. Because they are static readonly, only type
		/// initialization can assign them, and an unresolved entry stays as whatever the lookup
		/// returned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_GUID_0;
		private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionCount_Public_RESULT_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByIndex_Public_RESULT_Int32_byref_PARAMETER_DESCRIPTION_0;
		private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByName_Public_RESULT_String_byref_PARAMETER_DESCRIPTION_0;
		private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByID_Public_RESULT_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0;
		private static readonly IntPtr NativeMethodInfoPtr_getParameterLabelByIndex_Public_RESULT_Int32_Int32_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_getParameterLabelByName_Public_RESULT_String_Int32_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_getParameterLabelByID_Public_RESULT_PARAMETER_ID_Int32_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_getUserPropertyCount_Public_RESULT_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_getUserPropertyByIndex_Public_RESULT_Int32_byref_USER_PROPERTY_0;
		private static readonly IntPtr NativeMethodInfoPtr_getUserProperty_Public_RESULT_String_byref_USER_PROPERTY_0;
		private static readonly IntPtr NativeMethodInfoPtr_getLength_Public_RESULT_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_getMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_getSoundSize_Public_RESULT_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_isSnapshot_Public_RESULT_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_isOneshot_Public_RESULT_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_isStream_Public_RESULT_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_is3D_Public_RESULT_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_isDopplerEnabled_Public_RESULT_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_hasSustainPoint_Public_RESULT_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_createInstance_Public_RESULT_byref_EventInstance_0;
		private static readonly IntPtr NativeMethodInfoPtr_getInstanceCount_Public_RESULT_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_getInstanceList_Public_RESULT_byref_ArrayOf_EventInstance_0;
		private static readonly IntPtr NativeMethodInfoPtr_loadSampleData_Public_RESULT_0;
		private static readonly IntPtr NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0;
		private static readonly IntPtr NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0;
		private static readonly IntPtr NativeMethodInfoPtr_releaseAllInstances_Public_RESULT_0;
		private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;
		private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
		/// <summary>
		/// This second run of method pointers is filled the same way as the first. Its tokens
		/// continue directly after the last token of the first run, so both runs read as one
		/// consecutive block in the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsValid_Private_Static_Boolean_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetID_Private_Static_RESULT_IntPtr_byref_GUID_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionCount_Private_Static_RESULT_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByIndex_Private_Static_RESULT_IntPtr_Int32_byref_PARAMETER_DESCRIPTION_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByName_Private_Static_RESULT_IntPtr_ArrayOf_Byte_byref_PARAMETER_DESCRIPTION_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterLabelByIndex_Private_Static_RESULT_IntPtr_Int32_Int32_IntPtr_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterLabelByName_Private_Static_RESULT_IntPtr_ArrayOf_Byte_Int32_IntPtr_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterLabelByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Int32_IntPtr_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyCount_Private_Static_RESULT_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyByIndex_Private_Static_RESULT_IntPtr_Int32_byref_USER_PROPERTY_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserProperty_Private_Static_RESULT_IntPtr_ArrayOf_Byte_byref_USER_PROPERTY_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetLength_Private_Static_RESULT_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSoundSize_Private_Static_RESULT_IntPtr_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsSnapshot_Private_Static_RESULT_IntPtr_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsOneshot_Private_Static_RESULT_IntPtr_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsStream_Private_Static_RESULT_IntPtr_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_Is3D_Private_Static_RESULT_IntPtr_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsDopplerEnabled_Private_Static_RESULT_IntPtr_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_HasSustainPoint_Private_Static_RESULT_IntPtr_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_CreateInstance_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceCount_Private_Static_RESULT_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceList_Private_Static_RESULT_IntPtr_ArrayOf_IntPtr_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_LoadSampleData_Private_Static_RESULT_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_UnloadSampleData_Private_Static_RESULT_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_ReleaseAllInstances_Private_Static_RESULT_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
		/// <summary>
		/// The last three method pointers are resolved at the end of the constructor. None of the
		/// earlier lookups reads them, so their position in the sequence affects nothing else.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

		/// <summary>
		/// The only instance field, placed at offset 0 to match the explicit layout. Since it is
		/// public, callers can read, set or zero it directly. A default(EventDescription) starts
		/// with handle equal to IntPtr.Zero.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr handle;

		/// <summary>
		/// Static constructor that runs once, before the first access to a static member of this
		/// type. Creating a value with default or a parameterless new does not trigger it, because
		/// no instance constructor is declared. If any call in here throws, type initialization
		/// fails, and every later use of the type's statics throws TypeInitializationException
		/// instead of retrying.
		/// </summary>
		static EventDescription()
		{
			// Finds the native class by assembly file name, namespace and class name. This must
			// come first: every later lookup in this constructor, and the Il2CppType property,
			// reads the class pointer from this shared generic slot rather than from a local
			// variable.
			Il2CppClassPointerStore<EventDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "EventDescription");

			// Asks the IL2CPP runtime to initialize the native class, so its static state is ready
			// before any resolved method is invoked. Running it before the field and method
			// lookups keeps the class in a started state for everything that follows.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDescription>.NativeClassPtr);
			// The lookup is by the literal field name "handle", so the string must match the
			// native field exactly. Renaming the managed field does not change what is found here.
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, "handle");
			// Each method is looked up by an integer token on the stored class pointer. Nothing
			// checks at compile time that a token matches the signature its field name describes,
			// so changing one token silently binds that field to a different method. Lookups after
			// the class pointer is set do not depend on each other, so their relative order
			// carries no meaning.
			NativeMethodInfoPtr_getID_Public_RESULT_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664591);
			NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664592);
			NativeMethodInfoPtr_getParameterDescriptionCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664593);
			NativeMethodInfoPtr_getParameterDescriptionByIndex_Public_RESULT_Int32_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664594);
			NativeMethodInfoPtr_getParameterDescriptionByName_Public_RESULT_String_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664595);
			NativeMethodInfoPtr_getParameterDescriptionByID_Public_RESULT_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664596);
			NativeMethodInfoPtr_getParameterLabelByIndex_Public_RESULT_Int32_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664597);
			NativeMethodInfoPtr_getParameterLabelByName_Public_RESULT_String_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664598);
			NativeMethodInfoPtr_getParameterLabelByID_Public_RESULT_PARAMETER_ID_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664599);
			NativeMethodInfoPtr_getUserPropertyCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664600);
			NativeMethodInfoPtr_getUserPropertyByIndex_Public_RESULT_Int32_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664601);
			NativeMethodInfoPtr_getUserProperty_Public_RESULT_String_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664602);
			NativeMethodInfoPtr_getLength_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664603);
			NativeMethodInfoPtr_getMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664604);
			NativeMethodInfoPtr_getSoundSize_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664605);
			NativeMethodInfoPtr_isSnapshot_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664606);
			NativeMethodInfoPtr_isOneshot_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664607);
			NativeMethodInfoPtr_isStream_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664608);
			NativeMethodInfoPtr_is3D_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664609);
			NativeMethodInfoPtr_isDopplerEnabled_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664610);
			NativeMethodInfoPtr_hasSustainPoint_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664611);
			// The pointer for the method that produces a new instance from this description. It is
			// resolved like the rest, with no special handling.
			NativeMethodInfoPtr_createInstance_Public_RESULT_byref_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664612);
			NativeMethodInfoPtr_getInstanceCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664613);
			NativeMethodInfoPtr_getInstanceList_Public_RESULT_byref_ArrayOf_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664614);
			NativeMethodInfoPtr_loadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664615);
			NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664616);
			NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664617);
			NativeMethodInfoPtr_releaseAllInstances_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664618);
			NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664619);
			NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664620);
			NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664621);
			// The constructor moves on to the second group here. The token simply continues from
			// the previous line, so this group is positioned by token and not by name.
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664622);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetID_Private_Static_RESULT_IntPtr_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664623);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664624);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664625);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByIndex_Private_Static_RESULT_IntPtr_Int32_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664626);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByName_Private_Static_RESULT_IntPtr_ArrayOf_Byte_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664627);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664628);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterLabelByIndex_Private_Static_RESULT_IntPtr_Int32_Int32_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664629);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterLabelByName_Private_Static_RESULT_IntPtr_ArrayOf_Byte_Int32_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664630);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterLabelByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Int32_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664631);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664632);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyByIndex_Private_Static_RESULT_IntPtr_Int32_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664633);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserProperty_Private_Static_RESULT_IntPtr_ArrayOf_Byte_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664634);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetLength_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664635);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664636);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSoundSize_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664637);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsSnapshot_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664638);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsOneshot_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664639);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsStream_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664640);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_Is3D_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664641);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsDopplerEnabled_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664642);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_HasSustainPoint_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664643);
			// Like its public counterpart in the first group, this entry is resolved only once.
			// Any later change to the token table must keep both groups consistent with the native
			// class.
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_CreateInstance_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664644);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664645);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceList_Private_Static_RESULT_IntPtr_ArrayOf_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664646);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_LoadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664647);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_UnloadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664648);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664649);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_ReleaseAllInstances_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664650);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664651);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664652);
			NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664653);
			// The final three lookups bind the remaining method pointers. After this line, every
			// static readonly field in the struct has been assigned.
			NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664655);
			NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664656);
			NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDescription>.NativeClassPtr, 100664657);
		}

		/// <summary>
		/// Obsolete without the error flag, so any use still compiles but produces a warning that
		/// carries this message.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Reading this property first triggers the static constructor, so the class pointer is
			// already set. il2cpp_class_get_type then gets the native type pointer, and
			// internal_from_handle wraps it in an Il2CppSystem.Type. The chain runs again on every
			// read, because nothing here caches the result.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventDescription>.NativeClassPtr)); }
		}
	}
}
