/*
 * Wraps small native helper objects nested in AudioManager so managed code can use them. Each
 * holds one float, position or fadeTime, and five of the seven classes also call one native method
 * that takes an IPlayInstance and returns a bool. Each static constructor looks up native handles
 * once: the class pointer, the field and the methods. Later field reads and writes, and later
 * calls, all go through those stored handles. The parameterless constructors allocate a native
 * object and run its native constructor, and a native exception is raised again as a managed one
 * through RaiseExceptionIfNecessary.
 */
using Last.Management.Audio;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Management;

public partial class AudioManager : Il2CppSystem.SingletonMonoBehaviour<AudioManager>{
	public sealed partial class __c__DisplayClass52_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the position field, looked up by name once; the accessors below add
		/// its offset to the object's address on each use.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_position;

		/// <summary>
		/// Looks up position against the class pointer already held in Il2CppClassPointerStore for
		/// this type, so that pointer has to be set before this class is first touched.
		/// </summary>
		static __c__DisplayClass52_0()
		{
			NativeFieldInfoPtr_position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass52_0>.NativeClassPtr, "position");
		}

		/// <summary>
		/// Reads and writes the float in native memory at the object address plus the field's byte
		/// offset; for example, an object at address A with offset 16 is read at A+16. Nothing is
		/// cached on the managed side, so native code reading the same object sees a write at once.
		/// </summary>
		public float position
		{
			get
			{
				unsafe
				{
					// The offset is fetched on every read rather than kept in a field, and the
					// NotNull conversion requires a native object behind this wrapper.
					return *(float*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)));
				}
			}
			// Uses the same address arithmetic as the getter, storing four bytes of float in
			// place.
			set
			{
				unsafe
				{
					*(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position))) = value;
				}
			}
		}

	}

	/// <summary>
	/// Wrapper for the native nested type named in the attribute; it holds fadeTime and forwards
	/// calls to the native _Suspend_b__0 method.
	/// </summary>
	[ObfuscatedName("Last.Management.AudioManager/<>c__DisplayClass55_0")]
	public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// fadeTime has no managed backing store: each access computes the object address plus this
		/// class's own field offset and works on the native float directly.
		/// </summary>
		public float fadeTime
		{
			get
			{
				unsafe
				{
					// The pointer and offset are added as integers before the cast, so the offset
					// counts in bytes, not in floats.
					return *(float*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)));
				}
			}
			set
			{
				unsafe
				{
					*(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime))) = value;
				}
			}
		}

		/// <summary>
		/// All three handles are zero until the static constructor runs, and every accessor and
		/// method below depends on them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_fadeTime;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Suspend_b__0_Internal_Boolean_IPlayInstance_0;


		/// <summary>
		/// Allocates a bare native object first through the chained IntPtr constructor, which ties
		/// this wrapper to it, and then runs the native constructor on that object. The order
		/// matters because the native constructor needs an existing object to work on.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
		public unsafe __c__DisplayClass55_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
		{
			// Receives the native exception object, or zero when the call finished normally.
			System.IntPtr exc;
			// Passes null as the argument array because the native constructor takes no
			// parameters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception only when exc is non-zero.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 25845820L, MetadataInitFlagRva = 34624478L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388164, XrefRangeEnd = 388167)]
		public unsafe bool _Suspend_b__0(Last.Management.Audio.IPlayInstance i)
		{
			// The result is discarded: the call only checks that this wrapper still has a native
			// object before the argument array is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array matches the method's single parameter; il2cpp_runtime_invoke
			// reads it as void**.
			var args = stackalloc System.IntPtr[1];
			// A null i is passed as a zero pointer, so the native method receives null rather than
			// failing here.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
			System.IntPtr exc;
			// The result comes back boxed because bool is a value type.
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Suspend_b__0_Internal_Boolean_IPlayInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed payload, which is read here as a single bool.
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Order matters here. The class pointer is found first, by name as a nested type of
		/// AudioManager; the native class is then initialized, and only after that are the field
		/// and methods looked up against it. The methods are found by metadata token, which ties
		/// each handle to one exact native definition.
		/// </summary>
		static __c__DisplayClass55_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c__DisplayClass55_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
			NativeFieldInfoPtr_fadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "fadeTime");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 0x600A3C2);
			NativeMethodInfoPtr__Suspend_b__0_Internal_Boolean_IPlayInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 0x600A3C3);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running the native constructor; the
		/// parameterless constructor also goes through here after allocation.
		/// </summary>
		public __c__DisplayClass55_0(System.IntPtr pointer) : base(pointer)
		{
		}

	}


	/// <summary>
	/// Same layout as the class above, but it forwards to _SuspendAllSE_b__0 and keeps its own
	/// handles, because field offsets and method handles belong to a single native class.
	/// </summary>
	[ObfuscatedName("Last.Management.AudioManager/<>c__DisplayClass56_0")]
	public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes through this class's own fadeTime handle; an offset taken from a
		/// sibling class would not be valid here.
		/// </summary>
		public float fadeTime
		{
			get
			{
				unsafe
				{
					return *(float*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)));
				}
			}
			set
			{
				unsafe
				{
					*(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime))) = value;
				}
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_fadeTime;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SuspendAllSE_b__0_Internal_Boolean_IPlayInstance_0;


		/// <summary>
		/// Same sequence as the other parameterless constructors: allocate, bind the wrapper, then
		/// run the native constructor found by its token.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
		public unsafe __c__DisplayClass56_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
		{
			System.IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 25846152L, MetadataInitFlagRva = 34624479L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388167, XrefRangeEnd = 388174)]
		public unsafe bool _SuspendAllSE_b__0(Last.Management.Audio.IPlayInstance i)
		{
			// Non-null check only; its result is not used.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
			System.IntPtr exc;
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SuspendAllSE_b__0_Internal_Boolean_IPlayInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the nested type by name under AudioManager's class pointer, so AudioManager's
		/// own pointer has to be available when this runs.
		/// </summary>
		static __c__DisplayClass56_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c__DisplayClass56_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
			NativeFieldInfoPtr_fadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "fadeTime");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 0x600A3C4);
			NativeMethodInfoPtr__SuspendAllSE_b__0_Internal_Boolean_IPlayInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 0x600A3C5);
		}

		public __c__DisplayClass56_0(System.IntPtr pointer) : base(pointer)
		{
		}

	}


	/// <summary>
	/// Holds fadeTime and forwards to a native method also named _Suspend_b__0; its handles come
	/// from this nested type, so it is a separate method from the one in the earlier class with the
	/// same name.
	/// </summary>
	[ObfuscatedName("Last.Management.AudioManager/<>c__DisplayClass57_0")]
	public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each access resolves the offset through this class's field handle, so each nested type's
		/// fadeTime stays separate.
		/// </summary>
		public float fadeTime
		{
			get
			{
				unsafe
				{
					return *(float*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)));
				}
			}
			set
			{
				unsafe
				{
					*(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime))) = value;
				}
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_fadeTime;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Suspend_b__0_Internal_Boolean_IPlayInstance_0;


		/// <summary>
		/// Allocates, binds and constructs in the same order as the sibling classes, with this
		/// type's own constructor handle.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
		public unsafe __c__DisplayClass57_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
		{
			System.IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 25846380L, MetadataInitFlagRva = 34624480L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388174, XrefRangeEnd = 388181)]
		public unsafe bool _Suspend_b__0(Last.Management.Audio.IPlayInstance i)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
			System.IntPtr exc;
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Suspend_b__0_Internal_Boolean_IPlayInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up both method handles by token right after class initialization; they are two
		/// separate entries, one for the constructor and one for the predicate.
		/// </summary>
		static __c__DisplayClass57_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c__DisplayClass57_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
			NativeFieldInfoPtr_fadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "fadeTime");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 0x600A3C6);
			NativeMethodInfoPtr__Suspend_b__0_Internal_Boolean_IPlayInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 0x600A3C7);
		}

		public __c__DisplayClass57_0(System.IntPtr pointer) : base(pointer)
		{
		}

	}


	/// <summary>
	/// Holds fadeTime and forwards to the native _Resume_b__0 through handles that belong to this
	/// nested type alone.
	/// </summary>
	[ObfuscatedName("Last.Management.AudioManager/<>c__DisplayClass62_0")]
	public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// fadeTime is read and written in place in native memory through this class's own field
		/// offset.
		/// </summary>
		public float fadeTime
		{
			get
			{
				unsafe
				{
					return *(float*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)));
				}
			}
			set
			{
				unsafe
				{
					*(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime))) = value;
				}
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_fadeTime;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Resume_b__0_Internal_Boolean_IPlayInstance_0;


		/// <summary>
		/// Raises a managed exception when the native constructor fails, after the native object
		/// has already been allocated.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
		public unsafe __c__DisplayClass62_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
		{
			System.IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 25847472L, MetadataInitFlagRva = 34624481L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388181, XrefRangeEnd = 388184)]
		public unsafe bool _Resume_b__0(Last.Management.Audio.IPlayInstance i)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
			System.IntPtr exc;
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Resume_b__0_Internal_Boolean_IPlayInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Sets up this class in the same order as its siblings: find the class, initialize it,
		/// then look up the field and both methods.
		/// </summary>
		static __c__DisplayClass62_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c__DisplayClass62_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
			NativeFieldInfoPtr_fadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "fadeTime");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 0x600A3C8);
			NativeMethodInfoPtr__Resume_b__0_Internal_Boolean_IPlayInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 0x600A3C9);
		}

		public __c__DisplayClass62_0(System.IntPtr pointer) : base(pointer)
		{
		}

	}


	/// <summary>
	/// Holds fadeTime and forwards to the native _ResumeAllSE_b__0, following the same layout as
	/// the sibling classes.
	/// </summary>
	[ObfuscatedName("Last.Management.AudioManager/<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the other fadeTime accessors, this works on native memory with no managed copy.
		/// </summary>
		public float fadeTime
		{
			get
			{
				unsafe
				{
					return *(float*)((byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)));
				}
			}
			set
			{
				unsafe
				{
					*(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime))) = value;
				}
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_fadeTime;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ResumeAllSE_b__0_Internal_Boolean_IPlayInstance_0;


		/// <summary>
		/// The parameterless constructor is the usual way to create a fresh native instance; the
		/// IntPtr constructor only wraps one that already exists.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
		public unsafe __c__DisplayClass63_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
		{
			System.IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 25847636L, MetadataInitFlagRva = 34624482L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388184, XrefRangeEnd = 388189)]
		public unsafe bool _ResumeAllSE_b__0(Last.Management.Audio.IPlayInstance i)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
			System.IntPtr exc;
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResumeAllSE_b__0_Internal_Boolean_IPlayInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Each handle stored here stays fixed for the life of the process because the fields are
		/// static readonly.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c__DisplayClass63_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr);
			NativeFieldInfoPtr_fadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "fadeTime");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 0x600A3CA);
			NativeMethodInfoPtr__ResumeAllSE_b__0_Internal_Boolean_IPlayInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 0x600A3CB);
		}

		/// <summary>
		/// Wraps a native pointer directly without running the native constructor.
		/// </summary>
		public __c__DisplayClass63_0(System.IntPtr pointer) : base(pointer)
		{
		}

	}


	[ObfuscatedName("Last.Management.AudioManager/<>c__DisplayClass64_0")]
	public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the methods by name and parameter count, not by token: _Resume_b__0 with one
		/// parameter and .ctor with none, taking the first match for each. It reads the class
		/// pointer from the store and does not set it or run class initialization itself.
		/// </summary>
		static __c__DisplayClass64_0()
		{
			NativeFieldInfoPtr_fadeTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass64_0>.NativeClassPtr, "fadeTime");
			NativeMethodInfoPtr__Resume_b__0_Internal_Boolean_IPlayInstance_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass64_0>.NativeClassPtr, "_Resume_b__0", 1);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass64_0>.NativeClassPtr, ".ctor", 0);
		}

		/// <summary>
		/// Field and method handles for this type, set by the static constructor above and zero
		/// before it runs.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_fadeTime;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Resume_b__0_Internal_Boolean_IPlayInstance_0;

	}

}
