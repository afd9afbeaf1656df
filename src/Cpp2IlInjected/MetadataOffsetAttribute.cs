/*
 * Proxy for a native attribute class whose only data is one string field, Offset. The static
 * constructor looks up the native class by assembly, namespace and name, runs the native class
 * initializer, and caches the field and constructor handles in static fields. The public
 * constructor first allocates a native object through the pointer constructor, then runs the
 * cached native constructor on it and rethrows any native exception. The string property reaches
 * the native field by adding the runtime's field offset to the object pointer, so every member
 * depends on the static constructor having stored those handles first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
    /// <summary>
    /// Managed handle for a native attribute object whose only data is one string field. Every
    /// member works through the native object pointer held by the base class.
    /// </summary>
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the native string field, resolved once by name. Its byte offset is asked of
        /// the runtime on each access instead of being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        /// <summary>
        /// Handle for the native parameterless constructor, matched by its name, its void return
        /// type and an empty parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used, so the class pointer in the shared per-type store is set
        /// before the constructors and the type property read it.
        /// </summary>
        static MetadataOffsetAttribute()
        {
            Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
            MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
            MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The public constructor
        /// below uses it to attach a freshly allocated object.
        /// </summary>
        public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime type object by way of the class's
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then invokes
        /// the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is enough because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native call threw, exc holds that exception and it is raised here as a
            // managed one. Otherwise construction ends normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe String Offset
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset. For
                // example, an object at 0x1000 with offset 16 gives 0x1010. The native string
                // pointer stored there is then converted to a managed string.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector sees the
                // new reference. The managed value is first converted into a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
