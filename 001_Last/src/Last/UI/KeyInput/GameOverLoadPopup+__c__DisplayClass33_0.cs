/*
 * Wraps a native runtime object that holds a CommonCommand and a reference to its owning
 * GameOverLoadPopup, and exposes one parameterless native method. The static constructor resolves
 * the nested class pointer, two field handles and two method handles once, before any member is
 * used. The properties read and write the native fields directly through those handles. The method
 * and the parameterless constructor forward through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public partial class GameOverLoadPopup
{
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.KeyInput.GameOverLoadPopup/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used by the command property to find the field's byte offset inside each
		/// native instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_command;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; the constructor and
		/// _InitializeButton_b__0 invoke through them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0;

		public unsafe CommonCommand command
		{
			get
			{
				// The offset comes from the field handle on every read, so no layout is cached in
				// managed code.
				nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command);
				nint intPtr = *(nint*)(void*)value;
				// A zero pointer maps to null; any other value is wrapped through the object pool
				// instead of allocating a new wrapper each time.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<CommonCommand>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field holding the owning popup; it uses the same read and write path as command.
		/// </summary>
		public unsafe GameOverLoadPopup __4__this
		{
			get
			{
				nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)(void*)value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameOverLoadPopup>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First allocates an uninitialised native instance, then runs the native constructor on
		/// it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverLoadPopup.__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass33_0()
		{
			// The class is looked up by name as a type nested under the GameOverLoadPopup class
			// pointer, so that pointer must be set first.
			Il2CppClassPointerStore<GameOverLoadPopup.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameOverLoadPopup>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverLoadPopup.__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup.__c__DisplayClass33_0>.NativeClassPtr, "command");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverLoadPopup.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup.__c__DisplayClass33_0>.NativeClassPtr, 100709706);
			NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverLoadPopup.__c__DisplayClass33_0>.NativeClassPtr, 100709707);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass33_0(nint pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581926, XrefRangeEnd = 581937, MetadataInitTokenRva = 25840108L, MetadataInitFlagRva = 34637323L)]
		public unsafe void _InitializeButton_b__0()
		{
			// Called only for its check that this wrapper still points at a native object before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
