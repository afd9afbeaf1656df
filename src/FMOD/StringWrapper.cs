/*
 * Wraps the native pointer of a UTF-8 string in its own struct type, as the native struct
 * TIMELINE_MARKER_PROPERTIES holds it at offset 0.
 */
namespace FMOD
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct StringWrapper
    {
        /// <summary>
        /// Offset zero makes the struct's memory layout identical to a bare pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::System.IntPtr nativeUtf8Ptr;
    }
}
