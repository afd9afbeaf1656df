/*
 * The FMODUnity enumerations that the proxies store in native fields and hand to the thread
 * groups. Each is as wide as the native value it mirrors; only the members that the library
 * names are listed.
 */
using System;

namespace FMODUnity
{
    public enum EmitterGameEvent : int
    {
    }

    public enum ThreadType : int
    {
    }

    [Flags]
    public enum ThreadAffinity : ulong
    {
    }
}
