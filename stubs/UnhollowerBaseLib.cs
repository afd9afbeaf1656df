/*
 * Stand-in for UnhollowerBaseLib, the interop library that binds proxies to the game's IL2CPP
 * runtime, together with that runtime itself (which is a host program and not rebuilt here).
 * Classes, fields and methods are handles kept in tables; objects, strings, boxes and arrays are
 * real native memory. A method runs the body that the host part (Game) registered for it, or
 * nothing. Only the members that the library calls are here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace UnhollowerBaseLib
{
    /// <summary>A body the game runs for a native method: the object (zero for a static method)
    /// and the argument slots come in, a boxed value or zero goes back.</summary>
    public delegate IntPtr NativeBody(IntPtr self, NativeArgs args);

    /// <summary>The argument slots of a native call: a reference's slot holds the object pointer,
    /// a value type's slot points at the value.</summary>
    public readonly unsafe struct NativeArgs
    {
        private readonly void** slots;

        public NativeArgs(void** slots) { this.slots = slots; }

        public IntPtr this[int index] => (IntPtr)slots[index];
    }

    public static unsafe class IL2CPP
    {
        /// <summary>Every object starts with its class pointer; field slots follow the header.</summary>
        internal const int HeaderSize = 16;
        private const int SlotSize = 64;
        private const int MaxFields = 512;
        /// <summary>An array holds its length at offset 24 and its elements from offset 32.</summary>
        internal const int ArrayLengthOffset = 24;
        internal const int ArrayDataOffset = 32;

        internal sealed class ClassInfo
        {
            public string Assembly, Namespace, Name;
            public IntPtr Pointer, TypeHandle, TypeObject;
            public string FullName => Namespace.Length == 0 ? Name : Namespace + "." + Name;
        }

        internal sealed class MethodInfo
        {
            public IntPtr Class;
            public string Name;
            public NativeBody Body;
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<(string, string, string), ClassInfo> ClassesByName = new();
        internal static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> Fields = new();
        private static readonly Dictionary<IntPtr, uint> FieldOffsets = new();
        private static readonly Dictionary<IntPtr, byte[]> Statics = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByKey = new();
        internal static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
        private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Overrides = new();
        private static long nextHandle = 0x1000;

        private static IntPtr NewHandle() => (IntPtr)(nextHandle += 16);

        private static IntPtr Alloc(int size)
        {
            IntPtr memory = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)memory, size).Clear();
            return memory;
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string klass)
        {
            lock (Gate)
            {
                if (!ClassesByName.TryGetValue((assemblyName, namespaze, klass), out ClassInfo info))
                {
                    // The class pointer points at 16 zeroed bytes rather than a full Il2CppClass,
                    // and its type handle is a bare counter value, so neither can be read as a
                    // native structure. Any name gives a class here, where the library returns
                    // zero for a class the game lacks.
                    info = new ClassInfo { Assembly = assemblyName, Namespace = namespaze, Name = klass, Pointer = Alloc(HeaderSize), TypeHandle = NewHandle() };
                    ClassesByName.Add((assemblyName, namespaze, klass), info);
                    Classes.Add(info.Pointer, info);
                    ClassesByType.Add(info.TypeHandle, info);
                }
                return info.Pointer;
            }
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            ClassInfo outer = ClassOf(enclosingType);
            return GetIl2CppClass(outer.Assembly, outer.Namespace, outer.Name + "/" + nestedTypeName);
        }

        internal static ClassInfo ClassOf(IntPtr klass)
        {
            lock (Gate)
                return Classes.TryGetValue(klass, out ClassInfo info) ? info : throw new ArgumentException($"0x{klass:x} is not a class");
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : ClassOf(klass).TypeHandle;

        internal static ClassInfo ClassOfType(IntPtr type)
        {
            lock (Gate)
                return ClassesByType.TryGetValue(type, out ClassInfo info) ? info : throw new ArgumentException($"0x{type:x} is not a type");
        }

        /// <summary>
        /// The body is empty. IL2CPP runs the class's static constructor on this call, so no native
        /// static initializer ever runs in this stub.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            ClassOf(clazz);
            lock (Gate)
            {
                if (!Fields.TryGetValue((clazz, fieldName), out IntPtr field))
                {
                    if (FieldOffsets.Count == MaxFields)
                        throw new InvalidOperationException("no room for another field");
                    field = NewHandle();
                    Fields.Add((clazz, fieldName), field);
                    // Every field of every class gets its own 64-byte slot after the header,
                    // numbered across the whole process, instead of its offset in the class's
                    // layout. An unknown name makes a new field rather than giving zero.
                    FieldOffsets.Add(field, (uint)(HeaderSize + FieldOffsets.Count * SlotSize));
                }
                return field;
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (Gate)
                return FieldOffsets.TryGetValue(field, out uint offset) ? offset : throw new ArgumentException($"0x{field:x} is not a field");
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            il2cpp_field_get_offset(field);
            // Stores the eight bytes of the pointer itself. IL2CPP copies the field's value from
            // the memory that the pointer gives.
            byte[] bytes = BitConverter.GetBytes((long)value);
            lock (Gate)
                Statics[field] = bytes;
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            il2cpp_field_get_offset(field);
            lock (Gate)
                if (Statics.TryGetValue(field, out byte[] bytes))
                    bytes.CopyTo(new Span<byte>(value, bytes.Length));
        }

        internal static void SetStatic(IntPtr field, byte[] bytes)
        {
            il2cpp_field_get_offset(field);
            lock (Gate)
                Statics[field] = bytes;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            ClassOf(klass);
            // Each object gets the same fixed size whatever its class, from unmanaged memory that
            // is never freed or collected.
            IntPtr obj = Alloc(HeaderSize + MaxFields * SlotSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        /// <summary>The address of a field on a native object.</summary>
        internal static IntPtr FieldAddress(IntPtr obj, IntPtr field) => obj + (int)il2cpp_field_get_offset(field);

        internal static IntPtr NewArray(Type elementType, long length, int elementSize)
        {
            IntPtr array = Alloc(ArrayDataOffset + (int)length * elementSize);
            *(IntPtr*)array = GetIl2CppClass("mscorlib.dll", "System", elementType.Name + "[]");
            *(long*)(array + ArrayLengthOffset) = length;
            return array;
        }

        internal static IntPtr NewBox(IntPtr klass, void* value, int size)
        {
            IntPtr box = Alloc(HeaderSize + size);
            *(IntPtr*)box = klass;
            Buffer.MemoryCopy(value, (void*)(box + HeaderSize), size, size);
            return box;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
                throw new NullReferenceException("unboxing a null object");
            return obj + HeaderSize;
        }

        /// <summary>
        /// Only stores the value. IL2CPP also runs the garbage collector's write barrier here.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException("the object is null");

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr native = Alloc(HeaderSize + 4 + str.Length * 2);
            *(IntPtr*)native = GetIl2CppClass("mscorlib.dll", "System", "String");
            *(int*)(native + HeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(native + HeaderSize + 4), str.Length * 2, str.Length * 2);
            return native;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            return new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Method(clazz, "#" + token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        /// <summary>
        /// isGeneric is ignored. The lookup is by this exact key text, so any name gives a method,
        /// and that method does nothing until a body is registered for it.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            Method(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName);

        internal static IntPtr Method(IntPtr clazz, string key)
        {
            ClassOf(clazz);
            lock (Gate)
            {
                if (!MethodsByKey.TryGetValue((clazz, key), out IntPtr method))
                {
                    method = NewHandle();
                    MethodsByKey.Add((clazz, key), method);
                    Methods.Add(method, new MethodInfo { Class = clazz, Name = key });
                }
                return method;
            }
        }

        internal static void SetBody(IntPtr method, NativeBody body)
        {
            lock (Gate)
                Methods[method].Body = body;
        }

        internal static void SetOverride(IntPtr klass, IntPtr method, NativeBody body)
        {
            ClassOf(klass);
            lock (Gate)
            {
                if (!Overrides.TryGetValue((klass, method), out IntPtr impl))
                {
                    impl = NewHandle();
                    Overrides.Add((klass, method), impl);
                    Methods.Add(impl, new MethodInfo { Class = klass, Name = Methods[method].Name });
                }
                Methods[impl].Body = body;
            }
        }

        public static string RenderTypeName<T>(bool addRefMarker = false) =>
            (typeof(T) == typeof(string) ? "System.String" : typeof(T).FullName) + (addRefMarker ? "&" : "");

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            // Only overrides registered for the object's exact class apply. IL2CPP resolves
            // through the vtable, so a subclass also inherits its base class's override.
            IntPtr klass = *(IntPtr*)Il2CppObjectBase.CheckNotNull(obj);
            lock (Gate)
                return Overrides.TryGetValue((klass, method), out IntPtr impl) ? impl : method;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            exc = IntPtr.Zero;
            NativeBody body;
            lock (Gate)
                body = Methods.TryGetValue(method, out MethodInfo info) ? info.Body : throw new ArgumentException($"0x{method:x} is not a method");
            // A method with no registered body returns zero without running anything, where IL2CPP
            // runs the compiled method.
            if (body == null)
                return IntPtr.Zero;
            try
            {
                return body(obj, new NativeArgs(param));
            }
            catch (Exception e)
            {
                exc = Il2CppException.NewNative(e.Message);
                return IntPtr.Zero;
            }
        }
    }

    /// <summary>Base of every proxy: it holds the native object's pointer and nothing else. Its
    /// layout is sequential, so that proxies with a sequential layout can derive from it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Only the raw pointer is kept. The library's proxy also holds a GC handle that keeps the
        /// native object alive.
        /// </summary>
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = CheckNotNull(pointer);
        }

        internal static IntPtr CheckNotNull(IntPtr pointer) =>
            pointer != IntPtr.Zero ? pointer : throw new NullReferenceException("the native object is null");

        public unsafe T Cast<T>() where T : Il2CppObjectBase
        {
            IntPtr klass = *(IntPtr*)Pointer;
            // Requires the exact class. The library's Cast accepts any class assignable to T's, so
            // a cast to a base class fails here.
            if (klass != Il2CppClassPointerStore<T>.NativeClassPtr)
                throw new InvalidCastException($"{IL2CPP.ClassOf(klass).FullName} is not {typeof(T).FullName}");
            return (T)Activator.CreateInstance(typeof(T), Pointer);
        }
    }

    /// <summary>The native class behind proxy T; its first use runs T's static constructor, which
    /// stores the class.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    /// <summary>A native exception, raised in managed code with the native message.</summary>
    public class Il2CppException : Exception
    {
        /// <summary>
        /// The message is only the native _message field. The library builds it from the formatted
        /// native exception and its stack trace.
        /// </summary>
        public Il2CppException(IntPtr exception) : base(MessageOf(exception))
        {
        }

        private static IntPtr MessageField =>
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Exception>.NativeClassPtr, "_message");

        private static unsafe string MessageOf(IntPtr exception) =>
            IL2CPP.Il2CppStringToManaged(*(IntPtr*)IL2CPP.FieldAddress(exception, MessageField));

        internal static unsafe IntPtr NewNative(string message)
        {
            IntPtr exception = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Exception>.NativeClassPtr);
            *(IntPtr*)IL2CPP.FieldAddress(exception, MessageField) = IL2CPP.ManagedStringToIl2Cpp(message);
            return exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    /// <summary>Common part of the native array proxies: the length and the element addresses.</summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        protected static IntPtr Allocate(long length, int elementSize) =>
            IL2CPP.NewArray(typeof(T), length, elementSize);

        public int Length => (int)*(long*)(Pointer + IL2CPP.ArrayLengthOffset);

        protected IntPtr ElementAddress(int index, int elementSize) =>
            (uint)index < (uint)Length ? Pointer + IL2CPP.ArrayDataOffset + index * elementSize : throw new IndexOutOfRangeException();

        public abstract T this[int index] { get; set; }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(Allocate(size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] array) : base(Allocate(array.Length, IntPtr.Size))
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get
            {
                IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
                return element == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), element);
            }
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(string[] array) : base(Allocate(array.Length, IntPtr.Size))
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CallerCountAttribute : Attribute
    {
        public int Count { get; }

        public CallerCountAttribute(int count) { Count = count; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public string ObfuscatedName { get; }

        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }
}

namespace UnhollowerBaseLib.Runtime
{
    /// <summary>The runtime's version-specific views; the library only names these namespaces.</summary>
    public static class UnityVersionHandler
    {
    }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class
{
    public interface INativeClassStruct
    {
    }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo
{
    public interface INativeMethodInfoStruct
    {
    }
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo
{
    public interface INativeFieldInfoStruct
    {
    }
}
