/*
 * Binds the managed EventInstance value type to its class in the IL2CPP runtime, so managed code
 * can reach that class's field and methods through native pointers. A static constructor runs
 * first. It finds the class in FMODUnity.dll and runs that class's native initializer. It then
 * fills one read-only pointer per member, looking up the handle field by name and each method by
 * numeric token. All EventInstance values share these pointers, and they are written only in the
 * static constructor, so code using the type never sees them unassigned. Each value itself holds a
 * single IntPtr, the handle, at offset zero, and an obsolete Il2CppType property turns the stored
 * class pointer into a runtime Type object.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
namespace FMOD.Studio
{
    /// <summary>
    /// With explicit layout, each instance field's position is fixed by its FieldOffset attribute.
    /// Static fields take no space in the struct, so only handle needs an offset.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct EventInstance
    {
        /// <summary>
        /// This identifies the handle field inside the runtime class. It does not hold the field's
        /// value, which lives in each struct's own handle member. It is the only pointer here
        /// resolved by a name string rather than a token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// Each field in this block names a public member, then "Public", its return type and its
        /// parameter types. That is how overloads such as the two getVolume entries get separate
        /// fields. Every one is set exactly once, from its token, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getDescription_Public_RESULT_byref_EventDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0;
        /// <summary>
        /// The extra byref Single sets this overload apart from the one above. Field names and
        /// tokens are tied together only by the assignment lines, so renaming a field means
        /// changing its assignment too.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPitch_Public_RESULT_Single_0;
        /// <summary>
        /// The get form lists ATTRIBUTES_3D as byref, while the set form below lists it by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get3DAttributes_Public_RESULT_byref_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DAttributes_Public_RESULT_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_getListenerMask_Public_RESULT_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setListenerMask_Public_RESULT_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getProperty_Public_RESULT_EVENT_PROPERTY_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setProperty_Public_RESULT_EVENT_PROPERTY_Single_0;
        /// <summary>
        /// The reverb entries list an Int32 before the Single, so their names record two
        /// parameters, unlike the volume and pitch setters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getReverbLevel_Public_RESULT_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setReverbLevel_Public_RESULT_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0;
        /// <summary>
        /// Parameterless members such as start, release and keyOff end in just RESULT_0, which
        /// names only the return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_start_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_stop_Public_RESULT_STOP_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_getTimelinePosition_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setTimelinePosition_Public_RESULT_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0;
        /// <summary>
        /// This public entry lists a byref ChannelGroup, while its private static counterpart
        /// further down lists a byref IntPtr in that place.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_isVirtual_Public_RESULT_byref_Boolean_0;
        /// <summary>
        /// As with volume and pitch, each getParameterByID overload has its own field, told apart
        /// by the second byref Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setParameterByID_Public_RESULT_PARAMETER_ID_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setParameterByIDWithLabel_Public_RESULT_PARAMETER_ID_String_Boolean_0;
        /// <summary>
        /// ArrayOf marks an array parameter in a name. This entry records two arrays, an Int32 and
        /// a Boolean, after the RESULT return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setParametersByIDs_Public_RESULT_ArrayOf_PARAMETER_ID_ArrayOf_Single_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setParameterByName_Public_RESULT_String_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setParameterByNameWithLabel_Public_RESULT_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_keyOff_Public_RESULT_0;
        /// <summary>
        /// The callback entry lists two parameters, EVENT_CALLBACK and EVENT_CALLBACK_TYPE, in that
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;
        /// <summary>
        /// The user-data pair carries a raw IntPtr: as a byref out value in the getter and by value
        /// in the setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMemoryUsage_Public_RESULT_byref_MEMORY_USAGE_0;
        /// <summary>
        /// From here on, the fields name private static members whose names begin with
        /// FMOD_Studio_EventInstance_. Each of these names lists IntPtr as its first parameter,
        /// unlike the public entries above. This first one returns Boolean rather than RESULT.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsValid_Private_Static_Boolean_IntPtr_0;
        /// <summary>
        /// Where the public getDescription lists a byref EventDescription, this private entry lists
        /// a byref IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetDescription_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// Both private GetVolume entries start with IntPtr and a byref Single. One ends in a
        /// further IntPtr and the other in a second byref Single, so the pair does not copy the
        /// public overloads exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPitch_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0;
        /// <summary>
        /// Unlike the public set3DAttributes, this private entry lists its ATTRIBUTES_3D parameter
        /// as byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetListenerMask_Private_Static_RESULT_IntPtr_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetListenerMask_Private_Static_RESULT_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetReverbLevel_Private_Static_RESULT_IntPtr_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetReverbLevel_Private_Static_RESULT_IntPtr_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Start_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Stop_Private_Static_RESULT_IntPtr_STOP_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetTimelinePosition_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetTimelinePosition_Private_Static_RESULT_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Release_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsVirtual_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        /// <summary>
        /// Where the public name-based members take String, these private entries list
        /// ArrayOf_Byte. The WithLabel form lists two byte arrays.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByName_Private_Static_RESULT_IntPtr_ArrayOf_Byte_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByName_Private_Static_RESULT_IntPtr_ArrayOf_Byte_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByNameWithLabel_Private_Static_RESULT_IntPtr_ArrayOf_Byte_ArrayOf_Byte_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByIDWithLabel_Private_Static_RESULT_IntPtr_PARAMETER_ID_ArrayOf_Byte_Boolean_0;
        /// <summary>
        /// This entry lists the same array-and-count parameters as the public setParametersByIDs,
        /// with IntPtr added in front.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParametersByIDs_Private_Static_RESULT_IntPtr_ArrayOf_PARAMETER_ID_ArrayOf_Single_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_KeyOff_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetMemoryUsage_Private_Static_RESULT_IntPtr_byref_MEMORY_USAGE_0;
        /// <summary>
        /// The last three pointers, for hasHandle, clearHandle and isValid, are the public members
        /// resolved at the end of the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;
        /// <summary>
        /// Runs once, before any static member is read. It must set the class pointer first,
        /// because every later lookup passes it in. All the readonly fields must be assigned here,
        /// since a static readonly field can be written only in a static constructor or
        /// initializer.
        /// </summary>
        static EventInstance()
        {
            // Looks up the class by assembly, namespace and type name. It stores the result in the
            // generic pointer store keyed by EventInstance, the slot that this constructor and the
            // Il2CppType getter both read.
            Il2CppClassPointerStore<EventInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "EventInstance");
            // Makes the runtime finish the class's own static initialization before any of its
            // field or method pointers are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInstance>.NativeClassPtr);
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, "handle");
            // Every method is fetched by token against the same class pointer. Nothing in this
            // code checks that a token belongs to the member whose field it fills, so a token and
            // its field must be changed together.
            NativeMethodInfoPtr_getDescription_Public_RESULT_byref_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664658);
            NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664659);
            NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664660);
            // Getter and setter tokens follow each other in the same order as the field
            // declarations, so each assignment lines up with the field declared in the same
            // position.
            NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664661);
            NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664662);
            NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664663);
            NativeMethodInfoPtr_setPitch_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664664);
            NativeMethodInfoPtr_get3DAttributes_Public_RESULT_byref_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664665);
            NativeMethodInfoPtr_set3DAttributes_Public_RESULT_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664666);
            NativeMethodInfoPtr_getListenerMask_Public_RESULT_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664667);
            NativeMethodInfoPtr_setListenerMask_Public_RESULT_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664668);
            NativeMethodInfoPtr_getProperty_Public_RESULT_EVENT_PROPERTY_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664669);
            NativeMethodInfoPtr_setProperty_Public_RESULT_EVENT_PROPERTY_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664670);
            NativeMethodInfoPtr_getReverbLevel_Public_RESULT_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664671);
            NativeMethodInfoPtr_setReverbLevel_Public_RESULT_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664672);
            NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664673);
            NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664674);
            // start and stop are looked up just like every other member. Their order among the
            // assignments has no effect, since each lookup is independent and needs only the class
            // pointer.
            NativeMethodInfoPtr_start_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664675);
            NativeMethodInfoPtr_stop_Public_RESULT_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664676);
            NativeMethodInfoPtr_getTimelinePosition_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664677);
            NativeMethodInfoPtr_setTimelinePosition_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664678);
            NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664679);
            NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664680);
            NativeMethodInfoPtr_getMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664681);
            // The release lookup differs from the others only in its token, and it reads the same
            // stored class pointer.
            NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664682);
            NativeMethodInfoPtr_isVirtual_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664683);
            NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664684);
            NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664685);
            NativeMethodInfoPtr_setParameterByID_Public_RESULT_PARAMETER_ID_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664686);
            NativeMethodInfoPtr_setParameterByIDWithLabel_Public_RESULT_PARAMETER_ID_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664687);
            NativeMethodInfoPtr_setParametersByIDs_Public_RESULT_ArrayOf_PARAMETER_ID_ArrayOf_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664688);
            NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664689);
            NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664690);
            NativeMethodInfoPtr_setParameterByName_Public_RESULT_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664691);
            NativeMethodInfoPtr_setParameterByNameWithLabel_Public_RESULT_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664692);
            NativeMethodInfoPtr_keyOff_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664693);
            // The callback and user-data lookups follow the same pattern. The first of the private
            // static lookups begins two entries after getMemoryUsage.
            NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664694);
            NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664695);
            NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664696);
            NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664697);
            NativeMethodInfoPtr_getMemoryUsage_Public_RESULT_byref_MEMORY_USAGE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664698);
            // The private static lookups start here. Their tokens continue straight on from
            // getMemoryUsage's.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetDescription_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPitch_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664707);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetListenerMask_Private_Static_RESULT_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664709);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetListenerMask_Private_Static_RESULT_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664710);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664711);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664712);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetReverbLevel_Private_Static_RESULT_IntPtr_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664713);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetReverbLevel_Private_Static_RESULT_IntPtr_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664714);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664715);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664716);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Start_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664717);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Stop_Private_Static_RESULT_IntPtr_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664718);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetTimelinePosition_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664719);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetTimelinePosition_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664720);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664721);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664722);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664723);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664724);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsVirtual_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664725);
            // The byte-array variants are resolved between IsVirtual and the ID-based setters,
            // matching the order of their field declarations.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByName_Private_Static_RESULT_IntPtr_ArrayOf_Byte_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664726);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByName_Private_Static_RESULT_IntPtr_ArrayOf_Byte_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664727);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByNameWithLabel_Private_Static_RESULT_IntPtr_ArrayOf_Byte_ArrayOf_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664728);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664729);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664730);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByIDWithLabel_Private_Static_RESULT_IntPtr_PARAMETER_ID_ArrayOf_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664731);
            // The array-based SetParametersByIDs lookup is the second-to-last private static
            // assignment, just before KeyOff and the callback and user-data entries.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParametersByIDs_Private_Static_RESULT_IntPtr_ArrayOf_PARAMETER_ID_ArrayOf_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664732);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_KeyOff_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664733);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664734);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664735);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664736);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664737);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetMemoryUsage_Private_Static_RESULT_IntPtr_byref_MEMORY_USAGE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664738);
            // hasHandle, clearHandle and isValid are resolved after all private static entries.
            // Their pointers are assigned only once the constructor reaches its end.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664740);
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664741);
            // After this assignment, every static readonly pointer declared above has been
            // assigned exactly once.
            NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100664742);
        }
        
        /// <summary>
        /// Kept for callers that still read the type through this property. The attribute's message
        /// points them to Il2CppType.Of&lt;T&gt;() and marks the property for removal.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Nothing is cached here, so each read makes both runtime calls again and builds the
            // Type from scratch.
            get
            {
                // Converts the stored class pointer into its runtime type handle, then wraps that
                // handle as an Il2CppSystem.Type. This relies on the static constructor having
                // stored the class pointer, which reading this static property triggers first.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventInstance>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// As the only instance field, at offset zero, handle makes each EventInstance exactly one
        /// IntPtr wide, with the same bytes. Copying the struct copies the pointer value, so every
        /// copy carries the same handle.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public IntPtr handle;
    }
    
}
