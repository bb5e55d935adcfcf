/*
 * Wraps the native MessageSelectClient so managed code can reach its shared instance, its window
 * anchor setting and its selection state through the IL2CPP runtime. The static constructor
 * resolves the native class, two fields and the method handles. Static fields and methods are then
 * reached through runtime calls, while windowAnchor is read and written in place at the native
 * field's offset. A params-based Play overload builds an IL2CPP string array so callers can pass
 * plain managed strings, and native exceptions are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Last.Management {

	public partial class MessageSelectClient : Il2CppSystem.Object {
		/// <summary>
		/// Builds a new Il2CppStringArray from values and forwards it to the overload that takes
		/// that array. When the anchor is omitted it becomes default(WindowAnchor), which is Non.
		/// For example, Play(WindowAnchor.UpperLeft, "Yes", "No") passes a two-element array.
		/// </summary>
		public void Play([Optional] MessageSelectClient.WindowAnchor windowAnchor, params string[] values) => Play(windowAnchor, new Il2CppStringArray(values));

		/// <summary>
		/// Reaches the native static field through the runtime, the same way
		/// LineFadeMessageClient.instance does.
		/// </summary>
		public static unsafe MessageSelectClient instance {
			get {
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(MessageSelectClient.NativeFieldInfoPtr_instance, &pointer);
				nint ptr = pointer;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of a wrapper.
				return (ptr == 0) ? null : Il2CppObjectPool.Get<MessageSelectClient>(ptr);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(MessageSelectClient.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Unlike instance, this property works in place: the object's base address plus the field
		/// offset from the runtime gives the field address, so get and set touch native memory
		/// without invoking any method.
		/// </summary>
		public unsafe MessageSelectClient.WindowAnchor windowAnchor {
			get {
				// The field offset is fetched from the runtime on each access rather than cached.
				return *(MessageSelectClient.WindowAnchor*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectClient.NativeFieldInfoPtr_windowAnchor)));
			}
			set {
				*(MessageSelectClient.WindowAnchor*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSelectClient.NativeFieldInfoPtr_windowAnchor))) = value;
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 375949, RefRangeEnd = 375951, XrefRangeStart = 375936, XrefRangeEnd = 375949, MetadataInitTokenRva = 26330536L, MetadataInitFlagRva = 34620709L)]
		public static unsafe MessageSelectClient Instance() {
			nint num;
			// The instance argument is zero because Instance is static, and num receives any
			// native exception.
			nint result = IL2CPP.il2cpp_runtime_invoke(MessageSelectClient.NativeMethodInfoPtr_Instance_Public_Static_MessageSelectClient_0, (nint)0, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (result == 0) ? null : Il2CppObjectPool.Get<MessageSelectClient>(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 375982, RefRangeEnd = 375983, XrefRangeStart = 375977, XrefRangeEnd = 375982, MetadataInitTokenRva = 26330564L, MetadataInitFlagRva = 34620712L)]
		public unsafe bool IsSelecting() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(MessageSelectClient.NativeMethodInfoPtr_IsSelecting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the returned native bool and reads its payload.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MessageSelectClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSelectClient>.NativeClassPtr)) {
			nint num;
			IL2CPP.il2cpp_runtime_invoke(MessageSelectClient.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public MessageSelectClient(IntPtr pointer) : base(pointer) { }

		static MessageSelectClient() {
			Il2CppClassPointerStore<MessageSelectClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "MessageSelectClient");
			// The class must be initialised before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSelectClient>.NativeClassPtr);
			MessageSelectClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectClient>.NativeClassPtr, "instance");
			MessageSelectClient.NativeFieldInfoPtr_windowAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSelectClient>.NativeClassPtr, "windowAnchor");
			MessageSelectClient.NativeMethodInfoPtr_Instance_Public_Static_MessageSelectClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectClient>.NativeClassPtr, 100679966);
			// The two Play overloads are resolved separately: one takes an anchor and an Int32,
			// and the other takes an anchor and a string array.
			MessageSelectClient.NativeMethodInfoPtr_Play_Public_Void_WindowAnchor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectClient>.NativeClassPtr, 100679967);
			MessageSelectClient.NativeMethodInfoPtr_Play_Public_Void_WindowAnchor_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectClient>.NativeClassPtr, 100679968);
			MessageSelectClient.NativeMethodInfoPtr_IsSelecting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectClient>.NativeClassPtr, 100679969);
			MessageSelectClient.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSelectClient>.NativeClassPtr, 100679970);
		}

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_windowAnchor;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_MessageSelectClient_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_WindowAnchor_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_WindowAnchor_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSelecting_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		/// <summary>
		/// The values run from Non = 0 to UnderCenter = 5, and Non is the default an omitted anchor
		/// takes.
		/// </summary>
		public enum WindowAnchor {
			Non,
			UpperLeft,
			UpperRight,
			UnderLeft,
			UnderRight,
			UnderCenter
		}
	}
}
