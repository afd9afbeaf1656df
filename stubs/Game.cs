/*
 * Stand-in for the game itself: the host part that plays the game's side of a call, used by the
 * example and the tests. It registers native bodies for methods, boxes values for them to
 * return, sets static fields, allocates native objects of named classes and invokes native
 * delegates. The runtime is process-wide.
 */
using System;
using UnhollowerBaseLib;

namespace StandIn
{
    public static unsafe class Game
    {
        /// <summary>The native class of that name in the game's assembly (FMODUnity.dll unless said).</summary>
        public static IntPtr Class(string namespaze, string name, string assembly = "FMODUnity.dll") =>
            IL2CPP.GetIl2CppClass(assembly, namespaze, name);

        /// <summary>Allocates a native object of the class.</summary>
        public static IntPtr New(IntPtr klass) => IL2CPP.il2cpp_object_new(klass);

        /// <summary>Runs body for the method of this class with this metadata token.</summary>
        public static void On(IntPtr klass, int token, NativeBody body) =>
            IL2CPP.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, token), body);

        /// <summary>Runs body for the method of this class found by name and signature.</summary>
        public static void On(IntPtr klass, string name, string returnType, string[] parameterTypes, NativeBody body) =>
            IL2CPP.SetBody(IL2CPP.GetIl2CppMethod(klass, false, name, returnType, parameterTypes), body);

        /// <summary>Runs body for the method (declaring class, token) called virtually on an object of objectClass.</summary>
        public static void Override(IntPtr objectClass, IntPtr declaringClass, int token, NativeBody body) =>
            IL2CPP.SetOverride(objectClass, IL2CPP.GetIl2CppMethodByToken(declaringClass, token), body);

        /// <summary>A native box holding the value, as a method returns it.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged =>
            IL2CPP.NewBox(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name), &value, sizeof(T));

        /// <summary>Gives the static field of the class this value, byte for byte.</summary>
        public static void SetStatic<T>(IntPtr klass, string field, T value) where T : unmanaged =>
            IL2CPP.SetStatic(IL2CPP.GetIl2CppField(klass, field), new ReadOnlySpan<byte>(&value, sizeof(T)).ToArray());

        /// <summary>Invokes a native delegate: its functions run in order, the last one's result comes back.</summary>
        public static object Invoke(IntPtr nativeDelegate, params object[] args)
        {
            object result = null;
            foreach (Delegate function in Il2CppSystem.Delegate.FunctionsOf(nativeDelegate))
                result = function.DynamicInvoke(args);
            return result;
        }
    }
}
