/*
 * Memory image of the native beat callback struct, nested at offset 16 of
 * TIMELINE_NESTED_BEAT_PROPERTIES: six 4-byte fields with no padding, 24 bytes in all. Only this
 * layout is needed, so the struct binds no native class and no field handles.
 */
using System.Runtime.InteropServices;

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
	}
}
