/*
 * Exposes a native IL2CPP object of class LineFadeMessageClient to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its static instance field and
 * its method handles by metadata token, and each member then calls into the IL2CPP runtime through
 * those cached handles. Results come back as native pointers, which are turned into pooled managed
 * wrappers or unboxed values, and a native exception reported by the runtime is rethrown as a
 * managed one. C# runs the static constructor on first access, so the handles are set before any
 * member uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.Management {
	/// <summary>
	/// The managed proxy keeps its state in the native object it points to; its only fields are the
	/// static handles cached below.
	/// </summary>
	public class LineFadeMessageClient : Il2CppSystem.Object {

		/// <summary>
		/// Reads and writes the native static field directly, so no native method runs when it is
		/// accessed.
		/// </summary>
		public static unsafe LineFadeMessageClient instance {
			get {
				nint pointer;
				// The runtime copies the pointer-sized field value into the local, and a zero
				// pointer means the field is unset, so the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
				nint pointer2 = pointer;
				return (pointer2 == 0) ? null : Il2CppObjectPool.Get<LineFadeMessageClient>(pointer2);
			}
			set {
				// Stores the native pointer of value, and passing null writes zero, which clears
				// the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375870, XrefRangeEnd = 375883, MetadataInitTokenRva = 25851052L, MetadataInitFlagRva = 34620641L)]
		public static unsafe LineFadeMessageClient Instance() {
			nint num;
			// Because the method is static, the instance argument is zero and the argument array
			// is null, while num receives any native exception object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_LineFadeMessageClient_0, (nint)0, null, out num);
			// A nonzero exception pointer becomes a thrown managed exception before the result is
			// examined.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (result == 0) ? null : Il2CppObjectPool.Get<LineFadeMessageClient>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375915, XrefRangeEnd = 375922, MetadataInitTokenRva = 25851032L, MetadataInitFlagRva = 34620643L)]
		public unsafe void FoaceEnd() {
			// This discarded conversion fails early if the wrapper has no native object, and the
			// conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FoaceEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375922, XrefRangeEnd = 375929, MetadataInitTokenRva = 25851100L, MetadataInitFlagRva = 34620644L)]
		public unsafe bool IsPlaying() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the bool boxed as a native object, and unboxing gives a pointer
			// to its payload, which is read as one bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375929, XrefRangeEnd = 375936, MetadataInitTokenRva = 25851072L, MetadataInitFlagRva = 34620645L)]
		public unsafe bool IsEndWaiting() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LineFadeMessageClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineFadeMessageClient>.NativeClassPtr)) {
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor; this is how
		/// pointers such as those from instance or Instance become wrappers.
		/// </summary>
		public LineFadeMessageClient(IntPtr pointer) : base(pointer) { }

		static LineFadeMessageClient() {
			// The class lookup and class initialisation come first because every field and method
			// lookup below needs the class pointer.
			Il2CppClassPointerStore<LineFadeMessageClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "LineFadeMessageClient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineFadeMessageClient>.NativeClassPtr);
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageClient>.NativeClassPtr, "instance");
			// Methods are resolved by metadata token, so these numbers tie the wrapper to the
			// exact assembly that is loaded.
			NativeMethodInfoPtr_Instance_Public_Static_LineFadeMessageClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageClient>.NativeClassPtr, 100679959);
			NativeMethodInfoPtr_Play_Public_Void_List_1_String_Color32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageClient>.NativeClassPtr, 100679960);
			NativeMethodInfoPtr_FoaceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageClient>.NativeClassPtr, 100679961);
			NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageClient>.NativeClassPtr, 100679962);
			NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageClient>.NativeClassPtr, 100679963);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageClient>.NativeClassPtr, 100679964);
		}

		/// <summary>
		/// The static constructor sets this once, and the instance property reads and writes the
		/// native static field through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_LineFadeMessageClient_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_List_1_String_Color32_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FoaceEnd_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
	}
}
