/*
 * Gives managed code a value-type view of a native playback channel in the game's IL2CPP runtime.
 * The value is a single pointer-sized handle placed at offset zero, so the struct's memory layout
 * matches the native value it mirrors. Static pointers name the native class, its handle field and
 * every channel method. The static constructor resolves the native class by assembly, namespace
 * and name, runs its static initializer, and then fills each method pointer through MethodByToken.
 * MethodByToken reads the class pointer stored first, so every lookup shares that one piece of
 * state. Method pointers come in pairs: a public instance operation and a private static
 * counterpart that takes the raw handle first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

// Namespace: FMOD
namespace FMOD
{
	// Namespace: FMOD
	[StructLayout(LayoutKind.Explicit)]
	public struct Channel
	{
		/// <summary>
		/// Native field descriptor for the handle field, found by name rather than by token. It
		/// lets the runtime read or write the field on a native Channel value. It is zero until the
		/// static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handle;
		/// <summary>
		/// Each field name spells out a native method signature in order: access, optional
		/// modifiers, return type RESULT, then the parameter types, with a trailing index. Here it
		/// reads as a public method returning RESULT that takes one Single. All these fields are
		/// static readonly, so only the static constructor can assign them, and they hold native
		/// method descriptors, not managed delegates.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setFrequency_Public_RESULT_Single_0;
		/// <summary>
		/// The byref marker means the parameter is passed by reference. Getters in this group
		/// return RESULT and hand the value back through the byref argument, here a Single, instead
		/// of returning it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getFrequency_Public_RESULT_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_setPriority_Public_RESULT_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_getPriority_Public_RESULT_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_setPosition_Public_RESULT_UInt32_TIMEUNIT_0;
		private static readonly IntPtr NativeMethodInfoPtr_getPosition_Public_RESULT_byref_UInt32_TIMEUNIT_0;
		/// <summary>
		/// Here the parameter is the managed ChannelGroup wrapper type. Its private static
		/// counterpart at the FMOD5_Channel_SetChannelGroup field takes IntPtr in that position
		/// instead, so wrapped objects travel as raw handles on the static side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setChannelGroup_Public_RESULT_ChannelGroup_0;
		/// <summary>
		/// The ChannelGroup comes back through a byref parameter. The paired static entry returns
		/// it as a byref IntPtr handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0;
		private static readonly IntPtr NativeMethodInfoPtr_setLoopCount_Public_RESULT_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_getLoopCount_Public_RESULT_byref_Int32_0;
		/// <summary>
		/// Parameters read as UInt32, TIMEUNIT, UInt32, TIMEUNIT, one unit after each value, so the
		/// start and end points each carry their own unit. The getter on the next line takes the
		/// same four as byref.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setLoopPoints_Public_RESULT_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0;
		private static readonly IntPtr NativeMethodInfoPtr_getLoopPoints_Public_RESULT_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0;
		private static readonly IntPtr NativeMethodInfoPtr_isVirtual_Public_RESULT_byref_Boolean_0;
		/// <summary>
		/// Returns the current Sound through a byref parameter. The static counterpart at the
		/// FMOD5_Channel_GetCurrentSound field yields a byref IntPtr instead of a Sound.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getCurrentSound_Public_RESULT_byref_Sound_0;
		private static readonly IntPtr NativeMethodInfoPtr_getIndex_Public_RESULT_byref_Int32_0;
		/// <summary>
		/// From this field on, names carry Virtual_Final_New after the access level. The getters
		/// and setters that follow are marked virtual, final and new on the native type, while the
		/// entries above this point carry no such modifiers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getSystemObject_Public_Virtual_Final_New_RESULT_byref_System_0;
		/// <summary>
		/// The only channel operation in this list with no parameters beyond the instance itself.
		/// Its static counterpart takes just the IntPtr handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_stop_Public_Virtual_Final_New_RESULT_0;
		private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_Virtual_Final_New_RESULT_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_Virtual_Final_New_RESULT_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_Virtual_Final_New_RESULT_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_Virtual_Final_New_RESULT_byref_Single_0;
		/// <summary>
		/// Takes a Boolean switch for volume ramping. The paired getter on the next line returns
		/// the flag through a byref Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setVolumeRamp_Public_Virtual_Final_New_RESULT_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_getVolumeRamp_Public_Virtual_Final_New_RESULT_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_getAudibility_Public_Virtual_Final_New_RESULT_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_setPitch_Public_Virtual_Final_New_RESULT_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_getPitch_Public_Virtual_Final_New_RESULT_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_setMute_Public_Virtual_Final_New_RESULT_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_getMute_Public_Virtual_Final_New_RESULT_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_setReverbProperties_Public_Virtual_Final_New_RESULT_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_getReverbProperties_Public_Virtual_Final_New_RESULT_Int32_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_setLowPassGain_Public_Virtual_Final_New_RESULT_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_getLowPassGain_Public_Virtual_Final_New_RESULT_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_setMode_Public_Virtual_Final_New_RESULT_MODE_0;
		private static readonly IntPtr NativeMethodInfoPtr_getMode_Public_Virtual_Final_New_RESULT_byref_MODE_0;
		/// <summary>
		/// Takes a CHANNELCONTROL_CALLBACK value, and the static counterpart takes the same type
		/// after the handle. This is the only pair in the list whose parameter is a callback type
		/// rather than a number, flag, handle or vector.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_Virtual_Final_New_RESULT_CHANNELCONTROL_CALLBACK_0;
		private static readonly IntPtr NativeMethodInfoPtr_isPlaying_Public_Virtual_Final_New_RESULT_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_setPan_Public_Virtual_Final_New_RESULT_Single_0;
		/// <summary>
		/// Eight Single parameters in a row and nothing else. The static counterpart takes the
		/// handle followed by the same eight Singles in the same order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setMixLevelsOutput_Public_Virtual_Final_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0;
		/// <summary>
		/// Takes a Single array followed by an Int32. The array is passed as an ArrayOf_Single
		/// parameter, so a managed float array must be bridged to the runtime's array form before
		/// the call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setMixLevelsInput_Public_Virtual_Final_New_RESULT_ArrayOf_Single_Int32_0;
		/// <summary>
		/// Parameters read as a Single array and then three Int32 values. The static counterpart
		/// keeps the same order after the handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_Virtual_Final_New_RESULT_ArrayOf_Single_Int32_Int32_Int32_0;
		/// <summary>
		/// Unlike the setter above, the two middle Int32 values are byref and come back from the
		/// call, while the array and the last Int32 are passed in.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_Virtual_Final_New_RESULT_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_getDSPClock_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_setDelay_Public_Virtual_Final_New_RESULT_UInt64_UInt64_Boolean_0;
		/// <summary>
		/// The two-output form of getDelay, taking two byref UInt64 values. Its static counterpart
		/// takes a third plain IntPtr argument rather than a byref Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0;
		/// <summary>
		/// The three-output form, with two byref UInt64 values and a byref Boolean. It has the same
		/// method name as the line above, and the differing parameter lists in the field names keep
		/// the two overloads apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_addFadePoint_Public_Virtual_Final_New_RESULT_UInt64_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_setFadePointRamp_Public_Virtual_Final_New_RESULT_UInt64_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_removeFadePoints_Public_Virtual_Final_New_RESULT_UInt64_UInt64_0;
		/// <summary>
		/// Mixes byref and array parameters: a byref UInt32 followed by a UInt64 array and a Single
		/// array. The arrays are passed in and are not byref.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getFadePoints_Public_Virtual_Final_New_RESULT_byref_UInt32_ArrayOf_UInt64_ArrayOf_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_getDSP_Public_Virtual_Final_New_RESULT_Int32_byref_DSP_0;
		private static readonly IntPtr NativeMethodInfoPtr_addDSP_Public_Virtual_Final_New_RESULT_Int32_DSP_0;
		private static readonly IntPtr NativeMethodInfoPtr_removeDSP_Public_Virtual_Final_New_RESULT_DSP_0;
		private static readonly IntPtr NativeMethodInfoPtr_getNumDSPs_Public_Virtual_Final_New_RESULT_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_setDSPIndex_Public_Virtual_Final_New_RESULT_DSP_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_getDSPIndex_Public_Virtual_Final_New_RESULT_DSP_byref_Int32_0;
		/// <summary>
		/// Both VECTOR parameters are byref even on the setter, so they are passed by reference
		/// rather than copied as values. The getter on the next line has the identical signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0;
		private static readonly IntPtr NativeMethodInfoPtr_get3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0;
		private static readonly IntPtr NativeMethodInfoPtr_set3DMinMaxDistance_Public_Virtual_Final_New_RESULT_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get3DMinMaxDistance_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set3DConeSettings_Public_Virtual_Final_New_RESULT_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get3DConeSettings_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0;
		private static readonly IntPtr NativeMethodInfoPtr_get3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0;
		private static readonly IntPtr NativeMethodInfoPtr_set3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_VECTOR_Int32_0;
		/// <summary>
		/// The first output is a byref IntPtr, a raw pointer rather than a VECTOR, together with a
		/// byref Int32. The setter above instead takes a byref VECTOR and an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set3DOcclusion_Public_Virtual_Final_New_RESULT_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get3DOcclusion_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set3DSpread_Public_Virtual_Final_New_RESULT_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get3DSpread_Public_Virtual_Final_New_RESULT_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set3DLevel_Public_Virtual_Final_New_RESULT_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get3DLevel_Public_Virtual_Final_New_RESULT_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set3DDopplerLevel_Public_Virtual_Final_New_RESULT_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get3DDopplerLevel_Public_Virtual_Final_New_RESULT_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set3DDistanceFilter_Public_Virtual_Final_New_RESULT_Boolean_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get3DDistanceFilter_Public_Virtual_Final_New_RESULT_byref_Boolean_byref_Single_byref_Single_0;
		/// <summary>
		/// Takes a raw IntPtr on the public side as well, so user data is passed as an untyped
		/// pointer throughout this pair.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_Virtual_Final_New_RESULT_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_Virtual_Final_New_RESULT_byref_IntPtr_0;
		/// <summary>
		/// From here, the pointers target private static methods whose first parameter is the
		/// channel handle as IntPtr, followed by the public method's arguments. The public
		/// setFrequency takes a Single, and this entry takes IntPtr and then Single.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetFrequency_Private_Static_RESULT_IntPtr_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetFrequency_Private_Static_RESULT_IntPtr_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetPriority_Private_Static_RESULT_IntPtr_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetPriority_Private_Static_RESULT_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetPosition_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetPosition_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0;
		/// <summary>
		/// Both parameters are IntPtr here: the channel handle and then the group's handle. The
		/// public setChannelGroup passes a ChannelGroup wrapper in that second slot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetChannelGroup_Private_Static_RESULT_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetLoopCount_Private_Static_RESULT_IntPtr_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetLoopCount_Private_Static_RESULT_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetLoopPoints_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetLoopPoints_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_IsVirtual_Private_Static_RESULT_IntPtr_byref_Boolean_0;
		/// <summary>
		/// The second byref IntPtr receives the sound's handle, which stands in for the Sound type
		/// used by the public getCurrentSound.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetCurrentSound_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetIndex_Private_Static_RESULT_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
		/// <summary>
		/// Takes only the IntPtr handle, matching the parameterless public stop.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Stop_Private_Static_RESULT_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetVolumeRamp_Private_Static_RESULT_IntPtr_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetVolumeRamp_Private_Static_RESULT_IntPtr_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetAudibility_Private_Static_RESULT_IntPtr_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetPitch_Private_Static_RESULT_IntPtr_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetMute_Private_Static_RESULT_IntPtr_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetLowPassGain_Private_Static_RESULT_IntPtr_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetLowPassGain_Private_Static_RESULT_IntPtr_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetMode_Private_Static_RESULT_IntPtr_MODE_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0;
		/// <summary>
		/// Keeps CHANNELCONTROL_CALLBACK as its second parameter type, unlike the object parameters
		/// elsewhere, which become IntPtr on this side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetCallback_Private_Static_RESULT_IntPtr_CHANNELCONTROL_CALLBACK_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_IsPlaying_Private_Static_RESULT_IntPtr_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetPan_Private_Static_RESULT_IntPtr_Single_0;
		/// <summary>
		/// The handle followed by the same eight Single parameters as the public
		/// setMixLevelsOutput, in the same order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetMixLevelsOutput_Private_Static_RESULT_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetMixLevelsInput_Private_Static_RESULT_IntPtr_ArrayOf_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_Int32_Int32_Int32_0;
		/// <summary>
		/// Mirrors getMixMatrix with the handle added in front: a Single array, two byref Int32
		/// values and a final Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetDSPClock_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetDelay_Private_Static_RESULT_IntPtr_UInt64_UInt64_Boolean_0;
		/// <summary>
		/// This GetDelay variant takes the handle, two byref UInt64 values and then a plain IntPtr.
		/// It is paired by token with the public two-output getDelay.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_IntPtr_0;
		/// <summary>
		/// This GetDelay variant takes a byref Boolean as its last parameter and is paired with the
		/// public three-output getDelay.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_AddFadePoint_Private_Static_RESULT_IntPtr_UInt64_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetFadePointRamp_Private_Static_RESULT_IntPtr_UInt64_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_RemoveFadePoints_Private_Static_RESULT_IntPtr_UInt64_UInt64_0;
		/// <summary>
		/// Keeps the UInt64 and Single arrays from the public getFadePoints. Only the handle is
		/// added in front of the byref UInt32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetFadePoints_Private_Static_RESULT_IntPtr_byref_UInt32_ArrayOf_UInt64_ArrayOf_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetDSP_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_AddDSP_Private_Static_RESULT_IntPtr_Int32_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_RemoveDSP_Private_Static_RESULT_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetNumDSPs_Private_Static_RESULT_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0;
		/// <summary>
		/// The cone orientation VECTOR stays byref on the static side, just as on the public
		/// set3DConeOrientation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0;
		/// <summary>
		/// Two byref outputs after the handle, an IntPtr and an Int32, the same shape as the public
		/// get3DCustomRolloff.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DOcclusion_Private_Static_RESULT_IntPtr_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DOcclusion_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DSpread_Private_Static_RESULT_IntPtr_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DSpread_Private_Static_RESULT_IntPtr_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DLevel_Private_Static_RESULT_IntPtr_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DLevel_Private_Static_RESULT_IntPtr_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DDopplerLevel_Private_Static_RESULT_IntPtr_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DDopplerLevel_Private_Static_RESULT_IntPtr_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DDistanceFilter_Private_Static_RESULT_IntPtr_Boolean_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DDistanceFilter_Private_Static_RESULT_IntPtr_byref_Boolean_byref_Single_byref_Single_0;
		/// <summary>
		/// Two IntPtr parameters: the channel handle first and then the user data pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
		/// <summary>
		/// Pointer for a public parameterless method returning Boolean. It is resolved separately
		/// from the paired groups, after the last static entry.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
		/// <summary>
		/// Pointer for a public method with no parameters and no return value. With hasHandle it
		/// closes the list of pointers the static constructor fills.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

		// Field 0 (at 0x0)
		[FieldOffset(0)]
		public IntPtr handle;

		/// <summary>
		/// Runs once, before the first access to any static member of Channel. Creating a default
		/// Channel or reading its handle field does not trigger it, because the struct declares no
		/// instance constructor. Every step below depends on the class pointer stored on the first
		/// line.
		/// </summary>
		static Channel()
		{
			// Finds the native class by assembly file, namespace and type name and caches it in
			// the shared generic store. It must come first, because the next two lines and every
			// MethodByToken call read this stored pointer.
			Il2CppClassPointerStore<Channel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "Channel");
			// Runs the native type's static initialization in the game's runtime before any of its
			// fields or methods are looked up through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Channel>.NativeClassPtr);
			// The handle field is found by its name, not by a token, so the lookup depends on the
			// native field being named exactly handle.
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Channel>.NativeClassPtr, "handle");

			// Public method tokens rise by one per entry in declaration order, from 100663764 for
			// setFrequency up to 100663840 for getUserData, which covers 77 pointers. Each token
			// identifies a method within the class held in the store.
			NativeMethodInfoPtr_setFrequency_Public_RESULT_Single_0 = MethodByToken(100663764);
			NativeMethodInfoPtr_getFrequency_Public_RESULT_byref_Single_0 = MethodByToken(100663765);
			NativeMethodInfoPtr_setPriority_Public_RESULT_Int32_0 = MethodByToken(100663766);
			NativeMethodInfoPtr_getPriority_Public_RESULT_byref_Int32_0 = MethodByToken(100663767);
			NativeMethodInfoPtr_setPosition_Public_RESULT_UInt32_TIMEUNIT_0 = MethodByToken(100663768);
			NativeMethodInfoPtr_getPosition_Public_RESULT_byref_UInt32_TIMEUNIT_0 = MethodByToken(100663769);
			NativeMethodInfoPtr_setChannelGroup_Public_RESULT_ChannelGroup_0 = MethodByToken(100663770);
			NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0 = MethodByToken(100663771);
			NativeMethodInfoPtr_setLoopCount_Public_RESULT_Int32_0 = MethodByToken(100663772);
			NativeMethodInfoPtr_getLoopCount_Public_RESULT_byref_Int32_0 = MethodByToken(100663773);
			NativeMethodInfoPtr_setLoopPoints_Public_RESULT_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0 = MethodByToken(100663774);
			NativeMethodInfoPtr_getLoopPoints_Public_RESULT_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0 = MethodByToken(100663775);
			NativeMethodInfoPtr_isVirtual_Public_RESULT_byref_Boolean_0 = MethodByToken(100663776);
			NativeMethodInfoPtr_getCurrentSound_Public_RESULT_byref_Sound_0 = MethodByToken(100663777);
			NativeMethodInfoPtr_getIndex_Public_RESULT_byref_Int32_0 = MethodByToken(100663778);
			// The first public entry whose name carries Virtual_Final_New, at token 100663779.
			// Tokens keep rising by one across that change in modifiers.
			NativeMethodInfoPtr_getSystemObject_Public_Virtual_Final_New_RESULT_byref_System_0 = MethodByToken(100663779);
			NativeMethodInfoPtr_stop_Public_Virtual_Final_New_RESULT_0 = MethodByToken(100663780);
			NativeMethodInfoPtr_setPaused_Public_Virtual_Final_New_RESULT_Boolean_0 = MethodByToken(100663781);
			NativeMethodInfoPtr_getPaused_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = MethodByToken(100663782);
			NativeMethodInfoPtr_setVolume_Public_Virtual_Final_New_RESULT_Single_0 = MethodByToken(100663783);
			NativeMethodInfoPtr_getVolume_Public_Virtual_Final_New_RESULT_byref_Single_0 = MethodByToken(100663784);
			NativeMethodInfoPtr_setVolumeRamp_Public_Virtual_Final_New_RESULT_Boolean_0 = MethodByToken(100663785);
			NativeMethodInfoPtr_getVolumeRamp_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = MethodByToken(100663786);
			NativeMethodInfoPtr_getAudibility_Public_Virtual_Final_New_RESULT_byref_Single_0 = MethodByToken(100663787);
			NativeMethodInfoPtr_setPitch_Public_Virtual_Final_New_RESULT_Single_0 = MethodByToken(100663788);
			NativeMethodInfoPtr_getPitch_Public_Virtual_Final_New_RESULT_byref_Single_0 = MethodByToken(100663789);
			NativeMethodInfoPtr_setMute_Public_Virtual_Final_New_RESULT_Boolean_0 = MethodByToken(100663790);
			NativeMethodInfoPtr_getMute_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = MethodByToken(100663791);
			NativeMethodInfoPtr_setReverbProperties_Public_Virtual_Final_New_RESULT_Int32_Single_0 = MethodByToken(100663792);
			NativeMethodInfoPtr_getReverbProperties_Public_Virtual_Final_New_RESULT_Int32_byref_Single_0 = MethodByToken(100663793);
			NativeMethodInfoPtr_setLowPassGain_Public_Virtual_Final_New_RESULT_Single_0 = MethodByToken(100663794);
			NativeMethodInfoPtr_getLowPassGain_Public_Virtual_Final_New_RESULT_byref_Single_0 = MethodByToken(100663795);
			NativeMethodInfoPtr_setMode_Public_Virtual_Final_New_RESULT_MODE_0 = MethodByToken(100663796);
			NativeMethodInfoPtr_getMode_Public_Virtual_Final_New_RESULT_byref_MODE_0 = MethodByToken(100663797);
			NativeMethodInfoPtr_setCallback_Public_Virtual_Final_New_RESULT_CHANNELCONTROL_CALLBACK_0 = MethodByToken(100663798);
			NativeMethodInfoPtr_isPlaying_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = MethodByToken(100663799);
			NativeMethodInfoPtr_setPan_Public_Virtual_Final_New_RESULT_Single_0 = MethodByToken(100663800);
			NativeMethodInfoPtr_setMixLevelsOutput_Public_Virtual_Final_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0 = MethodByToken(100663801);
			NativeMethodInfoPtr_setMixLevelsInput_Public_Virtual_Final_New_RESULT_ArrayOf_Single_Int32_0 = MethodByToken(100663802);
			NativeMethodInfoPtr_setMixMatrix_Public_Virtual_Final_New_RESULT_ArrayOf_Single_Int32_Int32_Int32_0 = MethodByToken(100663803);
			NativeMethodInfoPtr_getMixMatrix_Public_Virtual_Final_New_RESULT_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0 = MethodByToken(100663804);
			NativeMethodInfoPtr_getDSPClock_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0 = MethodByToken(100663805);
			NativeMethodInfoPtr_setDelay_Public_Virtual_Final_New_RESULT_UInt64_UInt64_Boolean_0 = MethodByToken(100663806);
			// The two getDelay overloads take adjacent tokens, 100663807 and 100663808, and the
			// field names keep them apart. Swapping the tokens would bind each pointer to the
			// other overload's signature.
			NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0 = MethodByToken(100663807);
			// The three-output getDelay overload. Its token is one past the two-output form on the
			// line above.
			NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0 = MethodByToken(100663808);
			NativeMethodInfoPtr_addFadePoint_Public_Virtual_Final_New_RESULT_UInt64_Single_0 = MethodByToken(100663809);
			NativeMethodInfoPtr_setFadePointRamp_Public_Virtual_Final_New_RESULT_UInt64_Single_0 = MethodByToken(100663810);
			NativeMethodInfoPtr_removeFadePoints_Public_Virtual_Final_New_RESULT_UInt64_UInt64_0 = MethodByToken(100663811);
			NativeMethodInfoPtr_getFadePoints_Public_Virtual_Final_New_RESULT_byref_UInt32_ArrayOf_UInt64_ArrayOf_Single_0 = MethodByToken(100663812);
			NativeMethodInfoPtr_getDSP_Public_Virtual_Final_New_RESULT_Int32_byref_DSP_0 = MethodByToken(100663813);
			NativeMethodInfoPtr_addDSP_Public_Virtual_Final_New_RESULT_Int32_DSP_0 = MethodByToken(100663814);
			NativeMethodInfoPtr_removeDSP_Public_Virtual_Final_New_RESULT_DSP_0 = MethodByToken(100663815);
			NativeMethodInfoPtr_getNumDSPs_Public_Virtual_Final_New_RESULT_byref_Int32_0 = MethodByToken(100663816);
			NativeMethodInfoPtr_setDSPIndex_Public_Virtual_Final_New_RESULT_DSP_Int32_0 = MethodByToken(100663817);
			NativeMethodInfoPtr_getDSPIndex_Public_Virtual_Final_New_RESULT_DSP_byref_Int32_0 = MethodByToken(100663818);
			NativeMethodInfoPtr_set3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0 = MethodByToken(100663819);
			NativeMethodInfoPtr_get3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0 = MethodByToken(100663820);
			NativeMethodInfoPtr_set3DMinMaxDistance_Public_Virtual_Final_New_RESULT_Single_Single_0 = MethodByToken(100663821);
			NativeMethodInfoPtr_get3DMinMaxDistance_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0 = MethodByToken(100663822);
			NativeMethodInfoPtr_set3DConeSettings_Public_Virtual_Final_New_RESULT_Single_Single_Single_0 = MethodByToken(100663823);
			NativeMethodInfoPtr_get3DConeSettings_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_byref_Single_0 = MethodByToken(100663824);
			NativeMethodInfoPtr_set3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0 = MethodByToken(100663825);
			NativeMethodInfoPtr_get3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0 = MethodByToken(100663826);
			NativeMethodInfoPtr_set3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_VECTOR_Int32_0 = MethodByToken(100663827);
			NativeMethodInfoPtr_get3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_IntPtr_byref_Int32_0 = MethodByToken(100663828);
			NativeMethodInfoPtr_set3DOcclusion_Public_Virtual_Final_New_RESULT_Single_Single_0 = MethodByToken(100663829);
			NativeMethodInfoPtr_get3DOcclusion_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0 = MethodByToken(100663830);
			NativeMethodInfoPtr_set3DSpread_Public_Virtual_Final_New_RESULT_Single_0 = MethodByToken(100663831);
			NativeMethodInfoPtr_get3DSpread_Public_Virtual_Final_New_RESULT_byref_Single_0 = MethodByToken(100663832);
			NativeMethodInfoPtr_set3DLevel_Public_Virtual_Final_New_RESULT_Single_0 = MethodByToken(100663833);
			NativeMethodInfoPtr_get3DLevel_Public_Virtual_Final_New_RESULT_byref_Single_0 = MethodByToken(100663834);
			NativeMethodInfoPtr_set3DDopplerLevel_Public_Virtual_Final_New_RESULT_Single_0 = MethodByToken(100663835);
			NativeMethodInfoPtr_get3DDopplerLevel_Public_Virtual_Final_New_RESULT_byref_Single_0 = MethodByToken(100663836);
			NativeMethodInfoPtr_set3DDistanceFilter_Public_Virtual_Final_New_RESULT_Boolean_Single_Single_0 = MethodByToken(100663837);
			NativeMethodInfoPtr_get3DDistanceFilter_Public_Virtual_Final_New_RESULT_byref_Boolean_byref_Single_byref_Single_0 = MethodByToken(100663838);
			NativeMethodInfoPtr_setUserData_Public_Virtual_Final_New_RESULT_IntPtr_0 = MethodByToken(100663839);
			NativeMethodInfoPtr_getUserData_Public_Virtual_Final_New_RESULT_byref_IntPtr_0 = MethodByToken(100663840);

			// Static counterparts follow in the same order, 77 tokens from 100663841 to 100663917.
			// Each one is its public partner's token plus 77: setFrequency is 100663764 and
			// 100663764 + 77 = 100663841, the token used here. Keeping both lists in the same
			// order preserves this pairing.
			NativeMethodInfoPtr_FMOD5_Channel_SetFrequency_Private_Static_RESULT_IntPtr_Single_0 = MethodByToken(100663841);
			NativeMethodInfoPtr_FMOD5_Channel_GetFrequency_Private_Static_RESULT_IntPtr_byref_Single_0 = MethodByToken(100663842);
			NativeMethodInfoPtr_FMOD5_Channel_SetPriority_Private_Static_RESULT_IntPtr_Int32_0 = MethodByToken(100663843);
			NativeMethodInfoPtr_FMOD5_Channel_GetPriority_Private_Static_RESULT_IntPtr_byref_Int32_0 = MethodByToken(100663844);
			NativeMethodInfoPtr_FMOD5_Channel_SetPosition_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_0 = MethodByToken(100663845);
			NativeMethodInfoPtr_FMOD5_Channel_GetPosition_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0 = MethodByToken(100663846);
			NativeMethodInfoPtr_FMOD5_Channel_SetChannelGroup_Private_Static_RESULT_IntPtr_IntPtr_0 = MethodByToken(100663847);
			NativeMethodInfoPtr_FMOD5_Channel_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = MethodByToken(100663848);
			NativeMethodInfoPtr_FMOD5_Channel_SetLoopCount_Private_Static_RESULT_IntPtr_Int32_0 = MethodByToken(100663849);
			NativeMethodInfoPtr_FMOD5_Channel_GetLoopCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = MethodByToken(100663850);
			NativeMethodInfoPtr_FMOD5_Channel_SetLoopPoints_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0 = MethodByToken(100663851);
			NativeMethodInfoPtr_FMOD5_Channel_GetLoopPoints_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0 = MethodByToken(100663852);
			NativeMethodInfoPtr_FMOD5_Channel_IsVirtual_Private_Static_RESULT_IntPtr_byref_Boolean_0 = MethodByToken(100663853);
			NativeMethodInfoPtr_FMOD5_Channel_GetCurrentSound_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = MethodByToken(100663854);
			NativeMethodInfoPtr_FMOD5_Channel_GetIndex_Private_Static_RESULT_IntPtr_byref_Int32_0 = MethodByToken(100663855);
			NativeMethodInfoPtr_FMOD5_Channel_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = MethodByToken(100663856);
			NativeMethodInfoPtr_FMOD5_Channel_Stop_Private_Static_RESULT_IntPtr_0 = MethodByToken(100663857);
			NativeMethodInfoPtr_FMOD5_Channel_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = MethodByToken(100663858);
			NativeMethodInfoPtr_FMOD5_Channel_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 = MethodByToken(100663859);
			NativeMethodInfoPtr_FMOD5_Channel_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = MethodByToken(100663860);
			NativeMethodInfoPtr_FMOD5_Channel_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0 = MethodByToken(100663861);
			NativeMethodInfoPtr_FMOD5_Channel_SetVolumeRamp_Private_Static_RESULT_IntPtr_Boolean_0 = MethodByToken(100663862);
			NativeMethodInfoPtr_FMOD5_Channel_GetVolumeRamp_Private_Static_RESULT_IntPtr_byref_Boolean_0 = MethodByToken(100663863);
			NativeMethodInfoPtr_FMOD5_Channel_GetAudibility_Private_Static_RESULT_IntPtr_byref_Single_0 = MethodByToken(100663864);
			NativeMethodInfoPtr_FMOD5_Channel_SetPitch_Private_Static_RESULT_IntPtr_Single_0 = MethodByToken(100663865);
			NativeMethodInfoPtr_FMOD5_Channel_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_0 = MethodByToken(100663866);
			NativeMethodInfoPtr_FMOD5_Channel_SetMute_Private_Static_RESULT_IntPtr_Boolean_0 = MethodByToken(100663867);
			NativeMethodInfoPtr_FMOD5_Channel_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0 = MethodByToken(100663868);
			NativeMethodInfoPtr_FMOD5_Channel_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_Single_0 = MethodByToken(100663869);
			NativeMethodInfoPtr_FMOD5_Channel_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_Single_0 = MethodByToken(100663870);
			NativeMethodInfoPtr_FMOD5_Channel_SetLowPassGain_Private_Static_RESULT_IntPtr_Single_0 = MethodByToken(100663871);
			NativeMethodInfoPtr_FMOD5_Channel_GetLowPassGain_Private_Static_RESULT_IntPtr_byref_Single_0 = MethodByToken(100663872);
			NativeMethodInfoPtr_FMOD5_Channel_SetMode_Private_Static_RESULT_IntPtr_MODE_0 = MethodByToken(100663873);
			NativeMethodInfoPtr_FMOD5_Channel_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0 = MethodByToken(100663874);
			NativeMethodInfoPtr_FMOD5_Channel_SetCallback_Private_Static_RESULT_IntPtr_CHANNELCONTROL_CALLBACK_0 = MethodByToken(100663875);
			NativeMethodInfoPtr_FMOD5_Channel_IsPlaying_Private_Static_RESULT_IntPtr_byref_Boolean_0 = MethodByToken(100663876);
			NativeMethodInfoPtr_FMOD5_Channel_SetPan_Private_Static_RESULT_IntPtr_Single_0 = MethodByToken(100663877);
			NativeMethodInfoPtr_FMOD5_Channel_SetMixLevelsOutput_Private_Static_RESULT_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_0 = MethodByToken(100663878);
			NativeMethodInfoPtr_FMOD5_Channel_SetMixLevelsInput_Private_Static_RESULT_IntPtr_ArrayOf_Single_Int32_0 = MethodByToken(100663879);
			NativeMethodInfoPtr_FMOD5_Channel_SetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_Int32_Int32_Int32_0 = MethodByToken(100663880);
			NativeMethodInfoPtr_FMOD5_Channel_GetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0 = MethodByToken(100663881);
			NativeMethodInfoPtr_FMOD5_Channel_GetDSPClock_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_0 = MethodByToken(100663882);
			NativeMethodInfoPtr_FMOD5_Channel_SetDelay_Private_Static_RESULT_IntPtr_UInt64_UInt64_Boolean_0 = MethodByToken(100663883);
			// Token 100663884 is 100663807 + 77, so this GetDelay variant, the one with the
			// trailing IntPtr, pairs with the public two-output getDelay. The next line,
			// 100663885, pairs with the three-output form.
			NativeMethodInfoPtr_FMOD5_Channel_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_IntPtr_0 = MethodByToken(100663884);
			NativeMethodInfoPtr_FMOD5_Channel_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_byref_Boolean_0 = MethodByToken(100663885);
			NativeMethodInfoPtr_FMOD5_Channel_AddFadePoint_Private_Static_RESULT_IntPtr_UInt64_Single_0 = MethodByToken(100663886);
			NativeMethodInfoPtr_FMOD5_Channel_SetFadePointRamp_Private_Static_RESULT_IntPtr_UInt64_Single_0 = MethodByToken(100663887);
			NativeMethodInfoPtr_FMOD5_Channel_RemoveFadePoints_Private_Static_RESULT_IntPtr_UInt64_UInt64_0 = MethodByToken(100663888);
			NativeMethodInfoPtr_FMOD5_Channel_GetFadePoints_Private_Static_RESULT_IntPtr_byref_UInt32_ArrayOf_UInt64_ArrayOf_Single_0 = MethodByToken(100663889);
			NativeMethodInfoPtr_FMOD5_Channel_GetDSP_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = MethodByToken(100663890);
			NativeMethodInfoPtr_FMOD5_Channel_AddDSP_Private_Static_RESULT_IntPtr_Int32_IntPtr_0 = MethodByToken(100663891);
			NativeMethodInfoPtr_FMOD5_Channel_RemoveDSP_Private_Static_RESULT_IntPtr_IntPtr_0 = MethodByToken(100663892);
			NativeMethodInfoPtr_FMOD5_Channel_GetNumDSPs_Private_Static_RESULT_IntPtr_byref_Int32_0 = MethodByToken(100663893);
			NativeMethodInfoPtr_FMOD5_Channel_SetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_Int32_0 = MethodByToken(100663894);
			NativeMethodInfoPtr_FMOD5_Channel_GetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0 = MethodByToken(100663895);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0 = MethodByToken(100663896);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0 = MethodByToken(100663897);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0 = MethodByToken(100663898);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = MethodByToken(100663899);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0 = MethodByToken(100663900);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0 = MethodByToken(100663901);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = MethodByToken(100663902);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = MethodByToken(100663903);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0 = MethodByToken(100663904);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0 = MethodByToken(100663905);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DOcclusion_Private_Static_RESULT_IntPtr_Single_Single_0 = MethodByToken(100663906);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DOcclusion_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = MethodByToken(100663907);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DSpread_Private_Static_RESULT_IntPtr_Single_0 = MethodByToken(100663908);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DSpread_Private_Static_RESULT_IntPtr_byref_Single_0 = MethodByToken(100663909);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DLevel_Private_Static_RESULT_IntPtr_Single_0 = MethodByToken(100663910);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DLevel_Private_Static_RESULT_IntPtr_byref_Single_0 = MethodByToken(100663911);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DDopplerLevel_Private_Static_RESULT_IntPtr_Single_0 = MethodByToken(100663912);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DDopplerLevel_Private_Static_RESULT_IntPtr_byref_Single_0 = MethodByToken(100663913);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DDistanceFilter_Private_Static_RESULT_IntPtr_Boolean_Single_Single_0 = MethodByToken(100663914);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DDistanceFilter_Private_Static_RESULT_IntPtr_byref_Boolean_byref_Single_byref_Single_0 = MethodByToken(100663915);
			NativeMethodInfoPtr_FMOD5_Channel_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = MethodByToken(100663916);
			NativeMethodInfoPtr_FMOD5_Channel_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = MethodByToken(100663917);

			// Resolved after the static group. hasHandle and clearHandle take 100663919 and
			// 100663920, not tokens that continue from 100663917.
			NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = MethodByToken(100663919);
			NativeMethodInfoPtr_clearHandle_Public_Void_0 = MethodByToken(100663920);
		}

		/// <summary>
		/// Looks up one method descriptor by token within Channel's native class. It reads the
		/// class pointer from the shared store at call time, so it returns a usable pointer only
		/// after the first line of the static constructor has set that pointer.
		/// </summary>
		private static IntPtr MethodByToken(int token)
		{
			// Every call goes through Il2CppClassPointerStore<Channel>, so all token lookups share
			// the one class pointer stored at the start of the static constructor.
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, token);
		}

		/// <summary>
		/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). The message states that this
		/// property will be removed from the unhollower library, so new code should use the generic
		/// form.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Computed on every read rather than cached. Each access converts the stored class
			// pointer again.
			get
			{
				// Turns the stored class pointer into the runtime's type handle and then into an
				// Il2CppSystem.Type. It depends on the static constructor having set
				// NativeClassPtr, which reading this static property triggers.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Channel>.NativeClassPtr));
			}
		}
	}
}
