/*
 * Wraps a native EmitterRef object so managed code can read and replace its Target emitter and its
 * Params array through pointer arithmetic on the native instance. The static constructor must
 * finish before any member is used: it resolves the native class, forces its class initialisation,
 * and caches the field and constructor handles that every accessor and the parameterless
 * constructor depend on. Getters read the raw pointer stored at a field's offset and wrap it in a
 * new proxy, or return null for a zero pointer. Setters store through the runtime's write barrier
 * so the native garbage collector sees the new reference.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace FMODUnity
{
    [Serializable]
    public class EmitterRef : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a bare native instance, binds this proxy to it through the pointer
        /// constructor, and then runs the native parameterless constructor with no arguments; an
        /// exception reported through exc is rethrown on the managed side.
        /// </summary>
        [CallerCount(786)]
        public unsafe EmitterRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitterRef>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static EmitterRef()
        {
            Il2CppClassPointerStore<EmitterRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "EmitterRef");
            // Class initialisation runs before the field lookups so the native statics are ready
            // before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitterRef>.NativeClassPtr);
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterRef>.NativeClassPtr, "Target");
            NativeFieldInfoPtr_Params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitterRef>.NativeClassPtr, "Params");
            // The constructor is found by metadata token rather than by name, so this lookup only
            // works while the token matches the loaded module.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitterRef>.NativeClassPtr, 100665331);
        }

        /// <summary>
        /// Binds to an existing native object without allocating it or running its constructor.
        /// </summary>
        public EmitterRef(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmitterRef>.NativeClassPtr));

        public unsafe StudioEventEmitter Target
        {
            get
            {
                // The field address is the object's base pointer plus the offset read from the
                // cached field handle.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
                IntPtr value2 = *(IntPtr*)value;
                StudioEventEmitter result;
                // A zero pointer means the native field holds no emitter, so null is returned
                // instead of a proxy around address zero.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a fresh proxy, so two reads of the same emitter give
                    // different managed objects and should be compared by pointer.
                    result = new StudioEventEmitter(value2);
                }

                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier instead of a plain pointer write so the
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ParamRef> Params
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Params);
                IntPtr value2 = *(IntPtr*)value;
                Il2CppReferenceArray<ParamRef> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Like Target, a zero pointer gives null and any other pointer gets a fresh
                    // array wrapper on every read.
                    result = new Il2CppReferenceArray<ParamRef>(value2);
                }

                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Params), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Params;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
