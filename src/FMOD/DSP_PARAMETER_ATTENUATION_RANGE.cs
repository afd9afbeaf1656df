/*
 * Lets managed code read and write the native struct's two floats directly, because it copies the
 * native memory layout. A static constructor runs on first use, binds the type to its native class
 * and stores the two field handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD
{
	/// <summary>
	/// Explicit offsets put min at byte 0 and max at byte 4, so the struct has the native 8-byte
	/// layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DSP_PARAMETER_ATTENUATION_RANGE
	{
		static DSP_PARAMETER_ATTENUATION_RANGE()
		{
			Il2CppClassPointerStore<DSP_PARAMETER_ATTENUATION_RANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PARAMETER_ATTENUATION_RANGE");
			// Runs the native class initializer before the field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_ATTENUATION_RANGE>.NativeClassPtr);
			NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_ATTENUATION_RANGE>.NativeClassPtr, "min");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_ATTENUATION_RANGE>.NativeClassPtr, "max");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PARAMETER_ATTENUATION_RANGE>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_min;

		[FieldOffset(0)]
		public float min;

		private static readonly IntPtr NativeFieldInfoPtr_max;

		[FieldOffset(4)]
		public float max;
	}
}
