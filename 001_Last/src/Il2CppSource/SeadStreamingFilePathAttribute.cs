/*
 * Wraps a native IL2CPP attribute class for managed code as a Unity PropertyAttribute. The static
 * constructor resolves the native class and its constructor once. The parameterless constructor
 * creates and initializes a new native instance, and the pointer constructor wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSource
{
    public class SeadStreamingFilePathAttribute : UnityEngine.PropertyAttribute
	{
		private static readonly IntPtr ConstructorMethod;

		static SeadStreamingFilePathAttribute()
		{
			Il2CppClassPointerStore<SeadStreamingFilePathAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadStreamingFilePathAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeadStreamingFilePathAttribute>.NativeClassPtr);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeadStreamingFilePathAttribute>.NativeClassPtr, 100664925);
		}

		/// <summary>
		/// The chained pointer constructor allocates the native object before this body runs, so
		/// the native constructor runs on an already wrapped instance. Any native exception it
		/// reports is rethrown as a managed one.
		/// </summary>
		public unsafe SeadStreamingFilePathAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadStreamingFilePathAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SeadStreamingFilePathAttribute(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
