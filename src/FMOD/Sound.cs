/*
 * Binds a managed value type to the FMOD.Sound class inside the IL2CPP runtime, so managed code
 * can hold a Sound and reach that class's members through native descriptors. The static
 * constructor does the setup. It finds the runtime class in FMODUnity.dll and registers it for
 * this struct. It then forces the runtime's own class initialization. Finally it fills the
 * read-only static pointer fields with descriptors for the handle field and for the class's
 * methods. The only per-instance state is handle, a raw pointer at offset zero. The Il2CppType
 * property turns the stored class pointer back into a runtime Type object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using UnhollowerBaseLib;

namespace FMOD
{
    /// <summary>
    /// Explicit layout pins every instance field to a stated byte offset. With handle at offset
    /// zero as the only instance field, a Sound's memory is exactly one pointer-sized value; static
    /// fields take no room in it. Any instance field added later needs its own FieldOffset, and an
    /// offset that overlaps zero would alias handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Sound
    {
        /// <summary>
        /// Descriptor for the runtime class's handle field, looked up by name in the static
        /// constructor. It describes the field itself, not any field value, so it is the same for
        /// every Sound instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// Descriptors for the public instance members of the runtime class. Each name spells the
        /// member's visibility, return type and parameter types, with byref marking a parameter
        /// passed by reference. The two getSyncPointInfo fields share a member name and differ only
        /// in their parameter lists, which is why the full signature is part of each name. All of
        /// these are zero until the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0;
        /// <summary>
        /// By their names, lock takes two UInt32 inputs and returns two IntPtr values and two
        /// UInt32 values by reference, while unlock takes two IntPtr and two UInt32 values. The
        /// FMOD5 forms below add an IntPtr in front of the same list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_lock_Public_RESULT_UInt32_UInt32_byref_IntPtr_byref_IntPtr_byref_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_unlock_Public_RESULT_IntPtr_IntPtr_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setDefaults_Public_RESULT_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDefaults_Public_RESULT_byref_Single_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DMinMaxDistance_Public_RESULT_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DConeSettings_Public_RESULT_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DConeSettings_Public_RESULT_byref_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DCustomRolloff_Public_RESULT_byref_VECTOR_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DCustomRolloff_Public_RESULT_byref_IntPtr_byref_Int32_0;
        /// <summary>
        /// getSubSound and getSubSoundParent return a Sound by reference. Sound is this struct, so
        /// the value that comes back is only another handle, and it is copied the same way as any
        /// other Sound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getSubSound_Public_RESULT_Int32_byref_Sound_0;
        private static readonly IntPtr NativeMethodInfoPtr_getSubSoundParent_Public_RESULT_byref_Sound_0;
        /// <summary>
        /// getName lists a String by reference followed by an Int32. Its FMOD5 counterpart below
        /// lists an IntPtr in place of the string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getLength_Public_RESULT_byref_UInt32_TIMEUNIT_0;
        private static readonly IntPtr NativeMethodInfoPtr_getFormat_Public_RESULT_byref_SOUND_TYPE_byref_SOUND_FORMAT_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getNumSubSounds_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getNumTags_Public_RESULT_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getTag_Public_RESULT_String_Int32_byref_TAG_0;
        private static readonly IntPtr NativeMethodInfoPtr_getOpenState_Public_RESULT_byref_OPENSTATE_byref_UInt32_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_readData_Public_RESULT_IntPtr_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_seekData_Public_RESULT_UInt32_0;
        /// <summary>
        /// setSoundGroup takes a SoundGroup by value, while getSoundGroup returns one by reference.
        /// Both FMOD5 counterparts list IntPtr where these list SoundGroup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setSoundGroup_Public_RESULT_SoundGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_getSoundGroup_Public_RESULT_byref_SoundGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_getNumSyncPoints_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getSyncPoint_Public_RESULT_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_getSyncPointInfo_Public_RESULT_IntPtr_byref_String_Int32_byref_UInt32_TIMEUNIT_0;
        /// <summary>
        /// Shorter getSyncPointInfo overload: it drops the String and Int32 pair and keeps only the
        /// point, the position and the time unit. Only one FMOD5 GetSyncPointInfo descriptor exists
        /// below, and it carries the fuller list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getSyncPointInfo_Public_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0;
        private static readonly IntPtr NativeMethodInfoPtr_addSyncPoint_Public_RESULT_UInt32_TIMEUNIT_String_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_deleteSyncPoint_Public_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMode_Public_RESULT_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMode_Public_RESULT_byref_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_setLoopCount_Public_RESULT_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getLoopCount_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setLoopPoints_Public_RESULT_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0;
        private static readonly IntPtr NativeMethodInfoPtr_getLoopPoints_Public_RESULT_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMusicNumChannels_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMusicChannelVolume_Public_RESULT_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMusicChannelVolume_Public_RESULT_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMusicSpeed_Public_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMusicSpeed_Public_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
        /// <summary>
        /// Descriptors for the private static entry points whose names begin with FMOD5_Sound_. In
        /// every name in this group the first parameter is an IntPtr where the public methods act
        /// on the struct itself. Typed outputs such as System, Sound and SoundGroup appear here as
        /// byref IntPtr, so this layer deals only in raw handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Release_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Lock_Private_Static_RESULT_IntPtr_UInt32_UInt32_byref_IntPtr_byref_IntPtr_byref_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Unlock_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetDefaults_Private_Static_RESULT_IntPtr_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetDefaults_Private_Static_RESULT_IntPtr_byref_Single_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSubSound_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSubSoundParent_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetLength_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetFormat_Private_Static_RESULT_IntPtr_byref_SOUND_TYPE_byref_SOUND_FORMAT_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetNumSubSounds_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetNumTags_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0;
        /// <summary>
        /// GetTag and AddSyncPoint list ArrayOf_Byte where their public counterparts list String,
        /// so at this level those names are passed as byte arrays.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetTag_Private_Static_RESULT_IntPtr_ArrayOf_Byte_Int32_byref_TAG_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetOpenState_Private_Static_RESULT_IntPtr_byref_OPENSTATE_byref_UInt32_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_ReadData_Private_Static_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SeekData_Private_Static_RESULT_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetSoundGroup_Private_Static_RESULT_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSoundGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetNumSyncPoints_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSyncPoint_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSyncPointInfo_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Int32_byref_UInt32_TIMEUNIT_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_AddSyncPoint_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_ArrayOf_Byte_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_DeleteSyncPoint_Private_Static_RESULT_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetMode_Private_Static_RESULT_IntPtr_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetLoopCount_Private_Static_RESULT_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetLoopCount_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetLoopPoints_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetLoopPoints_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetMusicNumChannels_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetMusicChannelVolume_Private_Static_RESULT_IntPtr_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetMusicChannelVolume_Private_Static_RESULT_IntPtr_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetMusicSpeed_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetMusicSpeed_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// Descriptors for hasHandle, which returns a Boolean, and clearHandle, which returns
        /// nothing. Neither name lists any parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

        /// <summary>
        /// The only instance field. A default Sound holds IntPtr.Zero here. Copying a Sound copies
        /// only this pointer value, so several copies can name the same native address, and nothing
        /// in this struct records which copy, if any, owns it.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// Runs once, before the first access to any static member of Sound, such as the Il2CppType
        /// property. Writing default(Sound) or new Sound() does not trigger it, because the struct
        /// declares no instance constructor. At such a point the pointer fields above can still be
        /// zero.
        /// </summary>
        static Sound()
        {
            // Looks up the runtime class by assembly, namespace and class name and stores it in
            // Il2CppClassPointerStore<Sound>, the per-type slot that the Il2CppType getter also
            // reads. This step must come first because every lookup below is made against this
            // pointer.
            Il2CppClassPointerStore<Sound>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "Sound");
            // Local copy of the stored class pointer; the slot is not written again in this
            // constructor, so the copy and the slot agree throughout.
            IntPtr classPtr = Il2CppClassPointerStore<Sound>.NativeClassPtr;
            // Makes the runtime run the class's own static initialization before any member
            // descriptor is fetched. That way the class is initialized on the runtime side before
            // managed code can reach it through these pointers.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field is resolved by name, while the methods below are resolved by token.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");

            // Methods are fetched by metadata token rather than by name, which tells overloads
            // such as the two getSyncPointInfo members apart without comparing signatures. Within
            // this block the tokens rise by one in the order the fields are declared. The only
            // link between a field and its method is the token written beside it, so moving a
            // field to another token points it at another method.
            NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
            NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
            NativeMethodInfoPtr_lock_Public_RESULT_UInt32_UInt32_byref_IntPtr_byref_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
            NativeMethodInfoPtr_unlock_Public_RESULT_IntPtr_IntPtr_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
            NativeMethodInfoPtr_setDefaults_Public_RESULT_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
            NativeMethodInfoPtr_getDefaults_Public_RESULT_byref_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
            NativeMethodInfoPtr_set3DMinMaxDistance_Public_RESULT_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
            NativeMethodInfoPtr_get3DMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
            NativeMethodInfoPtr_set3DConeSettings_Public_RESULT_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
            NativeMethodInfoPtr_get3DConeSettings_Public_RESULT_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
            NativeMethodInfoPtr_set3DCustomRolloff_Public_RESULT_byref_VECTOR_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
            NativeMethodInfoPtr_get3DCustomRolloff_Public_RESULT_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
            NativeMethodInfoPtr_getSubSound_Public_RESULT_Int32_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
            NativeMethodInfoPtr_getSubSoundParent_Public_RESULT_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
            NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
            NativeMethodInfoPtr_getLength_Public_RESULT_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
            NativeMethodInfoPtr_getFormat_Public_RESULT_byref_SOUND_TYPE_byref_SOUND_FORMAT_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
            NativeMethodInfoPtr_getNumSubSounds_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
            NativeMethodInfoPtr_getNumTags_Public_RESULT_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
            NativeMethodInfoPtr_getTag_Public_RESULT_String_Int32_byref_TAG_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
            NativeMethodInfoPtr_getOpenState_Public_RESULT_byref_OPENSTATE_byref_UInt32_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
            NativeMethodInfoPtr_readData_Public_RESULT_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
            NativeMethodInfoPtr_seekData_Public_RESULT_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
            NativeMethodInfoPtr_setSoundGroup_Public_RESULT_SoundGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
            NativeMethodInfoPtr_getSoundGroup_Public_RESULT_byref_SoundGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
            NativeMethodInfoPtr_getNumSyncPoints_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
            NativeMethodInfoPtr_getSyncPoint_Public_RESULT_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
            // These two tokens tell the getSyncPointInfo overloads apart. Their field names differ
            // only in parameters, so swapping the tokens would bind the fuller descriptor to the
            // shorter overload and the reverse.
            NativeMethodInfoPtr_getSyncPointInfo_Public_RESULT_IntPtr_byref_String_Int32_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
            NativeMethodInfoPtr_getSyncPointInfo_Public_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
            NativeMethodInfoPtr_addSyncPoint_Public_RESULT_UInt32_TIMEUNIT_String_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
            NativeMethodInfoPtr_deleteSyncPoint_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
            NativeMethodInfoPtr_setMode_Public_RESULT_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
            NativeMethodInfoPtr_getMode_Public_RESULT_byref_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
            NativeMethodInfoPtr_setLoopCount_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
            NativeMethodInfoPtr_getLoopCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
            NativeMethodInfoPtr_setLoopPoints_Public_RESULT_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
            NativeMethodInfoPtr_getLoopPoints_Public_RESULT_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
            NativeMethodInfoPtr_getMusicNumChannels_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
            NativeMethodInfoPtr_setMusicChannelVolume_Public_RESULT_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
            NativeMethodInfoPtr_getMusicChannelVolume_Public_RESULT_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
            NativeMethodInfoPtr_setMusicSpeed_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
            NativeMethodInfoPtr_getMusicSpeed_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
            NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
            NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);

            // Second block: the FMOD5_Sound_ entry points, fetched by token against the same class
            // pointer. The sequence continues upward by one from the last token of the public
            // block, again in declaration order.
            NativeMethodInfoPtr_FMOD5_Sound_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
            NativeMethodInfoPtr_FMOD5_Sound_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
            NativeMethodInfoPtr_FMOD5_Sound_Lock_Private_Static_RESULT_IntPtr_UInt32_UInt32_byref_IntPtr_byref_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
            NativeMethodInfoPtr_FMOD5_Sound_Unlock_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
            NativeMethodInfoPtr_FMOD5_Sound_SetDefaults_Private_Static_RESULT_IntPtr_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
            NativeMethodInfoPtr_FMOD5_Sound_GetDefaults_Private_Static_RESULT_IntPtr_byref_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
            NativeMethodInfoPtr_FMOD5_Sound_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
            NativeMethodInfoPtr_FMOD5_Sound_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
            NativeMethodInfoPtr_FMOD5_Sound_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
            NativeMethodInfoPtr_FMOD5_Sound_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
            NativeMethodInfoPtr_FMOD5_Sound_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
            NativeMethodInfoPtr_FMOD5_Sound_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
            NativeMethodInfoPtr_FMOD5_Sound_GetSubSound_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
            NativeMethodInfoPtr_FMOD5_Sound_GetSubSoundParent_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
            NativeMethodInfoPtr_FMOD5_Sound_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
            NativeMethodInfoPtr_FMOD5_Sound_GetLength_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
            NativeMethodInfoPtr_FMOD5_Sound_GetFormat_Private_Static_RESULT_IntPtr_byref_SOUND_TYPE_byref_SOUND_FORMAT_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
            NativeMethodInfoPtr_FMOD5_Sound_GetNumSubSounds_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
            NativeMethodInfoPtr_FMOD5_Sound_GetNumTags_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
            NativeMethodInfoPtr_FMOD5_Sound_GetTag_Private_Static_RESULT_IntPtr_ArrayOf_Byte_Int32_byref_TAG_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
            NativeMethodInfoPtr_FMOD5_Sound_GetOpenState_Private_Static_RESULT_IntPtr_byref_OPENSTATE_byref_UInt32_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
            NativeMethodInfoPtr_FMOD5_Sound_ReadData_Private_Static_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
            NativeMethodInfoPtr_FMOD5_Sound_SeekData_Private_Static_RESULT_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
            NativeMethodInfoPtr_FMOD5_Sound_SetSoundGroup_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
            NativeMethodInfoPtr_FMOD5_Sound_GetSoundGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
            NativeMethodInfoPtr_FMOD5_Sound_GetNumSyncPoints_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
            NativeMethodInfoPtr_FMOD5_Sound_GetSyncPoint_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
            // The single GetSyncPointInfo entry point lists the fuller set: two IntPtr values
            // after the handle, then an Int32, a byref UInt32 and a TIMEUNIT, matching the longer
            // public overload.
            NativeMethodInfoPtr_FMOD5_Sound_GetSyncPointInfo_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Int32_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
            NativeMethodInfoPtr_FMOD5_Sound_AddSyncPoint_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_ArrayOf_Byte_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
            NativeMethodInfoPtr_FMOD5_Sound_DeleteSyncPoint_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
            NativeMethodInfoPtr_FMOD5_Sound_SetMode_Private_Static_RESULT_IntPtr_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
            NativeMethodInfoPtr_FMOD5_Sound_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
            NativeMethodInfoPtr_FMOD5_Sound_SetLoopCount_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
            NativeMethodInfoPtr_FMOD5_Sound_GetLoopCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
            NativeMethodInfoPtr_FMOD5_Sound_SetLoopPoints_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
            NativeMethodInfoPtr_FMOD5_Sound_GetLoopPoints_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
            NativeMethodInfoPtr_FMOD5_Sound_GetMusicNumChannels_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
            NativeMethodInfoPtr_FMOD5_Sound_SetMusicChannelVolume_Private_Static_RESULT_IntPtr_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
            NativeMethodInfoPtr_FMOD5_Sound_GetMusicChannelVolume_Private_Static_RESULT_IntPtr_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
            NativeMethodInfoPtr_FMOD5_Sound_SetMusicSpeed_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
            NativeMethodInfoPtr_FMOD5_Sound_GetMusicSpeed_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
            NativeMethodInfoPtr_FMOD5_Sound_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
            NativeMethodInfoPtr_FMOD5_Sound_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);

            // Descriptors for hasHandle and clearHandle, looked up the same way against the same
            // class pointer.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
        }

        /// <summary>
        /// Kept for callers that still ask the struct for its runtime type. Obsolete flags each
        /// such use with a build-time warning that points to Il2CppType.Of&lt;T&gt;() instead. It
        /// does not change what the getter returns.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this property is a static member access, so the static constructor has run
            // before the body executes, and NativeClassPtr is already set when it is used below.
            get
            {
                // Turns the stored class pointer into the runtime's type handle with
                // il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type. Each read
                // repeats both calls, since the result is not cached anywhere in this struct.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sound>.NativeClassPtr));
            }
        }
    }
}
