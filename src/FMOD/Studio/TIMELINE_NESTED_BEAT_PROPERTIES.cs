/*
 * A memory image of the native nested timeline beat struct in FMODUnity.dll: the nested event's id
 * followed by its beat properties. Its field offsets must match the native layout exactly. The
 * static constructor finds the native class by assembly, namespace and name, initialises it, and
 * caches its field handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TIMELINE_NESTED_BEAT_PROPERTIES
	{
		/// <summary>
		/// eventid occupies bytes 0 to 15, so the nested beat properties must begin at offset 16.
		/// </summary>
		[FieldOffset(0)]
		public GUID eventid;

		[FieldOffset(16)]
		public TIMELINE_BEAT_PROPERTIES properties;

		private static readonly IntPtr NativeFieldInfoPtr_eventid;

		private static readonly IntPtr NativeFieldInfoPtr_properties;

		static TIMELINE_NESTED_BEAT_PROPERTIES()
		{
			Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "TIMELINE_NESTED_BEAT_PROPERTIES");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr);
			TIMELINE_NESTED_BEAT_PROPERTIES.NativeFieldInfoPtr_eventid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr, "eventid");
			TIMELINE_NESTED_BEAT_PROPERTIES.NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr, "properties");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIMELINE_NESTED_BEAT_PROPERTIES>.NativeClassPtr));
			}
		}
	}
}
