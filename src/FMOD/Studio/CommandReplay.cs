/*
 * Exposes the FMOD Studio CommandReplay value type from the IL2CPP assembly FMODUnity.dll to
 * managed code through UnhollowerBaseLib. The static constructor runs before the first static
 * member is read. It finds the native class, forces that class's runtime initialization, then
 * resolves the native field info for handle and one method-info pointer per listed member, caching
 * each in a static readonly field. The obsolete Il2CppType property turns the same cached class
 * pointer into a runtime Type object. An instance carries nothing but the handle, which is placed
 * at offset zero.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace FMOD.Studio
{
    /// <summary>
    /// Explicit layout with the single instance field at offset zero makes the struct's bytes
    /// exactly the handle's bytes, with no padding or other members before it. Any field added here
    /// needs its own FieldOffset, and it changes the struct's size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CommandReplay
    {
        /// <summary>
        /// Native field info for the IL2CPP field named "handle", resolved by name in the static
        /// constructor. It refers to the native class's field, not to the managed handle field at
        /// the bottom of this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// From here through setUserData, each pointer caches the native method info for one public
        /// instance member of the IL2CPP CommandReplay class. The suffix of each name is the
        /// member's full name as it stands, so overloads with the same leading word stay distinct.
        /// All of these are assigned once in the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getSystem_Public_RESULT_byref_System_0;
        private static readonly IntPtr NativeMethodInfoPtr_getLength_Public_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCommandCount_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCommandInfo_Public_RESULT_Int32_byref_COMMAND_INFO_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCommandString_Public_RESULT_Int32_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCommandAtTime_Public_RESULT_Single_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setBankPath_Public_RESULT_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_start_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_stop_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_seekToTime_Public_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_seekToCommand_Public_RESULT_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCurrentCommand_Public_RESULT_byref_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_setFrameCallback_Public_RESULT_COMMANDREPLAY_FRAME_CALLBACK_0;
        private static readonly IntPtr NativeMethodInfoPtr_setLoadBankCallback_Public_RESULT_COMMANDREPLAY_LOAD_BANK_CALLBACK_0;
        private static readonly IntPtr NativeMethodInfoPtr_setCreateInstanceCallback_Public_RESULT_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0;
        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
        /// <summary>
        /// This group points at the private static members whose names begin with
        /// FMOD_Studio_CommandReplay. Their names carry IntPtr as the first parameter, so the
        /// handle is passed in explicitly rather than taken from an instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_IsValid_Private_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetSystem_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetLength_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandCount_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandInfo_Private_Static_RESULT_IntPtr_Int32_byref_COMMAND_INFO_0;
        /// <summary>
        /// The declaration is wrapped only because the name is long; it caches one pointer like its
        /// neighbours.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandString_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandAtTime_Private_Static_RESULT_IntPtr_Single_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetBankPath_Private_Static_RESULT_IntPtr_ArrayOf_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Start_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Stop_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToTime_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToCommand_Private_Static_RESULT_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;
        /// <summary>
        /// Another wrapped declaration holding a single method-info pointer, for the playback-state
        /// member of the private static group.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCurrentCommand_Private_Static_RESULT_IntPtr_byref_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Release_Private_Static_RESULT_IntPtr_0;
        /// <summary>
        /// The three callback setters below follow the same pattern: each caches the method info
        /// for a static member that takes the handle plus a delegate type named in its suffix.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetFrameCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_FRAME_CALLBACK_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetLoadBankCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_LOAD_BANK_CALLBACK_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetCreateInstanceCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
        /// <summary>
        /// The last three pointers cover the public handle helpers. They are resolved after the
        /// whole private static group, with tokens that do not continue directly from it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

        /// <summary>
        /// Initializes every cached pointer above in a fixed order: class first, then runtime init,
        /// then the field, then the methods. The class pointer must come first, because every later
        /// lookup passes it in and would otherwise receive a zero pointer.
        /// </summary>
        static CommandReplay()
        {
            // Looks the class up by assembly file name, namespace and type name, then stores it in
            // the shared per-type pointer store. The Il2CppType property and other generic code
            // read it from there, so the three strings must match the native metadata exactly.
            Il2CppClassPointerStore<CommandReplay>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "CommandReplay");
            // Runs the native class's own static initialization before any field or method info is
            // fetched. This ensures that members later invoked through these pointers see the
            // class's statics already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr);
            // Fields are resolved by name, unlike the methods below. Renaming the native field
            // breaks this lookup, while renaming the managed handle field here does not.
            NativeFieldInfoPtr_handle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, "handle");
            // Methods are resolved by literal metadata token, not by name. The first 43 lookups
            // use consecutive tokens in declaration order, from 100664834 for getSystem through
            // 100664876 for the last private static setter. A token that no longer matches the
            // native assembly yields the wrong method or none, with no name check to catch it.
            NativeMethodInfoPtr_getSystem_Public_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664834);
            NativeMethodInfoPtr_getLength_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664835);
            NativeMethodInfoPtr_getCommandCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664836);
            // Lines are wrapped differently here only because of name length; the token still
            // follows the previous one by exactly one, 100664836 then 100664837.
            NativeMethodInfoPtr_getCommandInfo_Public_RESULT_Int32_byref_COMMAND_INFO_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664837);
            NativeMethodInfoPtr_getCommandString_Public_RESULT_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664838);
            NativeMethodInfoPtr_getCommandAtTime_Public_RESULT_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664839);
            NativeMethodInfoPtr_setBankPath_Public_RESULT_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664840);
            NativeMethodInfoPtr_start_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664841);
            NativeMethodInfoPtr_stop_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664842);
            NativeMethodInfoPtr_seekToTime_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664843);
            NativeMethodInfoPtr_seekToCommand_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664844);
            NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664845);
            NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664846);
            NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664847);
            // getCurrentCommand receives 100664848, the token after getPlaybackState's 100664847,
            // keeping the public group in step with its field declarations.
            NativeMethodInfoPtr_getCurrentCommand_Public_RESULT_byref_Int32_byref_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664848);
            NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664849);
            NativeMethodInfoPtr_setFrameCallback_Public_RESULT_COMMANDREPLAY_FRAME_CALLBACK_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664850);
            NativeMethodInfoPtr_setLoadBankCallback_Public_RESULT_COMMANDREPLAY_LOAD_BANK_CALLBACK_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664851);
            NativeMethodInfoPtr_setCreateInstanceCallback_Public_RESULT_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664852);
            NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664853);
            // setUserData, at 100664854, is the last public instance member. The next token starts
            // the private static group.
            NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664854);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_IsValid_Private_Static_Boolean_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664855);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetSystem_Private_Static_RESULT_IntPtr_byref_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664856);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetLength_Private_Static_RESULT_IntPtr_byref_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664857);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandCount_Private_Static_RESULT_IntPtr_byref_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664858);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandInfo_Private_Static_RESULT_IntPtr_Int32_byref_COMMAND_INFO_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664859);
            // This is the one entry in the group whose name lists IntPtr, Int32, IntPtr, Int32
            // rather than a byref out parameter. Its token, 100664860, still sits in sequence
            // between GetCommandInfo's 100664859 and GetCommandAtTime's 100664861.
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandString_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664860);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandAtTime_Private_Static_RESULT_IntPtr_Single_byref_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664861);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetBankPath_Private_Static_RESULT_IntPtr_ArrayOf_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Start_Private_Static_RESULT_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Stop_Private_Static_RESULT_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664864);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToTime_Private_Static_RESULT_IntPtr_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToCommand_Private_Static_RESULT_IntPtr_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCurrentCommand_Private_Static_RESULT_IntPtr_byref_Int32_byref_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664870);
            // Release takes 100664871. The three callback setters that follow take 100664872 to
            // 100664874, in the same order as their declarations.
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Release_Private_Static_RESULT_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetFrameCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_FRAME_CALLBACK_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664872);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetLoadBankCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_LOAD_BANK_CALLBACK_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetCreateInstanceCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664874);
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664875);
            // SetUserData, at 100664876, closes the consecutive run that began at 100664834: 21
            // public and 22 private static lookups, 43 in all.
            NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664876);
            // The handle helpers use 100664878, 100664879 and 100664880, resuming two past the
            // previous token rather than one. Their values must be checked on their own, not
            // inferred from position in the list.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664878);
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664879);
            NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664880);
        }

        /// <summary>
        /// Builds a fresh Il2CppSystem.Type from the cached class pointer on each read. Reading
        /// this static property triggers the static constructor first, so the pointer is already
        /// set when il2cpp_class_get_type receives it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr));

        /// <summary>
        /// The only instance state: a pointer-sized native handle at offset zero.
        /// default(CommandReplay) holds IntPtr.Zero here. Copying the struct copies the pointer
        /// value only, so every copy refers to the same native object.
        /// </summary>
        [FieldOffset(0)] public IntPtr handle;
    }
}
