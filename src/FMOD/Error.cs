/*
 * Binds a managed type to the audio engine's native error class in FMODUnity.dll. The static
 * constructor finds the native class by assembly, namespace and name, initialises it, and caches
 * its method handles. The runtime runs a static constructor before the type is first used, so
 * instance code can rely on those cached pointers. Error objects are created by allocating a
 * native object and then running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMOD
{
	public class Error : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates an uninitialised native object and wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it. The order matters because
		/// Il2CppObjectBaseToPtrNotNull needs the wrapper to already hold a pointer.
		/// </summary>
		[CallerCount(786)]
		public unsafe Error() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Error>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Error.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here, so a failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Error()
		{
			Il2CppClassPointerStore<Error>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "Error");
			// Initialising the class runs its native static setup before any method handle below
			// is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Error>.NativeClassPtr);
			Error.NativeMethodInfoPtr_String_Public_Static_String_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664439);
			Error.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664440);
		}

		/// <summary>
		/// Wraps an existing native object as it is; the native constructor is not run again.
		/// </summary>
		public Error(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Error>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_String_Public_Static_String_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
