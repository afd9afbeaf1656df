/*
 * The native union of a DSP parameter description, copied raw by DSP_PARAMETER_DESC.desc. No
 * member is read on the managed side, so only its size matters: 40 bytes on 64-bit, as wide as
 * the native union.
 */
using System.Runtime.InteropServices;

namespace FMOD
{
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public struct DSP_PARAMETER_DESC_UNION
    {
    }
}
