/*
 * Memory image of the native beat callback struct, nested at offset 16 of
 * TIMELINE_NESTED_BEAT_PROPERTIES: six 4-byte fields with no padding, 24 bytes in all. The static
 * constructor binds the native class and its field handles, like the other timeline structs.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TIMELINE_BEAT_PROPERTIES
	{
		[FieldOffset(0)]
		public int bar;

		[FieldOffset(4)]
		public int beat;

		[FieldOffset(8)]
		public int position;

		[FieldOffset(12)]
		public float tempo;

		[FieldOffset(16)]
		public int timesignatureupper;

		[FieldOffset(20)]
		public int timesignaturelower;

		private static readonly IntPtr NativeFieldInfoPtr_bar;

		private static readonly IntPtr NativeFieldInfoPtr_beat;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_tempo;

		private static readonly IntPtr NativeFieldInfoPtr_timesignatureupper;

		private static readonly IntPtr NativeFieldInfoPtr_timesignaturelower;

		static TIMELINE_BEAT_PROPERTIES()
		{
			Il2CppClassPointerStore<TIMELINE_BEAT_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "TIMELINE_BEAT_PROPERTIES");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TIMELINE_BEAT_PROPERTIES>.NativeClassPtr);
			TIMELINE_BEAT_PROPERTIES.NativeFieldInfoPtr_bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_BEAT_PROPERTIES>.NativeClassPtr, "bar");
			TIMELINE_BEAT_PROPERTIES.NativeFieldInfoPtr_beat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_BEAT_PROPERTIES>.NativeClassPtr, "beat");
			TIMELINE_BEAT_PROPERTIES.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_BEAT_PROPERTIES>.NativeClassPtr, "position");
			TIMELINE_BEAT_PROPERTIES.NativeFieldInfoPtr_tempo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_BEAT_PROPERTIES>.NativeClassPtr, "tempo");
			TIMELINE_BEAT_PROPERTIES.NativeFieldInfoPtr_timesignatureupper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_BEAT_PROPERTIES>.NativeClassPtr, "timesignatureupper");
			TIMELINE_BEAT_PROPERTIES.NativeFieldInfoPtr_timesignaturelower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_BEAT_PROPERTIES>.NativeClassPtr, "timesignaturelower");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIMELINE_BEAT_PROPERTIES>.NativeClassPtr));
			}
		}
	}
}
