/*
 * Stand-in for Il2CppSystem, the proxies of the game's own mscorlib: System.Object, Exception,
 * Attribute, ValueType, Type, the delegate classes and the generic List. Each works on real
 * native objects of the stand-in runtime (UnhollowerBaseLib.cs). A native delegate carries its
 * managed functions in a field of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates the object. The proxy constructor that the library generates also runs
        /// the native System.Object constructor through il2cpp_runtime_invoke, and this stub does
        /// not; the same holds for the parameterless Exception.
        /// </summary>
        public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
        }
    }

    public class Exception : Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer)
        {
        }

        public Exception() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Exception>.NativeClassPtr))
        {
        }

        public Exception(string message) : base(Il2CppException.NewNative(message))
        {
        }

        public unsafe Exception(string message, Exception innerException) : this(message)
        {
            IntPtr field = IL2CPP.FieldAddress(Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exception>.NativeClassPtr, "_innerException"));
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, field, IL2CPP.Il2CppObjectBaseToPtr(innerException));
        }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A native System.Type; it names the class whose type handle it was made from.</summary>
    public unsafe class Type : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType");
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        private static IntPtr* HandleSlot(IntPtr type) => (IntPtr*)IL2CPP.FieldAddress(type, NativeFieldInfoPtr_handle);

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            IL2CPP.ClassInfo info = IL2CPP.ClassOfType(handle);
            lock (info)
            {
                if (info.TypeObject == IntPtr.Zero)
                {
                    IntPtr type = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
                    *HandleSlot(type) = handle;
                    info.TypeObject = type;
                }
                return new Type(info.TypeObject);
            }
        }

        /// <summary>The native class this Type stands for.</summary>
        public IntPtr ClassPointer => IL2CPP.ClassOfType(*HandleSlot(Pointer)).Pointer;

        /// <summary>
        /// A nested class made through GetIl2CppNestedType shows here as Outer/Inner, while
        /// System.Type.FullName writes Outer+Inner.
        /// </summary>
        public string FullName => IL2CPP.ClassOfType(*HandleSlot(Pointer)).FullName;
    }

    /// <summary>A native delegate: the managed functions it runs are kept in its own field.</summary>
    public unsafe class Delegate : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_functions;

        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
            // IL2CPP delegates hold a method pointer, a method and a target. Here the field holds
            // a GCHandle to a managed array of functions instead, and nothing frees that handle.
            NativeFieldInfoPtr_functions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delegate>.NativeClassPtr, "delegates");
        }

        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        private static IntPtr* FunctionsSlot(IntPtr del) => (IntPtr*)IL2CPP.FieldAddress(del, NativeFieldInfoPtr_functions);

        /// <summary>The managed functions of a native delegate, in the order they run.</summary>
        public static global::System.Delegate[] FunctionsOf(IntPtr del)
        {
            IntPtr handle = *FunctionsSlot(Il2CppObjectBase.CheckNotNull(del));
            return handle == IntPtr.Zero ? global::System.Array.Empty<global::System.Delegate>() : (global::System.Delegate[])GCHandle.FromIntPtr(handle).Target;
        }

        /// <summary>Makes a native delegate of the given class that runs these functions.</summary>
        public static IntPtr NewNative(IntPtr klass, global::System.Delegate[] functions)
        {
            IntPtr del = IL2CPP.il2cpp_object_new(klass);
            *FunctionsSlot(del) = GCHandle.ToIntPtr(GCHandle.Alloc(functions));
            return del;
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            var functions = new List<global::System.Delegate>(FunctionsOf(a.Pointer));
            functions.AddRange(FunctionsOf(b.Pointer));
            // Takes a's native class and never compares it with b's. System.Delegate.Combine
            // throws ArgumentException when the two delegate types differ.
            return new Delegate(NewNative(*(IntPtr*)a.Pointer, functions.ToArray()));
        }

        public static Delegate Remove(Delegate source, Delegate value) => source?.RemoveImpl(value);

        /// <summary>Takes the last run of value's functions out of this delegate's list; null
        /// when nothing is left.</summary>
        public Delegate RemoveImpl(Delegate value)
        {
            if (value == null)
                return this;
            global::System.Delegate[] functions = FunctionsOf(Pointer), removed = FunctionsOf(value.Pointer);
            for (int start = functions.Length - removed.Length; start >= 0 && removed.Length > 0; start--)
            {
                int matched = 0;
                while (matched < removed.Length && functions[start + matched].Equals(removed[matched]))
                    matched++;
                if (matched < removed.Length)
                    continue;
                if (functions.Length == removed.Length)
                    return null;
                var left = new List<global::System.Delegate>(functions);
                left.RemoveRange(start, removed.Length);
                return new Delegate(NewNative(*(IntPtr*)Pointer, left.ToArray()));
            }
            return this;
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>A native List: an element array and a count, grown as items are added.</summary>
    public unsafe class List<T> : Object
    {
        private static readonly IntPtr ListClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
        private static readonly IntPtr NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(ListClass, "_items");
        private static readonly IntPtr NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(ListClass, "_size");
        private static readonly bool IsReference = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T));
        private static readonly int ElementSize = IsReference ? IntPtr.Size : Unsafe.SizeOf<T>();

        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List() : base(IL2CPP.il2cpp_object_new(ListClass))
        {
        }

        private IntPtr* Items => (IntPtr*)IL2CPP.FieldAddress(Pointer, NativeFieldInfoPtr__items);

        public int Count
        {
            get => *(int*)IL2CPP.FieldAddress(Pointer, NativeFieldInfoPtr__size);
            private set => *(int*)IL2CPP.FieldAddress(Pointer, NativeFieldInfoPtr__size) = value;
        }

        private int Capacity => *Items == IntPtr.Zero ? 0 : (int)*(long*)(*Items + IL2CPP.ArrayLengthOffset);

        private IntPtr Address(int index) =>
            (uint)index < (uint)Count ? *Items + IL2CPP.ArrayDataOffset + index * ElementSize : throw new ArgumentOutOfRangeException(nameof(index));

        public T this[int index]
        {
            get
            {
                IntPtr address = Address(index);
                if (!IsReference)
                    return Unsafe.Read<T>((void*)address);
                IntPtr element = *(IntPtr*)address;
                return element == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), element);
            }
            set
            {
                IntPtr address = Address(index);
                if (IsReference)
                    *(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                else
                    Unsafe.Write((void*)address, value);
            }
        }

        public void Add(T item)
        {
            if (Count == Capacity)
            {
                int capacity = Math.Max(4, Capacity * 2);
                IntPtr items = IL2CPP.NewArray(typeof(T), capacity, ElementSize);
                if (Count > 0)
                    Buffer.MemoryCopy((void*)(*Items + IL2CPP.ArrayDataOffset), (void*)(items + IL2CPP.ArrayDataOffset), (long)capacity * ElementSize, (long)Count * ElementSize);
                *Items = items;
            }
            Count++;
            this[Count - 1] = item;
        }
    }
}
