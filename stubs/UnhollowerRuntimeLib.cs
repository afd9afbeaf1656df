/*
 * Stand-in for UnhollowerRuntimeLib, the part of the interop library that turns managed functions
 * into native delegates of the game's IL2CPP runtime. A converted delegate is a real native object
 * of the proxy's class that carries the function (see Il2CppSystem.Delegate).
 */
using System;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    public static class DelegateSupport
    {
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            IntPtr native = Il2CppSystem.Delegate.NewNative(Il2CppClassPointerStore<T>.NativeClassPtr, new[] { @delegate });
            return (T)Activator.CreateInstance(typeof(T), native);
        }
    }
}

namespace UnhollowerRuntimeLib.XrefScans
{
    /// <summary>The library only names this namespace; cross-reference scans are not part of the stand-in.</summary>
    public static class XrefScanner
    {
    }
}
