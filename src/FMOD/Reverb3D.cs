/*
 * Wraps one native pointer in its own struct type, so it has a distinct type.
 */
namespace FMOD
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Reverb3D
    {
        /// <summary>
        /// Offset zero makes the struct's memory layout identical to a bare pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::System.IntPtr handle;
    }
}
