/*
 * Wraps a native IL2CPP `Last.Management.ScrollMessageClient` object so managed code can reach its
 * static `instance` field, its message-id state and its playback controls. The static constructor
 * resolves the native class, its two fields and its methods once, into the readonly pointer fields
 * near the end of the class. Each wrapper member then either reads or writes native memory
 * directly through a field pointer, or calls `il2cpp_runtime_invoke` with a method pointer and
 * turns any native exception into a managed throw. Native object pointers are mapped back to
 * managed wrappers through `Il2CppObjectPool`, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
	public class ScrollMessageClient : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static field directly, without calling any native method. A
		/// zero pointer comes back as null.
		/// </summary>
		public static unsafe ScrollMessageClient instance
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				// The runtime copies the pointer-sized field value into the local `fieldValue`
				// through its address.
				IL2CPP.il2cpp_field_static_get_value(ScrollMessageClient.NativeFieldInfoPtr_instance, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				ScrollMessageClient result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for this native pointer, so repeated
					// reads of the same object yield a usable `ScrollMessageClient`.
					result = Il2CppObjectPool.Get<ScrollMessageClient>(intPtr);
				}
				return result;
			}
			set
			{
				// Assigning null stores a zero pointer in the native static field. Otherwise the
				// wrapper's native pointer is stored.
				IntPtr value2 = value == null ? IntPtr.Zero : value.Pointer;
				IL2CPP.il2cpp_field_static_set_value(ScrollMessageClient.NativeFieldInfoPtr_instance, (void*)value2);
			}
		}

		/// <summary>
		/// Gives raw access to the native auto-property storage and skips the native getter and
		/// setter that `CurrentMessageId` calls.
		/// </summary>
		public unsafe string _CurrentMessageId_k__BackingField
		{
			get
			{
				// The field address is the object's native base pointer plus the field offset from
				// the runtime. The string pointer stored there is then converted to a managed
				// string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageClient.NativeFieldInfoPtr__CurrentMessageId_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain pointer store,
				// so the collector sees the new string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ScrollMessageClient.NativeFieldInfoPtr__CurrentMessageId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Calls the native accessors, so any logic they hold runs, unlike the backing-field
		/// property above.
		/// </summary>
		public unsafe string CurrentMessageId
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call still throws if this wrapper has no native
				// object, before any native invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageClient.NativeMethodInfoPtr_get_CurrentMessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// The single string argument goes in as an argument array: the address of the
				// local that holds the converted native string.
				IL2CPP.il2cpp_runtime_invoke(ScrollMessageClient.NativeMethodInfoPtr_set_CurrentMessageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 383877, RefRangeEnd = 383880, XrefRangeStart = 383861, XrefRangeEnd = 383877, MetadataInitTokenRva = 25856808L, MetadataInitFlagRva = 34623482L)]
		public unsafe static ScrollMessageClient Instance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageClient.NativeMethodInfoPtr_Instance_Public_Static_ScrollMessageClient_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ScrollMessageClient result;
			if (intPtr2 == IntPtr.Zero)
			{
				// A zero return from the native method becomes null here, the same as in the
				// `instance` getter.
				result = default(ScrollMessageClient);
			}
			else
			{
				result = Il2CppObjectPool.Get<ScrollMessageClient>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383913, XrefRangeEnd = 383920, MetadataInitTokenRva = 25856768L, MetadataInitFlagRva = 34623485L)]
		public unsafe void Finish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageClient.NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 383929, RefRangeEnd = 383930, XrefRangeStart = 383920, XrefRangeEnd = 383929, MetadataInitTokenRva = 25856796L, MetadataInitFlagRva = 34623486L)]
		public unsafe void FoaceEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageClient.NativeMethodInfoPtr_FoaceEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383930, XrefRangeEnd = 383937, MetadataInitTokenRva = 25856904L, MetadataInitFlagRva = 34623487L)]
		public unsafe void Pause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageClient.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383937, XrefRangeEnd = 383944, MetadataInitTokenRva = 25856972L, MetadataInitFlagRva = 34623488L)]
		public unsafe void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageClient.NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 383951, RefRangeEnd = 383952, XrefRangeStart = 383944, XrefRangeEnd = 383951, MetadataInitTokenRva = 25856856L, MetadataInitFlagRva = 34623489L)]
		public unsafe bool IsPlaying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageClient.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// `il2cpp_runtime_invoke` returns value-type results boxed. The object is unboxed, and
			// its payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383952, XrefRangeEnd = 383959, MetadataInitTokenRva = 25856832L, MetadataInitFlagRva = 34623490L)]
		public unsafe bool IsEndWaiting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageClient.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native boolean result is unboxed the same way as in `IsPlaying`.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// `Il2CppObjectPool` depends on this form to build wrappers for pointers it is given.
		/// </summary>
		public ScrollMessageClient(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383959, XrefRangeEnd = 383963, MetadataInitTokenRva = 25857016L, MetadataInitFlagRva = 34623491L)]
		public unsafe ScrollMessageClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageClient.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 383979, RefRangeEnd = 383981, XrefRangeStart = 383963, XrefRangeEnd = 383979, MetadataInitTokenRva = 25856896L, MetadataInitFlagRva = 34623492L)]
		public unsafe string ParseMacro(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The managed input is converted to a native string and passed by address as the lone
			// argument. The native result string is converted back to a managed one.
			IntPtr argument = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScrollMessageClient.NativeMethodInfoPtr_ParseMacro_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static ScrollMessageClient()
		{
			// The class pointer must be set before every other lookup below, because each of them
			// takes it as its first argument.
			Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ScrollMessageClient");
			// Runs the native class's static initialisation before any field or method is used
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr);
			// Fields are looked up by name. The backing field uses the runtime's
			// `<Name>k__BackingField` form for auto-property storage.
			ScrollMessageClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, "instance");
			ScrollMessageClient.NativeFieldInfoPtr__CurrentMessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, "<CurrentMessageId>k__BackingField");
			// Methods are looked up by metadata token, not by name, so each pointer field is tied
			// to one exact native method.
			ScrollMessageClient.NativeMethodInfoPtr_Instance_Public_Static_ScrollMessageClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680144);
			ScrollMessageClient.NativeMethodInfoPtr_get_CurrentMessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680145);
			ScrollMessageClient.NativeMethodInfoPtr_set_CurrentMessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680146);
			ScrollMessageClient.NativeMethodInfoPtr_PlayMessageId_Public_Void_ScrollType_String_Single_Color32_Int32_TextAnchor_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680147);
			ScrollMessageClient.NativeMethodInfoPtr_PlayMessageValue_Public_Void_ScrollType_String_Single_Color32_Int32_TextAnchor_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680148);
			ScrollMessageClient.NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680149);
			ScrollMessageClient.NativeMethodInfoPtr_FoaceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680150);
			ScrollMessageClient.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680151);
			ScrollMessageClient.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680152);
			ScrollMessageClient.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680153);
			ScrollMessageClient.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680154);
			ScrollMessageClient.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680155);
			ScrollMessageClient.NativeMethodInfoPtr_ParseMacro_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollMessageClient>.NativeClassPtr, 100680156);
		}

		/// <summary>
		/// The pointers below are set only in the static constructor and stay fixed after that.
		/// Every wrapper member reads one of them to address a native field or method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentMessageId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_ScrollMessageClient_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMessageId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMessageId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayMessageId_Public_Void_ScrollType_String_Single_Color32_Int32_TextAnchor_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayMessageValue_Public_Void_ScrollType_String_Single_Color32_Int32_TextAnchor_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FoaceEnd_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseMacro_Private_String_String_0;

		/// <summary>
		/// Declared without explicit values, so `Top`, `Center` and `Bottom` are 0, 1 and 2.
		/// Reordering the members changes those numbers.
		/// </summary>
		public enum ScrollType
		{
			Top,
			Center,
			Bottom
		}
	}
}
