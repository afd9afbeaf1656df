/*
 * Wraps a native IL2CPP object that stores a name string, a parameter ID and an integer slot. The
 * static constructor looks up the native class, field and constructor handles once. Each accessor
 * then adds a field's runtime offset to the object pointer and reads or writes that memory
 * directly. The parameterless constructor allocates and builds a new native object, while the
 * pointer constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace FMODUnity
{
    [System.Serializable]
    public class ParameterAutomationLink : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Name  ;
        private static readonly IntPtr NativeFieldInfoPtr_ID    ;
        private static readonly IntPtr NativeFieldInfoPtr_Slot  ;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(786)]
        public unsafe ParameterAutomationLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAutomationLink>.NativeClassPtr))
        {
            // exc receives any exception raised by the native constructor, and
            // RaiseExceptionIfNecessary rethrows it as a managed exception.
            IntPtr exc = IntPtr.Zero;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This runs before any member is used, so every handle is set before an accessor computes
        /// an offset; class_init runs the native class's static setup before fields are queried.
        /// </summary>
        static ParameterAutomationLink()
        {
            Il2CppClassPointerStore<ParameterAutomationLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "ParameterAutomationLink");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAutomationLink>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterAutomationLink>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterAutomationLink>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterAutomationLink>.NativeClassPtr, "Slot");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAutomationLink>.NativeClassPtr, 100664980);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public ParameterAutomationLink(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParameterAutomationLink>.NativeClassPtr));} 
        public unsafe string Name
        {
            get
            {
                var ptr = IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // The field holds a pointer to a native string, which is dereferenced and
                // converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }

            set
            {
                var ptr1 = Pointer;
                var ptr2 = IntPtr.Add(ptr1, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // The store goes through the GC write barrier because the field refers to a heap
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe FMOD.Studio.PARAMETER_ID ID
        {
            get
            {
                var ptr = IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                // PARAMETER_ID is stored inline, so reading the struct at the offset returns a
                // copy.
                return *(FMOD.Studio.PARAMETER_ID*) (void*) ptr;
            }

            set => *(FMOD.Studio.PARAMETER_ID*) (void*) IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
        }

        public unsafe int Slot
        {
            get
            {
                var ptr = IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
                return *(int*) (void*) ptr;
            }

            // Slot is a plain inline int, and no range is checked on write.
            set => *(int*) (void*) IntPtr.Add(Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
        }
    }
}
