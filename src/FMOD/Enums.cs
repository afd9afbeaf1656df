/*
 * The FMOD enumerations that the proxies pass and return. Each is as wide as the native value it
 * mirrors, because the proxies read and write these values raw in native memory; only the
 * members that the library names are listed.
 */
using System;

namespace FMOD
{
    public enum RESULT : int
    {
        OK = 0,
        ERR_INTERNAL = 28,
    }

    [Flags]
    public enum MEMORY_TYPE : uint
    {
    }

    [Flags]
    public enum TIMEUNIT : uint
    {
    }

    [Flags]
    public enum DEBUG_FLAGS : uint
    {
    }

    [Flags]
    public enum SYSTEM_CALLBACK_TYPE : uint
    {
    }

    public enum CHANNELCONTROL_TYPE : int
    {
    }

    public enum CHANNELCONTROL_CALLBACK_TYPE : int
    {
    }

    public enum DSP_PARAMETER_TYPE : int
    {
    }
}
