/*
 * Gives managed code read access to one static field of the native <PrivateImplementationDetails>
 * class, whose type is the nested ValueTypeNPrivateSealedUnique struct. The outer static
 * constructor resolves the class, forces its initialisation as the other proxies here do, and
 * caches the field handle. The property f copies the field's current value into a local struct by
 * address.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Only a pointer constructor exists, so instances can only wrap native objects that already
    /// exist.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr));

    /// <summary>
    /// Each read copies the static value into a new local; no setter is exposed, so managed code
    /// cannot change the field.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique f
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_0D24615A655FE4745F683103DE8931F017D0756BF86517167BE478D78A22C87F, &result);
            return result;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // The namespace argument is empty because the native class sits in the global namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr_0D24615A655FE4745F683103DE8931F017D0756BF86517167BE478D78A22C87F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0D24615A655FE4745F683103DE8931F017D0756BF86517167BE478D78A22C87F");
    }

    private static readonly IntPtr NativeFieldInfoPtr_0D24615A655FE4745F683103DE8931F017D0756BF86517167BE478D78A22C87F;

    [StructLayout(LayoutKind.Explicit, Size = 12)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=12")]
    public struct ValueTypeNPrivateSealedUnique
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique>.NativeClassPtr));

        static ValueTypeNPrivateSealedUnique()
        {
            // Looked up as a nested type under the outer class's cached native pointer, using its
            // native name as it stands.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12");
        }
    }
}
