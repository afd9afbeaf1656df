/*
 * Exposes the game runtime's FMOD.DSP value type to managed code. Each DSP value carries only the
 * native handle of one unit, while static readonly pointers locate the matching runtime class, its
 * handle field and its methods. The static constructor resolves all of these in one pass. It finds
 * the class in FMODUnity.dll and runs the runtime's class initialisation, then looks up the field
 * by name and each method by token, storing every result in its own field. The Il2CppType property
 * reads the same stored class pointer, so it relies on that constructor having run first, which C#
 * guarantees for static members.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace FMOD
{
    /// <summary>
    /// Explicit layout with the handle at offset 0 makes the struct's instance data a single
    /// pointer-sized value. A DSP value therefore has the same memory layout as the bare native
    /// handle it wraps. Any instance field added later would need its own offset and would change
    /// that layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DSP
    {
        /// <summary>
        /// The attribute only makes each use raise a compiler warning. The getter still runs and
        /// returns a result. The message names the generic Il2CppType.Of form as the way to get the
        /// same type object.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Reading a static property first triggers the static constructor, because a type with
            // an explicit static constructor is initialised before any of its static members is
            // accessed. The class pointer in the store is therefore already set when the getter
            // reads it.
            get
            {
                // Goes from the stored runtime class pointer to its type pointer with
                // il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type object.
                // The getter stores nothing itself, so every read repeats both calls.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::FMOD.DSP>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The unit's native handle and the struct's only instance data. A default DSP value holds
        /// IntPtr.Zero here. This is a public field of a value type, so copying a DSP copies the
        /// handle, and both copies then refer to the same native unit. Overwriting the field in one
        /// copy leaves the other copy's handle unchanged.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// Runtime descriptor for the handle field. Unlike the method descriptors, it is found by
        /// the string "handle". It therefore follows the field's name in the runtime class, and
        /// renaming that field there would make the lookup find nothing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        /// <summary>
        /// Each NativeMethodInfoPtr field holds a runtime method descriptor fetched once by token
        /// in the static constructor. Being static readonly, it cannot be written anywhere else.
        /// The field name records the method name, access, return type and parameter types, but
        /// only the token passed at lookup decides which method is found. A renamed field still
        /// points where its token points, so names and tokens have to be kept matching by hand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

        private static readonly IntPtr NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0;

        /// <summary>
        /// There are two addInput descriptors. The runtime tells the overloads apart only by their
        /// distinct tokens, so each field must keep its own token even though the names share a
        /// prefix. The second name records a byref DSPConnection and a DSPCONNECTION_TYPE after the
        /// DSP.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_addInput_Public_RESULT_DSP_0;

        private static readonly IntPtr NativeMethodInfoPtr_addInput_Public_RESULT_DSP_byref_DSPConnection_DSPCONNECTION_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_disconnectFrom_Public_RESULT_DSP_DSPConnection_0;

        /// <summary>
        /// The name records two Boolean inputs and a RESULT return, with nothing passed by
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_disconnectAll_Public_RESULT_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getNumInputs_Public_RESULT_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getNumOutputs_Public_RESULT_byref_Int32_0;

        /// <summary>
        /// getInput and getOutput share one shape, as their names record. An Int32 index goes in,
        /// and a DSP and a DSPConnection come back through two byref parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getInput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0;

        private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0;

        private static readonly IntPtr NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_setBypass_Public_RESULT_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getBypass_Public_RESULT_byref_Boolean_0;

        /// <summary>
        /// The wet/dry setter takes three Single values. The matching getter returns three Single
        /// values through byref parameters in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setWetDryMix_Public_RESULT_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getWetDryMix_Public_RESULT_byref_Single_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_0;

        private static readonly IntPtr NativeMethodInfoPtr_getChannelFormat_Public_RESULT_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;

        /// <summary>
        /// getOutputChannelFormat takes a channel mask, an Int32 and a speaker mode in, and reports
        /// the same three kinds of value out through byref parameters. Its input shape matches
        /// setChannelFormat and its output shape matches getChannelFormat.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getOutputChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;

        private static readonly IntPtr NativeMethodInfoPtr_reset_Public_RESULT_0;

        private static readonly IntPtr NativeMethodInfoPtr_setParameterFloat_Public_RESULT_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setParameterInt_Public_RESULT_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_setParameterBool_Public_RESULT_Int32_Boolean_0;

        /// <summary>
        /// This descriptor's name records an Int32 index and a byte array. Its
        /// FMOD5_DSP_SetParameterData counterpart records an IntPtr and a UInt32 in that place
        /// instead, so the two signatures differ.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setParameterData_Public_RESULT_Int32_ArrayOf_Byte_0;

        /// <summary>
        /// The four typed parameter getters each take an Int32 index and return one value by
        /// reference: Single, Int32, Boolean, or an IntPtr with a UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getParameterFloat_Public_RESULT_Int32_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getParameterInt_Public_RESULT_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getParameterBool_Public_RESULT_Int32_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getParameterData_Public_RESULT_Int32_byref_IntPtr_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getNumParameters_Public_RESULT_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getParameterInfo_Public_RESULT_Int32_byref_DSP_PARAMETER_DESC_0;

        private static readonly IntPtr NativeMethodInfoPtr_getDataParameterIndex_Public_RESULT_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_showConfigDialog_Public_RESULT_IntPtr_Boolean_0;

        /// <summary>
        /// Two getInfo overloads are kept. One records a byref String before four numeric byref
        /// outputs, and the other records only the four numeric outputs. Only their tokens separate
        /// them at lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getInfo_Public_RESULT_byref_String_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getInfo_Public_RESULT_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getType_Public_RESULT_byref_DSP_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_getIdle_Public_RESULT_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_setMeteringEnabled_Public_RESULT_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMeteringEnabled_Public_RESULT_byref_Boolean_byref_Boolean_0;

        /// <summary>
        /// Three getMeteringInfo overloads differ only in whether each of their two slots is an
        /// IntPtr or a byref DSP_METERING_INFO. Each one keeps its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_IntPtr_byref_DSP_METERING_INFO_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0;

        private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0;

        /// <summary>
        /// From here the descriptors name static methods prefixed FMOD5_DSP_. Each takes an IntPtr
        /// first, in the position where the methods above act on a DSP instance. The names mark
        /// most of them Private; the metering and CPU-usage ones are marked Public.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_Release_Private_Static_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        /// <summary>
        /// Two AddInput descriptors again. One records a plain IntPtr for the connection and the
        /// other a byref IntPtr, both followed by the connection type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_DSPCONNECTION_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_byref_IntPtr_DSPCONNECTION_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_DisconnectFrom_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_DisconnectAll_Private_Static_RESULT_IntPtr_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetNumInputs_Private_Static_RESULT_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetNumOutputs_Private_Static_RESULT_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetInput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetOutput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetActive_Private_Static_RESULT_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetBypass_Private_Static_RESULT_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetBypass_Private_Static_RESULT_IntPtr_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetWetDryMix_Private_Static_RESULT_IntPtr_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetWetDryMix_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetChannelFormat_Private_Static_RESULT_IntPtr_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetOutputChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_Reset_Private_Static_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterFloat_Private_Static_RESULT_IntPtr_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterInt_Private_Static_RESULT_IntPtr_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterBool_Private_Static_RESULT_IntPtr_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterData_Private_Static_RESULT_IntPtr_Int32_IntPtr_UInt32_0;

        /// <summary>
        /// The four typed FMOD5 parameter getters record an extra IntPtr and Int32 after the value
        /// slot. The public getters further up record no such parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterFloat_Private_Static_RESULT_IntPtr_Int32_byref_Single_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterInt_Private_Static_RESULT_IntPtr_Int32_byref_Int32_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterBool_Private_Static_RESULT_IntPtr_Int32_byref_Boolean_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterData_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_UInt32_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetNumParameters_Private_Static_RESULT_IntPtr_byref_Int32_0;

        /// <summary>
        /// The name records the parameter description coming back as a byref IntPtr. The public
        /// getParameterInfo records a byref DSP_PARAMETER_DESC instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterInfo_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetDataParameterIndex_Private_Static_RESULT_IntPtr_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_ShowConfigDialog_Private_Static_RESULT_IntPtr_IntPtr_Boolean_0;

        /// <summary>
        /// GetInfo here records an IntPtr where the public overload records a byref String,
        /// followed by the same four numeric byref outputs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetInfo_Private_Static_RESULT_IntPtr_IntPtr_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetType_Private_Static_RESULT_IntPtr_byref_DSP_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetIdle_Private_Static_RESULT_IntPtr_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetMeteringEnabled_Public_Static_RESULT_IntPtr_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringEnabled_Public_Static_RESULT_IntPtr_byref_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_IntPtr_byref_DSP_METERING_INFO_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetCPUUsage_Public_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0;

        /// <summary>
        /// Descriptor for a parameterless method that the name records as returning Boolean. It is
        /// resolved last but one in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

        /// <summary>
        /// Descriptor for a parameterless method recorded as returning Void. It is the final field
        /// assigned in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

        /// <summary>
        /// Runs at most once, before any static member of DSP is first used, so every descriptor
        /// and the class pointer are in place before they can be read. If any step throws, the type
        /// initialiser fails. Later uses of the type's static members then raise
        /// TypeInitializationException instead of running the constructor again.
        /// </summary>
        static DSP()
        {
            // Must come first, because every later step reads the class pointer back from this
            // store. The class is found by assembly file name, namespace and type name. The store
            // is generic over the proxy type, so each closed generic keeps its own static pointer,
            // and the one written here belongs to DSP alone.
            UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP");
            // Runs the runtime class's own static initialisation before any of its members is
            // looked up. The class's static state is then ready whenever one of the descriptors
            // stored below is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr);
            // Looks up the handle field by name on the same class pointer. The result is kept
            // separately from the struct's own handle field, which holds per-instance data rather
            // than a descriptor.
            NativeFieldInfoPtr_handle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, "handle");
            // Every method lookup follows the same pattern: the class pointer from the store plus
            // a token. The tokens rise by one from each assignment to the next, in the same order
            // as the field declarations. A token out of step with its neighbours is therefore easy
            // to spot by comparison.
            NativeMethodInfoPtr_release_Public_RESULT_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664104);
            // The two addInput overloads get adjacent tokens. Swapping them would leave each field
            // holding the other overload's descriptor, with nothing at lookup to report it.
            NativeMethodInfoPtr_addInput_Public_RESULT_DSP_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_addInput_Public_RESULT_DSP_byref_DSPConnection_DSPCONNECTION_TYPE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr_disconnectFrom_Public_RESULT_DSP_DSPConnection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_disconnectAll_Public_RESULT_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_getNumInputs_Public_RESULT_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_getNumOutputs_Public_RESULT_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664110);
            // getInput and getOutput are resolved as a pair with consecutive tokens, matching
            // their paired declarations.
            NativeMethodInfoPtr_getInput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_getOutput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664112);
            NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664113);
            NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664114);
            NativeMethodInfoPtr_setBypass_Public_RESULT_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr_getBypass_Public_RESULT_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664116);
            NativeMethodInfoPtr_setWetDryMix_Public_RESULT_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664117);
            NativeMethodInfoPtr_getWetDryMix_Public_RESULT_byref_Single_byref_Single_byref_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664118);
            NativeMethodInfoPtr_setChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_getChannelFormat_Public_RESULT_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_getOutputChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_reset_Public_RESULT_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_setParameterFloat_Public_RESULT_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_setParameterInt_Public_RESULT_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_setParameterBool_Public_RESULT_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664125);
            // The descriptor for the byte-array form of setParameterData. It is looked up the same
            // way as the scalar setters before it.
            NativeMethodInfoPtr_setParameterData_Public_RESULT_Int32_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_getParameterFloat_Public_RESULT_Int32_byref_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_getParameterInt_Public_RESULT_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_getParameterBool_Public_RESULT_Int32_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_getParameterData_Public_RESULT_Int32_byref_IntPtr_byref_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664130);
            NativeMethodInfoPtr_getNumParameters_Public_RESULT_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr_getParameterInfo_Public_RESULT_Int32_byref_DSP_PARAMETER_DESC_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr_getDataParameterIndex_Public_RESULT_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_showConfigDialog_Public_RESULT_IntPtr_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664134);
            // Both getInfo overloads are resolved here from adjacent tokens, the String-returning
            // one first, following the field order.
            NativeMethodInfoPtr_getInfo_Public_RESULT_byref_String_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr_getInfo_Public_RESULT_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr_getType_Public_RESULT_byref_DSP_TYPE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664137);
            NativeMethodInfoPtr_getIdle_Public_RESULT_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664138);
            NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664140);
            NativeMethodInfoPtr_setMeteringEnabled_Public_RESULT_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664141);
            NativeMethodInfoPtr_getMeteringEnabled_Public_RESULT_byref_Boolean_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664142);
            // The three getMeteringInfo overloads are resolved in declaration order from three
            // consecutive tokens, one per parameter shape.
            NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_IntPtr_byref_DSP_METERING_INFO_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664143);
            NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664144);
            NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664145);
            // getCPUUsage is the last of the instance-shaped descriptors. The next assignment
            // starts the FMOD5_DSP_ static group.
            NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664146);
            // First of the FMOD5_DSP_ static descriptors. The token sequence continues unbroken
            // from the previous assignment, so the static group lines up one to one with its field
            // declarations.
            NativeMethodInfoPtr_FMOD5_DSP_Release_Private_Static_RESULT_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr_FMOD5_DSP_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664148);
            NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_DSPCONNECTION_TYPE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664149);
            NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_byref_IntPtr_DSPCONNECTION_TYPE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664150);
            NativeMethodInfoPtr_FMOD5_DSP_DisconnectFrom_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664151);
            NativeMethodInfoPtr_FMOD5_DSP_DisconnectAll_Private_Static_RESULT_IntPtr_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664152);
            NativeMethodInfoPtr_FMOD5_DSP_GetNumInputs_Private_Static_RESULT_IntPtr_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664153);
            NativeMethodInfoPtr_FMOD5_DSP_GetNumOutputs_Private_Static_RESULT_IntPtr_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664154);
            NativeMethodInfoPtr_FMOD5_DSP_GetInput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664155);
            NativeMethodInfoPtr_FMOD5_DSP_GetOutput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr_FMOD5_DSP_SetActive_Private_Static_RESULT_IntPtr_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_FMOD5_DSP_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr_FMOD5_DSP_SetBypass_Private_Static_RESULT_IntPtr_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_FMOD5_DSP_GetBypass_Private_Static_RESULT_IntPtr_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_FMOD5_DSP_SetWetDryMix_Private_Static_RESULT_IntPtr_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_FMOD5_DSP_GetWetDryMix_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr_FMOD5_DSP_SetChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664163);
            NativeMethodInfoPtr_FMOD5_DSP_GetChannelFormat_Private_Static_RESULT_IntPtr_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664164);
            NativeMethodInfoPtr_FMOD5_DSP_GetOutputChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_FMOD5_DSP_Reset_Private_Static_RESULT_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr_FMOD5_DSP_SetParameterFloat_Private_Static_RESULT_IntPtr_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_FMOD5_DSP_SetParameterInt_Private_Static_RESULT_IntPtr_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_FMOD5_DSP_SetParameterBool_Private_Static_RESULT_IntPtr_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_FMOD5_DSP_SetParameterData_Private_Static_RESULT_IntPtr_Int32_IntPtr_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664170);
            // The typed FMOD5 parameter getters are resolved consecutively. Each has the extra
            // IntPtr and Int32 recorded in its name.
            NativeMethodInfoPtr_FMOD5_DSP_GetParameterFloat_Private_Static_RESULT_IntPtr_Int32_byref_Single_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664171);
            NativeMethodInfoPtr_FMOD5_DSP_GetParameterInt_Private_Static_RESULT_IntPtr_Int32_byref_Int32_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_FMOD5_DSP_GetParameterBool_Private_Static_RESULT_IntPtr_Int32_byref_Boolean_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr_FMOD5_DSP_GetParameterData_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_UInt32_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr_FMOD5_DSP_GetNumParameters_Private_Static_RESULT_IntPtr_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_FMOD5_DSP_GetParameterInfo_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_FMOD5_DSP_GetDataParameterIndex_Private_Static_RESULT_IntPtr_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_FMOD5_DSP_ShowConfigDialog_Private_Static_RESULT_IntPtr_IntPtr_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_FMOD5_DSP_GetInfo_Private_Static_RESULT_IntPtr_IntPtr_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_FMOD5_DSP_GetType_Private_Static_RESULT_IntPtr_byref_DSP_TYPE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_FMOD5_DSP_GetIdle_Private_Static_RESULT_IntPtr_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_FMOD5_DSP_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_FMOD5_DSP_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664183);
            // The static descriptors marked Public in their names begin here with
            // SetMeteringEnabled. They are resolved exactly like the private ones, because access
            // does not affect lookup by token.
            NativeMethodInfoPtr_FMOD5_DSP_SetMeteringEnabled_Public_Static_RESULT_IntPtr_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_FMOD5_DSP_GetMeteringEnabled_Public_Static_RESULT_IntPtr_byref_Boolean_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_IntPtr_byref_DSP_METERING_INFO_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_FMOD5_DSP_GetCPUUsage_Public_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664189);
            // The token for hasHandle does not follow directly from the one before it, unlike the
            // earlier assignments. It is still passed to the same lookup call against the same
            // class pointer.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664191);
            // Last assignment in the constructor. Once it finishes, every static readonly field
            // has been written once and cannot change for the rest of the process.
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FMOD.DSP>.NativeClassPtr, 100664192);
        }
    }

}
