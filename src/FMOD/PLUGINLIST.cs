/*
 * Gives two native struct types their class pointers and field handles. Each static constructor
 * finds its class in the named assembly, runs the native class initializer, and stores one handle
 * per named field in static fields of the struct, so later field access can ask for native
 * offsets. The obsolete type property turns that same class pointer into a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerRuntimeLib;
using System.Runtime.InteropServices;
using Object = UnityEngine.Object;

namespace FMOD
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct PLUGINLIST
    {
        /// <summary>
        /// Runs before any static member of the struct is used. It resolves the class, then the
        /// handles for the type and description fields.
        /// </summary>
        static PLUGINLIST()
        {
            Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "PLUGINLIST");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr);
            PLUGINLIST.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr, "type");
            PLUGINLIST.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr, "description");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer stored by the static constructor, so this property
                // always sees an initialized class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PLUGINLIST>.NativeClassPtr));
            }
        }
    }
}

namespace FMOD
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct TAG
    {
        /// <summary>
        /// Looks up six field handles for the tag struct. The lookup is by string, so each name has
        /// to match the native field name exactly.
        /// </summary>
        static TAG()
        {
            Il2CppClassPointerStore<TAG>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "TAG");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TAG>.NativeClassPtr);
            TAG.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "type");
            TAG.NativeFieldInfoPtr_datatype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "datatype");
            TAG.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "name");
            TAG.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "data");
            TAG.NativeFieldInfoPtr_datalen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "datalen");
            TAG.NativeFieldInfoPtr_updated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAG>.NativeClassPtr, "updated");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the tag class's type handle, in the same way
                // as the plugin-list property.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAG>.NativeClassPtr));
            }
        }
    }
}
