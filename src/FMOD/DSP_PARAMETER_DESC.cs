/*
 * Exposes one native effect-parameter description record to managed code. The static constructor
 * finds the native class in FMODUnity.dll, initializes it and stores a handle for each field.
 * Every property then adds that field's offset to the wrapped object's address and reads or writes
 * memory there directly. Value fields are copied raw, and reference fields are stored through a GC
 * write barrier. The text field is converted between native and managed strings on each access.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD
{
	/// <summary>
	/// The managed instance holds only a pointer and all data lives in native memory, so two
	/// wrappers over one pointer always see the same values.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class DSP_PARAMETER_DESC : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These field handles are filled once by the static constructor, while the offset behind
		/// each one is asked of the runtime again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;
		
		private static readonly IntPtr NativeFieldInfoPtr_name;
		
		private static readonly IntPtr NativeFieldInfoPtr_label;
		
		private static readonly IntPtr NativeFieldInfoPtr_description;
		
		private static readonly IntPtr NativeFieldInfoPtr_desc;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this runs the static constructor first, so the class pointer it uses is
				// already resolved.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr));
			}
		}
		
		public unsafe DSP_PARAMETER_TYPE type
		{
			get
			{
				return *(DSP_PARAMETER_TYPE*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_type));
			}
			set
			{
				*(DSP_PARAMETER_TYPE*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_type)) = value;
			}
		}
		
		public unsafe Il2CppStructArray<byte> name
		{
			get
			{
				global::System.IntPtr num = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_name));
				// A zero pointer means no array is attached, and the getter returns null instead
				// of wrapping it; otherwise each call builds a new wrapper over the same native
				// array.
				bool flag = num == global::System.IntPtr.Zero;
				Il2CppStructArray<byte> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native collector track the new reference, which a
				// plain pointer store at this address would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Il2CppStructArray<byte> label
		{
			get
			{
				global::System.IntPtr num = *(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_label));
				bool flag = num == global::System.IntPtr.Zero;
				Il2CppStructArray<byte> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(num);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe string description
		{
			get
			{
				// Each read converts the native string into a new managed string, and each write
				// allocates a new native string and stores it through the write barrier.
				return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_description)));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe DSP_PARAMETER_DESC_UNION desc
		{
			get
			{
				// The union is copied out by value, so changing the returned copy does nothing
				// until it is assigned back through the setter.
				return *(DSP_PARAMETER_DESC_UNION*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_desc));
			}
			set
			{
				*(DSP_PARAMETER_DESC_UNION*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_desc)) = value;
			}
		}
		
		/// <summary>
		/// Wraps an existing native object at the given address without allocating one.
		/// </summary>
		public DSP_PARAMETER_DESC(IntPtr pointer) : base(pointer)
		{
		}
		
		static DSP_PARAMETER_DESC()
		{
			// Resolving and initializing the class must come before the field lookups, which need
			// its pointer.
			Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PARAMETER_DESC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr);
			DSP_PARAMETER_DESC.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "type");
			DSP_PARAMETER_DESC.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "name");
			DSP_PARAMETER_DESC.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "label");
			DSP_PARAMETER_DESC.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "description");
			DSP_PARAMETER_DESC.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "desc");
		}
	}
}
