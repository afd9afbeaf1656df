/*
 * Mirrors the IL2CPP struct FMOD.Studio.Bus from FMODUnity.dll as a managed value type that holds
 * one native pointer, and resolves the runtime's class, field and method descriptors for it. The
 * static constructor runs before any static member of Bus is used. It stores the class pointer in
 * Il2CppClassPointerStore<Bus>, initializes the class in the runtime, and then fills each static
 * pointer field, by name for the field and by token for the methods. These static pointers are the
 * shared state that calls into the runtime depend on, and the Il2CppType property reads the same
 * stored class pointer to build a type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
    /// <summary>
    /// Explicit layout with the single field at offset 0 makes the struct exactly one pointer wide,
    /// so a Bus value has the same shape as a bare handle; adding a field at offset 0 would overlap
    /// handle instead of extending the struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Bus
    {
        /// <summary>
        /// Field descriptor for handle, found by name in the static constructor rather than by
        /// token like the method descriptors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// Each method descriptor below is filled once by a fixed token and is never written again;
        /// the name suffix encodes return and parameter types, so the two getVolume overloads each
        /// get their own field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_GUID_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMute_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMute_Public_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_stopAllEvents_Public_RESULT_STOP_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_lockChannelGroup_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_unlockChannelGroup_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMemoryUsage_Public_RESULT_byref_MEMORY_USAGE_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPortIndex_Public_RESULT_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPortIndex_Public_RESULT_UInt64_0;
        /// <summary>
        /// This group's names list an IntPtr as the first argument and carry a Static marker; they
        /// are resolved by token in the same way as the public group above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_IsValid_Private_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetID_Private_Static_RESULT_IntPtr_byref_GUID_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetMute_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_StopAllEvents_Private_Static_RESULT_IntPtr_STOP_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_LockChannelGroup_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_UnlockChannelGroup_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetMemoryUsage_Private_Static_RESULT_IntPtr_byref_MEMORY_USAGE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetPortIndex_Private_Static_RESULT_IntPtr_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetPortIndex_Private_Static_RESULT_IntPtr_UInt64_0;
        /// <summary>
        /// Descriptors for hasHandle, clearHandle and isValid, resolved last in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

        /// <summary>
        /// The only instance state. A default Bus holds IntPtr.Zero here, and copying a Bus copies
        /// only this pointer value.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// C# guarantees this runs once, before the first access to any static member of Bus, so
        /// every descriptor and the stored class pointer are set before Il2CppType can read them.
        /// </summary>
        static Bus()
        {
            // The class is located by assembly file name, namespace and type name; all three
            // strings must match the runtime metadata exactly for the lookup to find Bus.
            Il2CppClassPointerStore<Bus>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "Bus");
            // Every lookup below uses this local copy of the pointer that was just stored, so all
            // of them resolve against the same class.
            IntPtr classPtr = Il2CppClassPointerStore<Bus>.NativeClassPtr;
            // Runs the runtime's initialization of the native class before its members are looked
            // up, so the class is ready before any descriptor drawn from it is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field is found by its name string, so that string must stay identical to the
            // native field name.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");

            // Each token is a fixed number tied to the loaded metadata and must belong to the
            // method named by the field it fills; a mismatched token would attach another method's
            // descriptor to that name.
            NativeMethodInfoPtr_getID_Public_RESULT_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
            NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
            NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
            NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
            NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
            NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
            NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664749);
            NativeMethodInfoPtr_getMute_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664750);
            NativeMethodInfoPtr_setMute_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
            NativeMethodInfoPtr_stopAllEvents_Public_RESULT_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
            NativeMethodInfoPtr_lockChannelGroup_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
            NativeMethodInfoPtr_unlockChannelGroup_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
            NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
            NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
            NativeMethodInfoPtr_getMemoryUsage_Public_RESULT_byref_MEMORY_USAGE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
            NativeMethodInfoPtr_getPortIndex_Public_RESULT_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
            NativeMethodInfoPtr_setPortIndex_Public_RESULT_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
            // The static-entry descriptors take tokens that continue the same sequence as the
            // public methods above them.
            NativeMethodInfoPtr_FMOD_Studio_Bus_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetID_Private_Static_RESULT_IntPtr_byref_GUID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664761);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664762);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664763);
            NativeMethodInfoPtr_FMOD_Studio_Bus_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664764);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664765);
            NativeMethodInfoPtr_FMOD_Studio_Bus_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664766);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664767);
            NativeMethodInfoPtr_FMOD_Studio_Bus_SetMute_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664768);
            NativeMethodInfoPtr_FMOD_Studio_Bus_StopAllEvents_Private_Static_RESULT_IntPtr_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664769);
            NativeMethodInfoPtr_FMOD_Studio_Bus_LockChannelGroup_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664770);
            NativeMethodInfoPtr_FMOD_Studio_Bus_UnlockChannelGroup_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664771);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664772);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664773);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetMemoryUsage_Private_Static_RESULT_IntPtr_byref_MEMORY_USAGE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
            NativeMethodInfoPtr_FMOD_Studio_Bus_GetPortIndex_Private_Static_RESULT_IntPtr_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
            NativeMethodInfoPtr_FMOD_Studio_Bus_SetPortIndex_Private_Static_RESULT_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
            // The hasHandle, clearHandle and isValid descriptors are filled last, each by its own
            // token.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664779);
            NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
        }

        /// <summary>
        /// Builds the runtime type object for Bus from the stored class pointer; the attribute
        /// steers callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type; because reading
                // this property first runs the static constructor, the class pointer is already
                // set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bus>.NativeClassPtr));
            }
        }
    }
}
