/*
 * A memory image of the native timeline marker struct in FMODUnity.dll, as the engine passes it to
 * a timeline callback. Its field offsets must match the native layout exactly. The static
 * constructor finds the native class by assembly, namespace and name, initialises it, and caches
 * its field handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TIMELINE_MARKER_PROPERTIES
	{
		/// <summary>
		/// Offsets mirror the native layout: name fills bytes 0 to 7 and position starts at 8.
		/// Changing either offset would misread marker data passed from the engine.
		/// </summary>
		[FieldOffset(0)]
		public StringWrapper name;

		[FieldOffset(8)]
		public int position;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		static TIMELINE_MARKER_PROPERTIES()
		{
			Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "TIMELINE_MARKER_PROPERTIES");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr);
			// Field handles are resolved by name here, whereas methods are found by metadata
			// token.
			TIMELINE_MARKER_PROPERTIES.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr, "name");
			TIMELINE_MARKER_PROPERTIES.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr, "position");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr));
			}
		}
	}
}
