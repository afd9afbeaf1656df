/*
 * Proxy for a native attribute class with four string fields, RVA, Offset, VA and Slot, letting
 * managed code read and write them on a native instance. The static constructor resolves the
 * class, runs its class initialisation, and caches the four field handles and the constructor
 * handle, which is found by name and signature. Getters read the native string pointer at a
 * field's offset and convert it to a managed string. Setters convert the managed string into a new
 * native string and store it through the collector's write barrier. Because every access converts,
 * each read allocates a new managed string.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
    public class AddressAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Allocates a bare native instance, binds this proxy to it, then runs the native
        /// parameterless constructor; a native exception passed back in exc is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe AddressAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object, for example one read from native metadata, without
        /// constructing it.
        /// </summary>
        public AddressAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr));

        public unsafe string RVA
        {
            get
            {
                // The string pointer stored at the field's offset is converted to a managed copy,
                // so later changes to the native field do not affect strings already returned.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment creates a new native string and stores it through the write
                // barrier so the collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Offset
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// VA and Slot follow the same read-convert and convert-store pattern as RVA and Offset,
        /// each with its own cached field handle.
        /// </summary>
        public unsafe string VA
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Slot
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static AddressAttribute()
        {
            Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "Cpp2IlInjected", "AddressAttribute");
            // Class initialisation runs before the field lookups so the native class is fully set
            // up before instances are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "RVA");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_VA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "VA");
            NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Slot");
            // Looked up by name and signature: a non-generic .ctor that returns void and takes no
            // parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        private static readonly IntPtr NativeFieldInfoPtr_RVA;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_VA;

        private static readonly IntPtr NativeFieldInfoPtr_Slot;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
