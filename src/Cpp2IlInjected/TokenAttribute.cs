/*
 * Proxy for a native attribute class whose only data is one string field, Token. The static
 * constructor looks up the native class, runs the native class initializer, and caches the field
 * and constructor handles; the constructor and the string property work as in
 * MetadataOffsetAttribute.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
    /// <summary>
    /// Same layout and call order as MetadataOffsetAttribute, but its single native string field
    /// is named Token. It resolves its own class pointer and handles separately.
    /// </summary>
    public class TokenAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_Token;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TokenAttribute()
        {
            Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "Cpp2IlInjected", "TokenAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
            TokenAttribute.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
            TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public TokenAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Same steps as MetadataOffsetAttribute's constructor: allocate the object, invoke the
            // native constructor with no arguments, then raise any exception it reported.
            IL2CPP.il2cpp_runtime_invoke(TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe String Token
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
