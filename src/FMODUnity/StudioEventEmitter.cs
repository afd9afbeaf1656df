/*
 * Lets managed code drive a StudioEventEmitter object that lives in the IL2CPP runtime, through
 * the UnhollowerBaseLib interop layer. Plain data such as the event reference, flags, distances
 * and cached parameters is read and written in place, at the native object's address plus a field
 * offset. Getters like EventDescription and behaviour like Play, Stop and Lookup instead pass a
 * method handle to il2cpp_runtime_invoke and turn any native exception into a managed one. All
 * handles are static and are filled once by the static constructor, which must resolve the class
 * pointer before any field or method lookup. Two nested classes wrap native closure objects that
 * carry a captured name or parameter id into a bool-returning call on a ParamRef.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FMOD;
using FMOD.Studio;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace FMODUnity
{
	/// <summary>
	/// A wrapper holds only a pointer to a native emitter, so two wrappers built on the same
	/// pointer see the same state. It is created either around an existing object through the
	/// IntPtr constructor, or by allocating a fresh native object through the parameterless
	/// constructor.
	/// </summary>
	public class StudioEventEmitter : EventHandler
	{
		/// <summary>
		/// Each access works out the field address as the object pointer plus the field offset,
		/// then copies the whole struct in or out. Because the getter returns a copy, changing a
		/// member of the returned value does not reach the native field; assign the whole value
		/// back through the setter.
		/// </summary>
		public unsafe EventReference EventReference
		{
			get
			{
				// The offset is asked for again on every access rather than kept in a field, so
				// each read pays for one extra native call.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_EventReference);
				return *(EventReference*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_EventReference);
				*(EventReference*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to an IL2CPP string. Each get builds a new managed
		/// string from it, and each set builds a new native string from the managed value.
		/// </summary>
		public unsafe string Event
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Event);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string pointer is stored through the GC write barrier and not by a raw
				// pointer write, so that the IL2CPP collector sees the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Event), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored inline in the object and copied by raw pointer access like the other value
		/// fields. Writing it only changes storage and runs no native code.
		/// </summary>
		public unsafe EmitterGameEvent PlayEvent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_PlayEvent);
				return *(EmitterGameEvent*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_PlayEvent);
				*(EmitterGameEvent*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Kept in its own field next to PlayEvent and accessed the same way; setting one never
		/// touches the other.
		/// </summary>
		public unsafe EmitterGameEvent StopEvent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_StopEvent);
				return *(EmitterGameEvent*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_StopEvent);
				*(EmitterGameEvent*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Unlike the eventDescription field below, this runs the native getter, so whatever that
		/// getter does runs on every read. Its result comes back boxed and is copied out of the
		/// box.
		/// </summary>
		public unsafe EventDescription EventDescription
		{
			[CallerCount(31)]
			get
			{
				// The return value is thrown away. The call serves only as the null check on this
				// wrapper's native pointer, made before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null. A native exception
				// is reported through exc rather than thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr_get_EventDescription_Public_EventDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// When exc is set this throws, so the unbox below never runs on the result of a
				// failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the value inside the box, and the
				// dereference copies the struct out of it.
				return *(EventDescription*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native getter, whereas the instance field further down reads the stored value
		/// directly. The two paths can differ in side effects, so pick the one the caller needs.
		/// </summary>
		public unsafe EventInstance EventInstance
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr_get_EventInstance_Public_EventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(EventInstance*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads through the native getter rather than the backing field exposed as
		/// _IsActive_k__BackingField. This wrapper has no setter.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr_get_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A bool is read from the first byte of the unboxed value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Computed by a native getter each time. It is not the same member as the
		/// OverrideMaxDistance field, which is only storage read and written in place.
		/// </summary>
		public unsafe float MaxDistance
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 223777, RefRangeEnd = 223778, XrefRangeStart = 223774, XrefRangeEnd = 223777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr_get_MaxDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// A plain bool field written in place. Setting it calls no native code, so it only matters
		/// when native code later reads it.
		/// </summary>
		public unsafe bool AllowFadeout
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_AllowFadeout);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_AllowFadeout);
				*(bool*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Stored the same way as AllowFadeout. This wrapper does not connect it to hasTriggered;
		/// both are separate fields.
		/// </summary>
		public unsafe bool TriggerOnce
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_TriggerOnce);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_TriggerOnce);
				*(bool*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// A raw in-place bool like the other flags.
		/// </summary>
		public unsafe bool Preload
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Preload);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Preload);
				*(bool*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native array. A zero pointer reads as null; any other
		/// pointer gets a new wrapper on each call, so two reads are different managed objects over
		/// the same native array, and element changes through either one are shared.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParamRef> Params
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Params);
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<ParamRef>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and
				// then stores a zero pointer, which clears the field. The store goes through the
				// write barrier because it is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Params), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool flag stored in place, next to the two override distance floats.
		/// </summary>
		public unsafe bool OverrideAttenuation
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideAttenuation);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideAttenuation);
				*(bool*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// A raw float write with no range or ordering check. Nothing here stops this from being
		/// larger than OverrideMaxDistance.
		/// </summary>
		public unsafe float OverrideMinDistance
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideMinDistance);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideMinDistance);
				*(float*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Stored the same way as OverrideMinDistance, with no checks.
		/// </summary>
		public unsafe float OverrideMaxDistance
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideMaxDistance);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideMaxDistance);
				*(float*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Direct access to the stored description struct. Writing it skips the native getter that
		/// the EventDescription property runs.
		/// </summary>
		public unsafe EventDescription eventDescription
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_eventDescription);
				return *(EventDescription*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_eventDescription);
				*(EventDescription*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Direct access to the stored instance struct. Because the getter returns a copy, the
		/// whole struct has to be assigned back to change it.
		/// </summary>
		public unsafe EventInstance instance
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_instance);
				return *(EventInstance*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_instance);
				*(EventInstance*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// A plain stored flag. Nothing in this wrapper sets or reads it on its own.
		/// </summary>
		public unsafe bool hasTriggered
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_hasTriggered);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_hasTriggered);
				*(bool*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// A plain stored flag. The OnApplicationQuit wrapper does not touch it from the managed
		/// side; any change comes from native code.
		/// </summary>
		public unsafe bool isQuitting
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_isQuitting);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_isQuitting);
				*(bool*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// A stored flag read and written in place.
		/// </summary>
		public unsafe bool isOneshot
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_isOneshot);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_isOneshot);
				*(bool*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Works like Params: a zero pointer reads as null, and each non-null read returns a new
		/// List wrapper over the same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ParamRef> cachedParams
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_cachedParams);
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ParamRef>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer. Non-null lists are stored through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_cachedParams), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field, so one value is shared by every emitter. il2cpp_field_static_get_value
		/// copies the stored string pointer into the local obj, which is then turned into a managed
		/// string.
		/// </summary>
		public static unsafe string SnapshotString
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(StudioEventEmitter.NativeFieldInfoPtr_SnapshotString, (void*)(&obj));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// Each set makes a new native string and stores its pointer in the shared static
				// slot.
				IL2CPP.il2cpp_field_static_set_value(StudioEventEmitter.NativeFieldInfoPtr_SnapshotString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The storage behind the IsActive getter, found by its exact native name in the static
		/// constructor. Writing it here changes the value without running any native setter.
		/// </summary>
		public unsafe bool _IsActive_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr__IsActive_k__BackingField);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr__IsActive_k__BackingField);
				*(bool*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Start is dispatched virtually on the native side, so an override in a native subclass of
		/// the emitter runs instead of this class's body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223778, XrefRangeEnd = 223781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method finds the method for the object's runtime class
			// before the call, which is how the override above is chosen.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StudioEventEmitter.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method directly with no virtual lookup, because it is not virtual.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnApplicationQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved through virtual dispatch like Start, so a native subclass's OnDestroy is the
		/// one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223781, XrefRangeEnd = 223793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StudioEventEmitter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A direct, argument-free native call. Any exception raised inside it comes back here as a
		/// managed exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 223833, RefRangeEnd = 223837, XrefRangeStart = 223826, XrefRangeEnd = 223833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Lookup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr_Lookup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Play with no arguments. Native failures are rethrown here after the call
		/// returns.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 223855, RefRangeEnd = 223878, XrefRangeStart = 223837, XrefRangeEnd = 223855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Play()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A separate native entry point from Play, invoked the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223878, XrefRangeEnd = 223947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr_PlayInstance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Stop. Like the others, it needs a live native object behind this
		/// wrapper.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 223962, RefRangeEnd = 223977, XrefRangeStart = 223947, XrefRangeEnd = 223962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A separate native entry point from Stop, invoked the same way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 223985, RefRangeEnd = 223986, XrefRangeStart = 223977, XrefRangeEnd = 223985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr_StopInstance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The answer comes back boxed from the native method and is read as one byte.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 224064, RefRangeEnd = 224074, XrefRangeStart = 224063, XrefRangeEnd = 224064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsPlaying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// First allocates an uninitialised native object of the emitter class and wraps it through
		/// the IntPtr constructor, then runs the native constructor on it. The order matters: the
		/// pointer has to exist before the constructor can be invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224074, XrefRangeEnd = 224086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StudioEventEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime type object. This only works after the
		/// static constructor has set that pointer.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves the class first, because every field and method lookup below takes the class
		/// pointer. If it ran the other way round, those lookups would be passed an unset pointer.
		/// </summary>
		static StudioEventEmitter()
		{
			// The class is looked up by assembly file, namespace and type name.
			Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "StudioEventEmitter");
			// Runs the native class initialiser before any handle is used, so static data such as
			// SnapshotString is ready before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr);
			// Field handles are looked up by their native names. Each handle later feeds
			// il2cpp_field_get_offset or the static field calls.
			StudioEventEmitter.NativeFieldInfoPtr_EventReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "EventReference");
			StudioEventEmitter.NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "Event");
			StudioEventEmitter.NativeFieldInfoPtr_PlayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "PlayEvent");
			StudioEventEmitter.NativeFieldInfoPtr_StopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "StopEvent");
			StudioEventEmitter.NativeFieldInfoPtr_AllowFadeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "AllowFadeout");
			StudioEventEmitter.NativeFieldInfoPtr_TriggerOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "TriggerOnce");
			StudioEventEmitter.NativeFieldInfoPtr_Preload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "Preload");
			StudioEventEmitter.NativeFieldInfoPtr_Params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "Params");
			StudioEventEmitter.NativeFieldInfoPtr_OverrideAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "OverrideAttenuation");
			StudioEventEmitter.NativeFieldInfoPtr_OverrideMinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "OverrideMinDistance");
			StudioEventEmitter.NativeFieldInfoPtr_OverrideMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "OverrideMaxDistance");
			StudioEventEmitter.NativeFieldInfoPtr_eventDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "eventDescription");
			StudioEventEmitter.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "instance");
			StudioEventEmitter.NativeFieldInfoPtr_hasTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "hasTriggered");
			StudioEventEmitter.NativeFieldInfoPtr_isQuitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "isQuitting");
			StudioEventEmitter.NativeFieldInfoPtr_isOneshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "isOneshot");
			StudioEventEmitter.NativeFieldInfoPtr_cachedParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "cachedParams");
			StudioEventEmitter.NativeFieldInfoPtr_SnapshotString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "SnapshotString");
			// The backing field is looked up under its exact native name, angle brackets included,
			// which is why the wrapper property has a different spelling.
			StudioEventEmitter.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "<IsActive>k__BackingField");
			// Method handles are found by numeric token rather than by name. Each number is passed
			// through unchanged.
			StudioEventEmitter.NativeMethodInfoPtr_get_EventDescription_Public_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665298);
			StudioEventEmitter.NativeMethodInfoPtr_get_EventInstance_Public_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665299);
			StudioEventEmitter.NativeMethodInfoPtr_get_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665300);
			StudioEventEmitter.NativeMethodInfoPtr_set_IsActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665301);
			StudioEventEmitter.NativeMethodInfoPtr_get_MaxDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665302);
			StudioEventEmitter.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665303);
			StudioEventEmitter.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665304);
			StudioEventEmitter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665305);
			StudioEventEmitter.NativeMethodInfoPtr_HandleGameEvent_Protected_Virtual_Void_EmitterGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665306);
			StudioEventEmitter.NativeMethodInfoPtr_Lookup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665307);
			StudioEventEmitter.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665308);
			StudioEventEmitter.NativeMethodInfoPtr_PlayInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665309);
			StudioEventEmitter.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665310);
			StudioEventEmitter.NativeMethodInfoPtr_StopInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665311);
			StudioEventEmitter.NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665312);
			StudioEventEmitter.NativeMethodInfoPtr_SetParameter_Public_Void_PARAMETER_ID_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665313);
			StudioEventEmitter.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665314);
			StudioEventEmitter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, 100665315);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor.
		/// This is the path used when native code hands out an emitter.
		/// </summary>
		public StudioEventEmitter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Like every handle below, this is static and readonly: it is set once per process by the
		/// static constructor and shared by all wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EventReference;

		private static readonly IntPtr NativeFieldInfoPtr_Event;

		private static readonly IntPtr NativeFieldInfoPtr_PlayEvent;

		private static readonly IntPtr NativeFieldInfoPtr_StopEvent;

		private static readonly IntPtr NativeFieldInfoPtr_AllowFadeout;

		private static readonly IntPtr NativeFieldInfoPtr_TriggerOnce;

		private static readonly IntPtr NativeFieldInfoPtr_Preload;

		private static readonly IntPtr NativeFieldInfoPtr_Params;

		private static readonly IntPtr NativeFieldInfoPtr_OverrideAttenuation;

		private static readonly IntPtr NativeFieldInfoPtr_OverrideMinDistance;

		private static readonly IntPtr NativeFieldInfoPtr_OverrideMaxDistance;

		private static readonly IntPtr NativeFieldInfoPtr_eventDescription;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_hasTriggered;

		private static readonly IntPtr NativeFieldInfoPtr_isQuitting;

		private static readonly IntPtr NativeFieldInfoPtr_isOneshot;

		private static readonly IntPtr NativeFieldInfoPtr_cachedParams;

		private static readonly IntPtr NativeFieldInfoPtr_SnapshotString;

		private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

		/// <summary>
		/// Method handles start here. They are passed to il2cpp_runtime_invoke, or first through
		/// the virtual lookup for Start and OnDestroy.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EventDescription_Public_EventDescription_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EventInstance_Public_EventInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistance_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleGameEvent_Protected_Virtual_Void_EmitterGameEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lookup_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayInstance_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopInstance_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_PARAMETER_ID_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type that the static constructor below finds by the name
		/// &lt;&gt;c__DisplayClass37_0. It holds one captured string, name, which its bool method
		/// uses on the native side.
		/// </summary>
		[ObfuscatedName("FMODUnity.StudioEventEmitter/<>c__DisplayClass37_0")]
		public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The same string pattern as Event: new strings are made in each direction, and writes
			/// go through the write barrier.
			/// </summary>
			public unsafe string name
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.__c__DisplayClass37_0.NativeFieldInfoPtr_name);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.__c__DisplayClass37_0.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates the native closure object and runs its native constructor, in the same two
			/// steps as the emitter's parameterless constructor.
			/// </summary>
			[CallerCount(786)]
			public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass37_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one ParamRef to the native method, which works with the name field set on
			/// this object, and returns its bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223766, XrefRangeEnd = 223768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetParameter_b__0(ParamRef x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument list is a single stack slot holding the ParamRef's native pointer.
				// A null x gives a zero pointer, not an exception.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The argument array is passed as void**, as il2cpp_runtime_invoke expects one
				// pointer per parameter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.__c__DisplayClass37_0.NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass37_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The nested type is found under the emitter's class pointer, so this relies on
			/// Il2CppClassPointerStore for StudioEventEmitter already holding it.
			/// </summary>
			static __c__DisplayClass37_0()
			{
				Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "<>c__DisplayClass37_0");
				// The class is initialised before its field and method handles are fetched, in the
				// same order the outer static constructor uses.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass37_0>.NativeClassPtr);
				StudioEventEmitter.__c__DisplayClass37_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass37_0>.NativeClassPtr, "name");
				StudioEventEmitter.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass37_0>.NativeClassPtr, 100665316);
				StudioEventEmitter.__c__DisplayClass37_0.NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass37_0>.NativeClassPtr, 100665317);
			}

			public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0;
		}

		/// <summary>
		/// The companion closure wrapper. It captures a PARAMETER_ID value instead of a string.
		/// </summary>
		[ObfuscatedName("FMODUnity.StudioEventEmitter/<>c__DisplayClass38_0")]
		public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// PARAMETER_ID is stored inline and copied in and out by raw pointer access. No write
			/// barrier is used because it is not a reference field.
			/// </summary>
			public unsafe PARAMETER_ID id
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.__c__DisplayClass38_0.NativeFieldInfoPtr_id);
					return *(PARAMETER_ID*)(void*)fieldAddress;
				}
				set
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.__c__DisplayClass38_0.NativeFieldInfoPtr_id);
					*(PARAMETER_ID*)(void*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Allocates and constructs the native closure in the same two steps as the
			/// DisplayClass37_0 constructor.
			/// </summary>
			[CallerCount(786)]
			public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass38_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one ParamRef pointer to the native method, which works with the captured id,
			/// and returns its bool. A null x is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223768, XrefRangeEnd = 223774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetParameter_b__0(ParamRef x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StudioEventEmitter.__c__DisplayClass38_0.NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass38_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Uses the same lookup order as the other nested static constructor: the nested type
			/// under the emitter class, then class init, then the id field and the two method
			/// handles.
			/// </summary>
			static __c__DisplayClass38_0()
			{
				Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr, "<>c__DisplayClass38_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass38_0>.NativeClassPtr);
				StudioEventEmitter.__c__DisplayClass38_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass38_0>.NativeClassPtr, "id");
				StudioEventEmitter.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass38_0>.NativeClassPtr, 100665318);
				StudioEventEmitter.__c__DisplayClass38_0.NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass38_0>.NativeClassPtr, 100665319);
			}

			/// <summary>
			/// Wraps an existing native closure object without running its native constructor.
			/// </summary>
			public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0;
		}
	}
}
