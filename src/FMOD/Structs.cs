/*
 * Three explicit-layout structs copy native FMOD data byte for byte, so values can be read and
 * written across the IL2CPP bridge. VECTOR holds three floats. ATTRIBUTES_3D nests four VECTORs,
 * so its offsets depend on VECTOR staying 12 bytes. CPU_USAGE holds six load figures. Each struct
 * has a static property that turns its stored native class pointer into an Il2CppSystem.Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;


namespace FMOD
{
    [StructLayout(LayoutKind.Explicit)]
    public struct VECTOR
    {
        private static readonly nint NativeFieldInfoPtr_x;
        private static readonly nint NativeFieldInfoPtr_y;
        private static readonly nint NativeFieldInfoPtr_z;
        /// <summary>
        /// The offsets 0, 4 and 8 come from 4-byte floats with no padding, which gives a 12-byte
        /// struct.
        /// </summary>
        [FieldOffset(0)]
        public float x;
        [FieldOffset(4)]
        public float y;
        [FieldOffset(8)]
        public float z;

        static VECTOR()
        {
            Il2CppClassPointerStore<VECTOR>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "VECTOR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VECTOR>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VECTOR>.NativeClassPtr, "z");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the class pointer stored for VECTOR to a native type handle, then
                // wraps that handle as a managed Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VECTOR>.NativeClassPtr));
            }
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    public struct ATTRIBUTES_3D
    {
        private static readonly nint NativeFieldInfoPtr_position;
        private static readonly nint NativeFieldInfoPtr_velocity;
        private static readonly nint NativeFieldInfoPtr_forward;
        private static readonly nint NativeFieldInfoPtr_up;
        /// <summary>
        /// Each VECTOR takes 12 bytes, so the fields sit at 0, 12, 24 and 36, for 48 bytes in all.
        /// If VECTOR grew, these fields would overlap.
        /// </summary>
        [FieldOffset(0)]
        public FMOD.VECTOR position;
        [FieldOffset(12)]
        public FMOD.VECTOR velocity;
        [FieldOffset(24)]
        public FMOD.VECTOR forward;
        [FieldOffset(36)]
        public FMOD.VECTOR up;

        static ATTRIBUTES_3D()
        {
            Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "ATTRIBUTES_3D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "position");
            NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "velocity");
            NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "forward");
            NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr, "up");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same lookup as VECTOR's property, but keyed on ATTRIBUTES_3D's stored class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr));
            }
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    public struct CPU_USAGE
    {
        private static readonly nint NativeFieldInfoPtr_dsp;
        private static readonly nint NativeFieldInfoPtr_stream;
        private static readonly nint NativeFieldInfoPtr_geometry;
        private static readonly nint NativeFieldInfoPtr_update;
        private static readonly nint NativeFieldInfoPtr_convolution1;
        private static readonly nint NativeFieldInfoPtr_convolution2;
        /// <summary>
        /// Six floats at 4-byte steps make 24 bytes. Fields are matched by offset, so reordering
        /// them would swap values with the native side.
        /// </summary>
        [FieldOffset(0)]
        public float dsp;
        [FieldOffset(4)]
        public float stream;
        [FieldOffset(8)]
        public float geometry;
        [FieldOffset(12)]
        public float update;
        [FieldOffset(16)]
        public float convolution1;
        [FieldOffset(20)]
        public float convolution2;

        static CPU_USAGE()
        {
            Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "CPU_USAGE");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr);
            NativeFieldInfoPtr_dsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "dsp");
            NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "stream");
            NativeFieldInfoPtr_geometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "geometry");
            NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "update");
            NativeFieldInfoPtr_convolution1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "convolution1");
            NativeFieldInfoPtr_convolution2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "convolution2");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr));
            }
        }
    }
}
