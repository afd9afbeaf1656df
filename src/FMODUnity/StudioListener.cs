/*
 * Lets managed code read and set the four fields of a native listener component (a 3D body, a 2D
 * body, an attenuation object and an integer listener number) and call its lifecycle and location
 * methods. Every property finds its field by adding that field's offset to the object's native
 * pointer. The offset comes from a field handle that the static constructor resolves. Reference
 * fields come back wrapped in new managed objects, or null. Writes to them go through the GC write
 * barrier. Each method forwards to its native counterpart through il2cpp_runtime_invoke, using
 * handles resolved once, and rethrows any native exception as a managed one.
 */
using System;
using FMODUnity;
using FMOD;
using FMOD.Studio;
using UnityEngine;
using UnityEngine.Scripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace FMODUnity
{
    /// <summary>
    /// All state lives in the native object; the managed instance only holds its pointer, so these
    /// properties read and write native memory directly.
    /// </summary>
    public class StudioListener : MonoBehaviour
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored by the static constructor into a runtime Type
                // object on every call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StudioListener>.NativeClassPtr));
            }
        }
        
        public unsafe Rigidbody rigidBody
        {
            get
            {
                // The field's address is the object pointer plus the offset looked up through the
                // handle; the offset is fetched again on every access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StudioListener.NativeFieldInfoPtr_rigidBody);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                Rigidbody result;
                // A zero pointer means the native field holds no reference, so the getter returns
                // null instead of wrapping it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a fresh wrapper around the same native pointer, so two
                    // reads give two distinct managed instances.
                    result = new Rigidbody(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr is used rather than the NotNull form, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(StudioListener.NativeFieldInfoPtr_rigidBody), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Rigidbody2D rigidBody2D
        {
            get
            {
                // Same offset-and-dereference pattern as rigidBody, applied to the 2D body field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StudioListener.NativeFieldInfoPtr_rigidBody2D);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                Rigidbody2D result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rigidbody2D(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as rigidBody; null clears the 2D body reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(StudioListener.NativeFieldInfoPtr_rigidBody2D), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe GameObject attenuationObject
        {
            get
            {
                // Reads the attenuation object reference the same way, returning null when it is
                // unset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StudioListener.NativeFieldInfoPtr_attenuationObject);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-based store again, so the collector tracks the object kept for distance
                // fading.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(StudioListener.NativeFieldInfoPtr_attenuationObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The listener index is an int stored inline, so it is read and written directly: no
        /// wrapper and no write barrier.
        /// </summary>
        public unsafe int ListenerNumber
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StudioListener.NativeFieldInfoPtr_ListenerNumber);
                return *(int*) intPtr;
            }
            set
            {
                // The value is written as given, with no range check, so any int, negative ones
                // included, reaches the native field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StudioListener.NativeFieldInfoPtr_ListenerNumber);
                *(int*) intPtr = value;
            }
        }
        
        /// <summary>
        /// These handles are set only in the static constructor and identify the fields whose
        /// offsets the properties resolve.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rigidBody;
        
        private static readonly IntPtr NativeFieldInfoPtr_rigidBody2D;
        
        private static readonly IntPtr NativeFieldInfoPtr_attenuationObject;
        
        private static readonly IntPtr NativeFieldInfoPtr_ListenerNumber;
        
        /// <summary>
        /// Method handles used by the forwarding methods below; the static constructor fills them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetListenerLocation_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224127, XrefRangeEnd = 224140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The result is discarded; the call only makes the method fail early when this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes the native method on this object with no arguments; if it throws, the native
            // exception pointer is written into exc.
            IL2CPP.il2cpp_runtime_invoke(StudioListener.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Converts a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224140, XrefRangeEnd = 224144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same invoke-and-rethrow sequence, targeting the native disable handler.
            IL2CPP.il2cpp_runtime_invoke(StudioListener.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224144, XrefRangeEnd = 224145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same sequence for the native per-frame update.
            IL2CPP.il2cpp_runtime_invoke(StudioListener.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 224167, RefRangeEnd = 224168, XrefRangeStart = 224145, XrefRangeEnd = 224167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetListenerLocation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same sequence for the method that passes the listener's location to the sound
            // engine.
            IL2CPP.il2cpp_runtime_invoke(StudioListener.NativeMethodInfoPtr_SetListenerLocation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a brand-new native instance, then runs its native constructor, unlike the
        /// pointer constructor, which wraps an existing one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224168, XrefRangeEnd = 224169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StudioListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StudioListener>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native constructor on the object just allocated; failures rethrow through
            // the same exception check.
            IL2CPP.il2cpp_runtime_invoke(StudioListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static StudioListener()
        {
            // The class is located by assembly, namespace and name; every handle below depends on
            // this pointer, so it must be set first.
            Il2CppClassPointerStore<StudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "StudioListener");
            // The native class is initialized before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioListener>.NativeClassPtr);
            // Field handles are resolved by the native field names, so they must match the native
            // class exactly.
            StudioListener.NativeFieldInfoPtr_rigidBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, "rigidBody");
            StudioListener.NativeFieldInfoPtr_rigidBody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, "rigidBody2D");
            StudioListener.NativeFieldInfoPtr_attenuationObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, "attenuationObject");
            StudioListener.NativeFieldInfoPtr_ListenerNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, "ListenerNumber");
            // Method handles are resolved by metadata token rather than by name.
            StudioListener.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, 100665326);
            StudioListener.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, 100665327);
            StudioListener.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, 100665328);
            StudioListener.NativeMethodInfoPtr_SetListenerLocation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, 100665329);
            StudioListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, 100665330);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything; the
        /// properties and methods above all act on this pointer.
        /// </summary>
        public StudioListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
