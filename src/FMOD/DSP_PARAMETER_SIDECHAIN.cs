/*
 * Mirrors the native sidechain parameter, a single int at offset 0, and registers its native class
 * and field handle the first time the type is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DSP_PARAMETER_SIDECHAIN
	{
		private static readonly IntPtr NativeFieldInfoPtr_sidechainenable;

		/// <summary>
		/// As the only field, placed at offset 0, this int makes the struct exactly four bytes.
		/// </summary>
		[FieldOffset(0)]
		public int sidechainenable;
		
		static DSP_PARAMETER_SIDECHAIN()
		{
			Il2CppClassPointerStore<DSP_PARAMETER_SIDECHAIN>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PARAMETER_SIDECHAIN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_SIDECHAIN>.NativeClassPtr);
			DSP_PARAMETER_SIDECHAIN.NativeFieldInfoPtr_sidechainenable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_SIDECHAIN>.NativeClassPtr, "sidechainenable");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Referencing this static property triggers the static constructor, so the class
				// pointer is set before it is read.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DSP_PARAMETER_SIDECHAIN>.NativeClassPtr));
			}
		}
	}
}
