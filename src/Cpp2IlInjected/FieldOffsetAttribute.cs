/*
 * Proxy for a native attribute class with a single string field, Offset, that managed code can
 * read and write on a native instance. The static constructor resolves the class, runs its class
 * initialisation, and caches the field handle and the parameterless constructor handle. The getter
 * converts the native string at the field's offset into a managed string, and the setter stores a
 * newly created native string through the write barrier.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
	public class FieldOffsetAttribute : Il2CppSystem.Attribute
	{
		[CallerCount(0)]
		public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));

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
				// A new native string is created on every assignment and is stored through the
				// barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static FieldOffsetAttribute()
		{
			Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
			// Found by name and signature: a non-generic, void-returning .ctor with no parameters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
