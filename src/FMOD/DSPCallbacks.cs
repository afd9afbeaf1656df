/*
 * Managed proxies for seven native delegate types, each tied to its native class in FMODUnity.dll
 * and to four native methods found by metadata token. A type's static constructor runs before its
 * first use. It stores the class pointer in the shared per-type store and caches the constructor,
 * Invoke, BeginInvoke and EndInvoke handles, which the type property and EndInvoke then read. The
 * last four types can also be made from a managed Func or Action, combined and removed through the
 * native Delegate methods, and finished through the native EndInvoke. The first three offer only
 * wrapping and the type lookup.
 */
using System;

namespace FMOD
{
    /// <summary>
    /// Proxy for a native delegate whose Invoke handle is named for a by-reference DSP_STATE
    /// argument and a RESULT return. It declares only the four handles, the pointer constructor and
    /// the type property.
    /// </summary>
    public sealed class DSP_SYSTEM_REGISTER_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native delegate constructor. Like the three handles below it, it is
        /// written once in the static constructor and is read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// Unlike the Cpp2IlInjected proxies, this constructor calls no native class initializer,
        /// and it finds methods by metadata token instead of by name and rendered parameter types.
        /// The lookups therefore depend only on each token matching the loaded metadata.
        /// </summary>
        static DSP_SYSTEM_REGISTER_CALLBACK()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SYSTEM_REGISTER_CALLBACK");
			// Each type's four tokens are consecutive and in a fixed order. Here 100664352 is the
			// constructor, 100664353 Invoke, 100664354 BeginInvoke and 100664355 EndInvoke. The
			// next type continues from 100664356, and every type in this file follows the same
			// pattern.
			DSP_SYSTEM_REGISTER_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100664352);
			DSP_SYSTEM_REGISTER_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100664353);
			DSP_SYSTEM_REGISTER_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100664354);
			DSP_SYSTEM_REGISTER_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100664355);
        }

        /// <summary>
        /// Wraps an existing native delegate object and runs no native constructor. Because the
        /// class has a static constructor, creating an instance this way runs it first, so the
        /// handles are set before any member reads them.
        /// </summary>
        public DSP_SYSTEM_REGISTER_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this static property also triggers the static constructor, so the class
                // pointer passed to il2cpp_class_get_type has already been looked up.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Same layout as DSP_SYSTEM_REGISTER_CALLBACK, with its own class lookup by name and the next
    /// four tokens in sequence.
    /// </summary>
    public sealed class DSP_SYSTEM_DEREGISTER_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        static DSP_SYSTEM_DEREGISTER_CALLBACK()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SYSTEM_DEREGISTER_CALLBACK");
			// Tokens 100664356 through 100664359, in the same constructor, Invoke, BeginInvoke,
			// EndInvoke order.
			DSP_SYSTEM_DEREGISTER_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100664356);
			DSP_SYSTEM_DEREGISTER_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100664357);
			DSP_SYSTEM_DEREGISTER_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100664358);
			DSP_SYSTEM_DEREGISTER_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100664359);
        }

        /// <summary>
        /// Attaches to an existing native object. The cached constructor handle is not invoked
        /// here.
        /// </summary>
        public DSP_SYSTEM_DEREGISTER_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Same layout again. Its Invoke and BeginInvoke handles are named for an extra Int32 argument
    /// after the DSP_STATE reference, while its EndInvoke handle is named like those of the two
    /// types above.
    /// </summary>
    public sealed class DSP_SYSTEM_MIX_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        static DSP_SYSTEM_MIX_CALLBACK()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SYSTEM_MIX_CALLBACK");
			// Tokens 100664360 through 100664363, continuing the sequence from the deregister
			// type.
			DSP_SYSTEM_MIX_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664360);
			DSP_SYSTEM_MIX_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664361);
			DSP_SYSTEM_MIX_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664362);
			DSP_SYSTEM_MIX_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664363);
        }

        public DSP_SYSTEM_MIX_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Proxy for a native delegate that returns an IntPtr. It can be built from a managed Func,
    /// combined with + and -, and finished through EndInvoke.
    /// </summary>
    public sealed class DSP_ALLOC_FUNC : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The handle name lists UInt32, MEMORY_TYPE and IntPtr, the same order as the first three
        /// type arguments of the Func accepted by the implicit conversion below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

		/// <summary>
		/// Finishes an asynchronous call by running the native EndInvoke on this delegate, with
		/// result as its only argument, and returns the IntPtr the native method produced.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this to its native pointer once and discards the value, so any failure in
            // that conversion surfaces before the argument array is built.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Stays zero unless the native call reports an exception, in which case the runtime
            // invoke writes the exception object here.
            IntPtr exc = IntPtr.Zero;
            // A one-slot argument array on the stack, holding the native pointer of result. Unlike
            // the conversion of this, it uses the plain conversion rather than the NotNull form.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) result);
            // The runtime invoke hands back the method's value-type result as a boxed object
            // pointer, which is why it is unboxed below rather than returned directly.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DSP_ALLOC_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptr, ref exc);
            // Raised before unboxing, so a call that threw never reaches the unbox step with a box
            // that was not filled in.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading an
            // IntPtr there yields the native return. For example, a box holding 0x2000 makes this
            // method return 0x2000.
            return *(IntPtr*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

		/// <summary>
		/// Declared after EndInvoke, but C# still runs it before the first instance is created or
		/// static member is accessed, so EndInvoke never sees an unset handle.
		/// </summary>
		static DSP_ALLOC_FUNC()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_ALLOC_FUNC");
			// Tokens 100664364 through 100664367. The last one is the EndInvoke handle read by the
			// method above.
			DSP_ALLOC_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664364);
			DSP_ALLOC_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664365);
			DSP_ALLOC_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664366);
			DSP_ALLOC_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664367);
        }

        public DSP_ALLOC_FUNC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr));
            }
        }

        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native DSP_ALLOC_FUNC that calls the managed
        /// Func. A lambda with this signature can therefore be assigned wherever this proxy type is
        /// expected.
        /// </summary>
        public static implicit operator DSP_ALLOC_FUNC(Func<uint, MEMORY_TYPE, IntPtr, IntPtr> a)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<DSP_ALLOC_FUNC>((global::System.Delegate) a);
        }

        /// <summary>
        /// Combines through the native Delegate.Combine and casts the result back to this proxy
        /// type. Following delegate rules, the combined list runs a's targets, then b's.
        /// </summary>
        public static DSP_ALLOC_FUNC operator +(DSP_ALLOC_FUNC a, DSP_ALLOC_FUNC b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_ALLOC_FUNC>();
        }

        /// <summary>
        /// Removes b's invocation list from a's through the native Delegate.Remove.
        /// </summary>
        public static DSP_ALLOC_FUNC operator -(DSP_ALLOC_FUNC a, DSP_ALLOC_FUNC b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Remove gives null when nothing is left, for example when b was all of a. In that
            // case null is returned rather than calling Cast on it.
            if (obj != null)
                return obj.Cast<DSP_ALLOC_FUNC>();
            return null;
        }
    }

    /// <summary>
    /// Same shape as DSP_ALLOC_FUNC, but the Invoke handle and the managed Func both take an extra
    /// leading IntPtr before the uint.
    /// </summary>
    public sealed class DSP_REALLOC_FUNC : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

		/// <summary>
		/// Same steps as DSP_ALLOC_FUNC.EndInvoke, but through this type's own EndInvoke handle.
		/// The returned box is unboxed to an IntPtr the same way.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) result);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DSP_REALLOC_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the IntPtr out of the box that the native EndInvoke returned.
            return *(IntPtr*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

		static DSP_REALLOC_FUNC()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_REALLOC_FUNC");
			// Tokens 100664368 through 100664371, following on from DSP_ALLOC_FUNC.
			DSP_REALLOC_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664368);
			DSP_REALLOC_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664369);
			DSP_REALLOC_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664370);
			DSP_REALLOC_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664371);
        }

        public DSP_REALLOC_FUNC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The Func's five type arguments follow the Invoke handle's name: IntPtr, UInt32,
        /// MEMORY_TYPE and IntPtr, then the IntPtr return.
        /// </summary>
        public static implicit operator DSP_REALLOC_FUNC(Func<IntPtr, uint, MEMORY_TYPE, IntPtr, IntPtr> a)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<DSP_REALLOC_FUNC>((global::System.Delegate) a);
        }

        /// <summary>
        /// Same combining rule as DSP_ALLOC_FUNC: native Combine, then a cast to this proxy type.
        /// </summary>
        public static DSP_REALLOC_FUNC operator +(DSP_REALLOC_FUNC a, DSP_REALLOC_FUNC b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_REALLOC_FUNC>();
        }

        public static DSP_REALLOC_FUNC operator -(DSP_REALLOC_FUNC a, DSP_REALLOC_FUNC b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // As in DSP_ALLOC_FUNC, an empty remainder comes back as null rather than being cast.
            if (obj != null)
                return obj.Cast<DSP_REALLOC_FUNC>();
            return null;
        }
    }

    /// <summary>
    /// Proxy for a native delegate with no return value, so it converts from an Action rather than
    /// a Func.
    /// </summary>
    public sealed class DSP_FREE_FUNC : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Same argument setup as the IntPtr-returning types. Because the native EndInvoke returns
		/// nothing, the value returned by the invoke is ignored and only the exception check
		/// follows.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) result);
            // No unbox step here, since the void method gives back no boxed value.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DSP_FREE_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		static DSP_FREE_FUNC()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_FREE_FUNC");
			// Tokens 100664372 through 100664375, in the usual constructor, Invoke, BeginInvoke,
			// EndInvoke order.
			DSP_FREE_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664372);
			DSP_FREE_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664373);
			DSP_FREE_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664374);
			DSP_FREE_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664375);
        }

        public DSP_FREE_FUNC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The Action's type arguments match the Invoke handle's name: IntPtr, MEMORY_TYPE, IntPtr.
        /// </summary>
        public static implicit operator DSP_FREE_FUNC(Action<IntPtr, MEMORY_TYPE, IntPtr> a)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<DSP_FREE_FUNC>((global::System.Delegate) a);
        }

        /// <summary>
        /// Native Combine, cast back to this proxy type.
        /// </summary>
        public static DSP_FREE_FUNC operator +(DSP_FREE_FUNC a, DSP_FREE_FUNC b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_FREE_FUNC>();
        }

        public static DSP_FREE_FUNC operator -(DSP_FREE_FUNC a, DSP_FREE_FUNC b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // A null result from Remove is passed through as null.
            if (obj != null)
                return obj.Cast<DSP_FREE_FUNC>();
            return null;
        }
    }

    /// <summary>
    /// Proxy for a native delegate with no return value, taking five arguments per its Invoke
    /// handle name. It can be built from a matching Action.
    /// </summary>
    public sealed class DSP_LOG_FUNC : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Identical in steps to DSP_FREE_FUNC.EndInvoke, but bound to this type's EndInvoke
		/// handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) result);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DSP_LOG_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptr, ref exc);
            // A native exception reported by EndInvoke is rethrown here as a managed one.
            // Otherwise the method returns normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		static DSP_LOG_FUNC()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_LOG_FUNC");
			// Tokens 100664376 through 100664379, the last group in this file's sequence.
			DSP_LOG_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664376);
			DSP_LOG_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664377);
			DSP_LOG_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664378);
			DSP_LOG_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664379);
        }

        public DSP_LOG_FUNC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Converts an Action taking DEBUG_FLAGS, IntPtr, int, IntPtr and IntPtr, in the order
        /// given in the Invoke handle's name.
        /// </summary>
        public static implicit operator DSP_LOG_FUNC(Action<DEBUG_FLAGS, IntPtr, int, IntPtr, IntPtr> a)
        {
            return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<DSP_LOG_FUNC>((global::System.Delegate) a);
        }

        /// <summary>
        /// Native Combine, cast back to this proxy type.
        /// </summary>
        public static DSP_LOG_FUNC operator +(DSP_LOG_FUNC a, DSP_LOG_FUNC b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_LOG_FUNC>();
        }

        public static DSP_LOG_FUNC operator -(DSP_LOG_FUNC a, DSP_LOG_FUNC b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Casting happens only when Remove left something. An empty result returns null.
            if (obj != null)
                return obj.Cast<DSP_LOG_FUNC>();
            return null;
        }
    }
}
