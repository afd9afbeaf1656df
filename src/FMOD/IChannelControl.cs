/*
 * Lets managed code call a channel-control object that lives in the IL2CPP runtime. The static
 * constructor runs once, before any member is used. It finds the native class in FMODUnity.dll,
 * then looks up one method handle per native method by token and keeps each in a static readonly
 * field. stop and setCallback each take their handle, ask the runtime for the implementation that
 * matches the wrapped object's real class, invoke it with a packed argument array, rethrow any
 * native exception and unbox the RESULT. An instance keeps only the native pointer it was built
 * from, so all channel state stays on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FMOD;

public class IChannelControl : Il2CppObjectBase
{
    /// <summary>
    /// Method-info handle for the native getSystemObject declaration, set from token 100663702 in
    /// the static constructor. It identifies the abstract declaration, not a callable address; a
    /// caller has to resolve it against a concrete object, as stop does below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_getSystemObject_Public_Abstract_Virtual_New_RESULT_byref_System_0;

    /// <summary>
    /// Handle that stop passes to il2cpp_object_get_virtual_method. If the static constructor did
    /// not assign it, stop has nothing to resolve against the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0;

    /// <summary>
    /// Handle for the native setPaused declaration, whose Boolean argument is encoded in the
    /// field's name. Like the other handles, it is resolved from its own token, 100663704.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setPaused_Public_Abstract_Virtual_New_RESULT_Boolean_0;

    /// <summary>
    /// Handle for getPaused. In these names, byref marks a parameter the native method writes back
    /// through a reference, here a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_getPaused_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_setVolume_Public_Abstract_Virtual_New_RESULT_Single_0;

    private static readonly nint NativeMethodInfoPtr_getVolume_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

    /// <summary>
    /// Handle for setVolumeRamp. Its Boolean argument is the only parameter type encoded after
    /// RESULT in the field name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setVolumeRamp_Public_Abstract_Virtual_New_RESULT_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_getVolumeRamp_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_getAudibility_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_setPitch_Public_Abstract_Virtual_New_RESULT_Single_0;

    private static readonly nint NativeMethodInfoPtr_getPitch_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_setMute_Public_Abstract_Virtual_New_RESULT_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_getMute_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;

    /// <summary>
    /// Handle for setReverbProperties, an Int32 then a Single in that order. The names list
    /// parameter types in declaration order, and that order also fixes the order of slots in an
    /// argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_getReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_setLowPassGain_Public_Abstract_Virtual_New_RESULT_Single_0;

    private static readonly nint NativeMethodInfoPtr_getLowPassGain_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_setMode_Public_Abstract_Virtual_New_RESULT_MODE_0;

    private static readonly nint NativeMethodInfoPtr_getMode_Public_Abstract_Virtual_New_RESULT_byref_MODE_0;

    /// <summary>
    /// Handle that setCallback resolves and invokes, token 100663721. Its single argument is a
    /// CHANNELCONTROL_CALLBACK object, passed by pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0;

    private static readonly nint NativeMethodInfoPtr_isPlaying_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_setPan_Public_Abstract_Virtual_New_RESULT_Single_0;

    /// <summary>
    /// Handle for setMixLevelsOutput, whose name lists eight Single parameters. An invoke through
    /// this handle would need an eight-slot argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setMixLevelsOutput_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0;

    /// <summary>
    /// Handle for setMixLevelsInput, which takes an array of Single followed by an Int32. ArrayOf
    /// in these names marks an array-typed parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setMixLevelsInput_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_setMixMatrix_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_getMixMatrix_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_getDSPClock_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_setDelay_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_Boolean_0;

    /// <summary>
    /// First of two getDelay handles. The two overloads differ only in their trailing parameters,
    /// and only the full suffix tells them apart. This one takes two byref UInt64 values, token
    /// 100663730.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0;

    /// <summary>
    /// Second getDelay overload, with an extra byref Boolean, resolved from token 100663731.
    /// Swapping the two fields would make a caller invoke the wrong overload with a mismatched
    /// argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_addFadePoint_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_setFadePointRamp_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_removeFadePoints_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_0;

    /// <summary>
    /// Handle for getFadePoints: a byref UInt32 followed by a UInt64 array and a Single array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_getFadePoints_Public_Abstract_Virtual_New_RESULT_byref_UInt32_ArrayOf_UInt64_ArrayOf_Single_0;

    /// <summary>
    /// Handle for getDSP, an Int32 in and a DSP out by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_getDSP_Public_Abstract_Virtual_New_RESULT_Int32_byref_DSP_0;

    private static readonly nint NativeMethodInfoPtr_addDSP_Public_Abstract_Virtual_New_RESULT_Int32_DSP_0;

    private static readonly nint NativeMethodInfoPtr_removeDSP_Public_Abstract_Virtual_New_RESULT_DSP_0;

    private static readonly nint NativeMethodInfoPtr_getNumDSPs_Public_Abstract_Virtual_New_RESULT_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_setDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_Int32_0;

    private static readonly nint NativeMethodInfoPtr_getDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_byref_Int32_0;

    /// <summary>
    /// Handle for set3DAttributes. Both VECTOR parameters are byref even though this is a setter,
    /// so each would be passed as a pointer to the value rather than the value itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0;

    private static readonly nint NativeMethodInfoPtr_get3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0;

    private static readonly nint NativeMethodInfoPtr_set3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_get3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_set3DConeSettings_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_get3DConeSettings_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_set3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0;

    private static readonly nint NativeMethodInfoPtr_get3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0;

    private static readonly nint NativeMethodInfoPtr_set3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_Int32_0;

    /// <summary>
    /// Handle for get3DCustomRolloff, which returns an IntPtr and an Int32 through byref
    /// parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set3DOcclusion_Public_Abstract_Virtual_New_RESULT_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_get3DOcclusion_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_set3DSpread_Public_Abstract_Virtual_New_RESULT_Single_0;

    private static readonly nint NativeMethodInfoPtr_get3DSpread_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_set3DLevel_Public_Abstract_Virtual_New_RESULT_Single_0;

    private static readonly nint NativeMethodInfoPtr_get3DLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_set3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_Single_0;

    private static readonly nint NativeMethodInfoPtr_get3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_set3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_Boolean_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_get3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_byref_Boolean_byref_Single_byref_Single_0;

    /// <summary>
    /// Handle for setUserData, which takes a single IntPtr. getUserData, the last handle and last
    /// token below, is its byref counterpart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setUserData_Public_Abstract_Virtual_New_RESULT_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_getUserData_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_0;

    /// <summary>
    /// Stops the wrapped native channel and returns the native RESULT code unchanged. Nothing is
    /// interpreted on the managed side: the value the native method returns is what the caller
    /// gets.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual RESULT stop()
    {
        // Converts this wrapper to its native pointer and discards the result. The same conversion
        // is repeated below as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here if the call throws; it starts at
        // zero.
        IntPtr thrownException = default(IntPtr);
        // Resolves the abstract stop handle against this object's actual native class, then
        // invokes the result with this object as target. Resolving first means a native override
        // is the code that runs, not the abstract declaration.
        // stop takes no parameters, so the argument array passed to the runtime is a null pointer
        // rather than an allocated slot array.
        IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref thrownException);
        // Turns a reported native exception into a managed one before the return value is read. A
        // failed call therefore never reaches the unbox below.
        Il2CppException.RaiseExceptionIfNecessary(thrownException);
        // The runtime hands back the RESULT enum boxed as a native object. Unboxing gives a
        // pointer to its payload, which is read as a RESULT.
        return *(RESULT*)IL2CPP.il2cpp_object_unbox(boxedResult);
    }

    /// <summary>
    /// Registers a native callback object on the wrapped channel and returns the native RESULT. The
    /// callback travels as an object pointer, so the native side receives the object that callback
    /// wraps.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual RESULT setCallback(CHANNELCONTROL_CALLBACK callback)
    {
        // Converts this wrapper to its native pointer with the NotNull variant and discards the
        // result. The conversion is done again when the invoke target is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter. setCallback has exactly one, so the array length is 1 and
        // slot 0 holds the callback pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Starts at zero; the invoke stores a native exception pointer here if the call throws.
        IntPtr thrownException = default(IntPtr);
        // Same dispatch pattern as stop. The handle is resolved against the object's real native
        // class, then invoked with this object and the one-slot argument array.
        IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref thrownException);
        // Rethrows a native failure as a managed exception, so the unbox only happens after the
        // call completed.
        Il2CppException.RaiseExceptionIfNecessary(thrownException);
        // Reads the RESULT value out of the boxed object returned by the invoke.
        return *(RESULT*)IL2CPP.il2cpp_object_unbox(boxedResult);
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored native class pointer. Reading this static member
    /// runs the static constructor first, so NativeClassPtr is already set when it is used.
    /// </summary>
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr));

    /// <summary>
    /// Runs once, before the first use of any static member or instance. It is the only place the
    /// readonly handle fields are written.
    /// </summary>
    static IChannelControl()
    {
        // Must come first: every lookup below reads NativeClassPtr, and the lookups would be made
        // against an unset class if this line were moved after them. The assembly, namespace and
        // class name given here must match the native class.
        Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "IChannelControl");
        // Each handle is looked up by its token within the native class. The tokens run upward by
        // one from 100663702 to 100663763 in the order the fields are declared, and each field
        // must receive the token of the method its name describes.
        NativeMethodInfoPtr_getSystemObject_Public_Abstract_Virtual_New_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr_setPaused_Public_Abstract_Virtual_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr_getPaused_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr_setVolume_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663706);
        NativeMethodInfoPtr_getVolume_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_setVolumeRamp_Public_Abstract_Virtual_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_getVolumeRamp_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr_getAudibility_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_setPitch_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_getPitch_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_setMute_Public_Abstract_Virtual_New_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_getMute_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr_setReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_getReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_setLowPassGain_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_getLowPassGain_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr_setMode_Public_Abstract_Virtual_New_RESULT_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_getMode_Public_Abstract_Virtual_New_RESULT_byref_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663720);
        // The only handle besides stop's that a method in this class invokes. A wrong token here
        // would make setCallback dispatch to a different native method.
        NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663721);
        NativeMethodInfoPtr_isPlaying_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663722);
        NativeMethodInfoPtr_setPan_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663723);
        NativeMethodInfoPtr_setMixLevelsOutput_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663724);
        NativeMethodInfoPtr_setMixLevelsInput_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663725);
        NativeMethodInfoPtr_setMixMatrix_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr_getMixMatrix_Public_Abstract_Virtual_New_RESULT_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr_getDSPClock_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_setDelay_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663729);
        // The two getDelay overloads take adjacent tokens, 100663730 and 100663731. The field
        // suffix decides which overload each token belongs to.
        NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_addFadePoint_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_setFadePointRamp_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_removeFadePoints_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_getFadePoints_Public_Abstract_Virtual_New_RESULT_byref_UInt32_ArrayOf_UInt64_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr_getDSP_Public_Abstract_Virtual_New_RESULT_Int32_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr_addDSP_Public_Abstract_Virtual_New_RESULT_Int32_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_removeDSP_Public_Abstract_Virtual_New_RESULT_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_getNumDSPs_Public_Abstract_Virtual_New_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_setDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_getDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_set3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_get3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_set3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_get3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr_set3DConeSettings_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_get3DConeSettings_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_set3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_get3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_set3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_get3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_set3DOcclusion_Public_Abstract_Virtual_New_RESULT_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_get3DOcclusion_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_set3DSpread_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_get3DSpread_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_set3DLevel_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr_get3DLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_set3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_get3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_set3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_get3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_byref_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_setUserData_Public_Abstract_Virtual_New_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663762);
        // Last lookup; after this line every handle field holds a value, and the class can be
        // used.
        NativeMethodInfoPtr_getUserData_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.IChannelControl>.NativeClassPtr, 100663763);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer. The body adds nothing beyond
    /// base(pointer), and every method above dispatches on the object that pointer refers to.
    /// </summary>
    public IChannelControl(IntPtr pointer)
        : base(pointer)
    {
    }
}
