/*
 * Mirrors the native pair of relative and absolute 3D attributes as a value type laid out at fixed
 * byte offsets. It registers its native class and field handles when the type is first touched.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DSP_PARAMETER_3DATTRIBUTES
	{
		private static readonly IntPtr NativeFieldInfoPtr_relative;
		
		private static readonly IntPtr NativeFieldInfoPtr_absolute;

		[FieldOffset(0)]
		public ATTRIBUTES_3D relative;
		
		/// <summary>
		/// Starting at byte 48 leaves the first 48 bytes for the relative block, so this layout
		/// matches native memory only while the relative block is 48 bytes and comes first.
		/// </summary>
		[FieldOffset(48)]
		public ATTRIBUTES_3D absolute;
		
		static DSP_PARAMETER_3DATTRIBUTES()
		{
			// The class is resolved and initialized before its field handles are looked up.
			Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PARAMETER_3DATTRIBUTES");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr);
			DSP_PARAMETER_3DATTRIBUTES.NativeFieldInfoPtr_relative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr, "relative");
			DSP_PARAMETER_3DATTRIBUTES.NativeFieldInfoPtr_absolute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr, "absolute");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PARAMETER_3DATTRIBUTES>.NativeClassPtr));
			}
		}
	}
}
