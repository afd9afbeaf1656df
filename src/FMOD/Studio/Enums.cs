/*
 * The FMOD Studio enumerations that the proxies pass. Each is as wide as the native value it
 * mirrors; only the members that the library names are listed.
 */
using System;

namespace FMOD.Studio
{
    [Flags]
    public enum SYSTEM_CALLBACK_TYPE : uint
    {
    }
}
