/*
 * Wraps native IL2CPP objects nested inside TitleWindowController so managed code can use them: a
 * static delegate slot on the nested __c class, an enumerator object whose members forward into
 * the native runtime, and the State enum of title window states. Each nested class's static
 * constructor first resolves its native class pointer by nested-type name, then the field and
 * method handles that every accessor depends on. Method calls go through il2cpp_runtime_invoke
 * with the wrapper's native pointer and rethrow any native exception through
 * RaiseExceptionIfNecessary. Field access reads or writes at the object's base address plus the
 * field offset, and object results come from Il2CppObjectPool, with a zero pointer returned as
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.UI.Touch
{
	// Namespace: Last.UI.Touch
	public partial class TitleWindowController : UnityEngine.MonoBehaviour
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			// Handles that the other pieces of __c use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr___9__39_1;

			/// <summary>
			/// The class pointer must be stored before the field lookup, because GetIl2CppField
			/// searches that class for the "&lt;&gt;9__39_1" field.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<TitleWindowController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "<>c");
				NativeFieldInfoPtr___9__39_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleWindowController.__c>.NativeClassPtr, "<>9__39_1");
			}

			/// <summary>
			/// Reads and writes a native static field rather than a managed one, so its value is
			/// shared by every reader of this class on both sides of the interop boundary.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__39_1
			{
				get
				{
					IntPtr value;
					// The runtime copies the pointer-sized field value into the local, which holds
					// the address of a native delegate object or zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_1, (void*)(&value));
					// A zero pointer yields null; otherwise the pool supplies a managed Action
					// wrapper for that native object.
					Il2CppSystem.Action result = ((value == IntPtr.Zero) ? ((Il2CppSystem.Action)null) : Il2CppObjectPool.Get<Il2CppSystem.Action>(value));
					return result;
				}
				set
				{
					// Stores the native pointer behind value into the static field, replacing
					// whatever delegate was cached there.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Managed face of a native enumerator object; every member forwards to the native method
		/// resolved in the static constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.UI.Touch.TitleWindowController/<SubSceneLoadingWait>d__49")]
		public sealed class _SubSceneLoadingWait_d__49 : Il2CppSystem.Object
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr result;
				// The call passes no arguments; any native exception comes back in result and is
				// rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521233, XrefRangeEnd = 521234, MetadataInitTokenRva = 26414440, MetadataInitFlagRva = 34641612)]
			public unsafe bool MoveNext()
			{
				IntPtr result;
				// The native method returns its bool boxed, so ptr points at a boxed object rather
				// than the value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// Unboxing gives the address of the bool's storage; a nonzero first byte means
				// true, the enumerator advanced and Current holds the new item.
				return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr) != 0;
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr result;
					// Reads the item that the most recent MoveNext produced, through the generic
					// IEnumerator<object> getter.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
					Il2CppException.RaiseExceptionIfNecessary(result);
					// A null current item arrives as a zero pointer and is returned as null
					// instead of a wrapper.
					return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521234, XrefRangeEnd = 521240, MetadataInitTokenRva = 26414460, MetadataInitFlagRva = 34641613)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr result;
				// Forwarded to the native Reset with no arguments; native exceptions surface as
				// managed ones.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr result;
					// Same steps as the generic Current above, but calls the separate non-generic
					// IEnumerator getter.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
					Il2CppException.RaiseExceptionIfNecessary(result);
					return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			// Fields
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Constructors
			static _SubSceneLoadingWait_d__49()
			{
				Il2CppClassPointerStore<_SubSceneLoadingWait_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr, "<SubSceneLoadingWait>d__49");
				// Runs the native class initializer so the class is ready before its fields and
				// methods are looked up and used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SubSceneLoadingWait_d__49>.NativeClassPtr);
				// The state and current field handles are used by the __1__state and __2__current
				// properties to compute their offsets on each access.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubSceneLoadingWait_d__49>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubSceneLoadingWait_d__49>.NativeClassPtr, "<>2__current");
				// Each method handle is found by metadata token within the class resolved above,
				// so the class pointer must already be set.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__49>.NativeClassPtr, 100708360);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__49>.NativeClassPtr, 100708361);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__49>.NativeClassPtr, 100708362);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__49>.NativeClassPtr, 100708363);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__49>.NativeClassPtr, 100708364);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__49>.NativeClassPtr, 100708365);
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer; no native object is created
			/// here.
			/// </summary>
			public _SubSceneLoadingWait_d__49(IntPtr pointer) : base(pointer)
			{
			}

			// Properties
			public unsafe int __1__state
			{
				get
				{
					// The field address is the object's native base plus the runtime's field
					// offset, which is widened through uint before the pointer arithmetic.
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Locates the reference field the same way as the state field, then reads the
					// object pointer stored there.
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr ptr2 = *(IntPtr*)ptr;
					return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the GC write barrier instead of a raw store, so the native
					// collector learns of the new reference held in this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Named title window states; members have explicit int values from 0 to 15, and None, the
		/// zero value, is what an uninitialized State holds.
		/// </summary>
		public enum State : int
		{
			None = 0,
			ShortcutCommand = 1,
			Infomation = 2,
			Select = 3,
			LoadGame = 4,
			NewGame = 5,
			Option = 6,
			Extra = 7,
			PictureBook = 8,
			SoundPlayer = 9,
			Gallery = 10,
			Config = 11,
			SettingConfig = 12,
			EndGamePopup = 13,
			License = 14,
			LicenseBack = 15,
		}
	}
}
