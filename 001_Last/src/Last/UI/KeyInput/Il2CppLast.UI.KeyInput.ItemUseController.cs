/*
 * Lets managed code work with a native IL2CPP item-use controller object by reading and writing
 * that object's fields in place. Each reference-typed property finds its field by adding the
 * field's native offset to the object pointer. Reads go through ReadField, which turns the stored
 * pointer into a pooled wrapper, and writes go through WriteField, which stores it with a GC write
 * barrier. The nested types wrap native helper objects: their constructors allocate and initialise
 * a native instance, and _Show_b__0 forwards a call to native code and unboxes the bool it
 * returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using Last.Data.User;
using Last.Systems;

namespace Last.UI.KeyInput;

public partial class ItemUseController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native nested type that carries one ItemListContentData field and a method that
	/// takes an OwnedItemData and returns a bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.ItemUseController/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor; data passes it to
		/// ReadField and WriteField, which turn it into a byte offset from the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Show_b__0_Internal_Boolean_OwnedItemData_0;

		public ItemListContentData data
		{
			get
			{
				return ReadField<ItemListContentData>(this, NativeFieldInfoPtr_data);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_data, value);
			}
		}

		/// <summary>
		/// Allocates a native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it; a native exception reported through the out parameter
		/// is rethrown in managed code by RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Show_b__0(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack for the native call; v is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed Boolean; il2cpp_object_unbox yields a pointer to its
			// payload, which is read as bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// The static constructor runs before the type is first used, so the class pointer and
		/// every handle are set before any constructor or property needs them. It finds the nested
		/// type through the outer class pointer and its native name, initialises the class, and
		/// then looks up the field by name and the methods by metadata token.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100709419);
			NativeMethodInfoPtr__Show_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100709420);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.ItemUseController/<>c__DisplayClass27_0")]
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; the
		/// parameterless constructor below chains here after allocating.
		/// </summary>
		public __c__DisplayClass27_0(System.IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseLearningFunction_b__1_Internal_Boolean_OwnedCharacterData_0;

		/// <summary>
		/// Follows the same allocate, construct and rethrow order as the other nested type's
		/// constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Adds the field offset to the owner's native pointer and reads the reference stored at that
	/// address. A zero pointer gives default(T), which is null for these wrapper types. Any other
	/// pointer gives a wrapper from Il2CppObjectPool.
	/// </summary>
	private static unsafe T ReadField<T>(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
		return objectPtr == IntPtr.Zero ? default(T) : Il2CppObjectPool.Get<T>(objectPtr);
	}

	private static void WriteField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Stores the value through il2cpp_gc_wbarrier_set_field instead of writing memory
		// directly, so the native garbage collector sees the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public Il2CppSystem.Action OnKeyCancel
	{
		get
		{
			return ReadField<Il2CppSystem.Action>(this, NativeFieldInfoPtr_OnKeyCancel);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_OnKeyCancel, value);
		}
	}

	/// <summary>
	/// Works on the auto-property's backing field directly, so getting or setting it runs no native
	/// accessor code.
	/// </summary>
	public List<OwnedCharacterData> _SelectedCharacters_k__BackingField
	{
		get
		{
			return ReadField<List<OwnedCharacterData>>(this, NativeFieldInfoPtr__SelectedCharacters_k__BackingField);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr__SelectedCharacters_k__BackingField, value);
		}
	}

	public ItemUseView view
	{
		get
		{
			return ReadField<ItemUseView>(this, NativeFieldInfoPtr_view);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_view, value);
		}
	}

	public ItemWindowView parentView
	{
		get
		{
			return ReadField<ItemWindowView>(this, NativeFieldInfoPtr_parentView);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_parentView, value);
		}
	}

	public TimeFunction inputAction
	{
		get
		{
			return ReadField<TimeFunction>(this, NativeFieldInfoPtr_inputAction);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_inputAction, value);
		}
	}

	public List<ItemTargetSelectContentController> contentList
	{
		get
		{
			return ReadField<List<ItemTargetSelectContentController>>(this, NativeFieldInfoPtr_contentList);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_contentList, value);
		}
	}

	public ItemTargetSelectListController listControlor
	{
		get
		{
			return ReadField<ItemTargetSelectListController>(this, NativeFieldInfoPtr_listControlor);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_listControlor, value);
		}
	}

	public Cursor selectCursor
	{
		get
		{
			return ReadField<Cursor>(this, NativeFieldInfoPtr_selectCursor);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_selectCursor, value);
		}
	}

	public List<Cursor> allSelectCursor
	{
		get
		{
			return ReadField<List<Cursor>>(this, NativeFieldInfoPtr_allSelectCursor);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_allSelectCursor, value);
		}
	}

	public ItemListContentData selectedItemData
	{
		get
		{
			return ReadField<ItemListContentData>(this, NativeFieldInfoPtr_selectedItemData);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_selectedItemData, value);
		}
	}

	public List<OwnedCharacterData> targetList
	{
		get
		{
			return ReadField<List<OwnedCharacterData>>(this, NativeFieldInfoPtr_targetList);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_targetList, value);
		}
	}

	public StateMachine<State> stateMachine
	{
		get
		{
			return ReadField<StateMachine<State>>(this, NativeFieldInfoPtr_stateMachine);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_stateMachine, value);
		}
	}

	/// <summary>
	/// State is read and written in place as a raw value at the field address, with no pooling and
	/// no write barrier, because the field holds no object reference.
	/// </summary>
	public unsafe State nextState
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState);
			return *(State*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState);
			*(State*)fieldAddress.ToPointer() = value;
		}
	}

	public CommonPopup commonPopup
	{
		get
		{
			return ReadField<CommonPopup>(this, NativeFieldInfoPtr_commonPopup);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_commonPopup, value);
		}
	}

	public Dictionary<int, UnityEngine.Coroutine> playAnimeColutineDic
	{
		get
		{
			return ReadField<Dictionary<int, UnityEngine.Coroutine>>(this, NativeFieldInfoPtr_playAnimeColutineDic);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_playAnimeColutineDic, value);
		}
	}

	public MainMenuController mainMenuController
	{
		get
		{
			return ReadField<MainMenuController>(this, NativeFieldInfoPtr_mainMenuController);
		}
		set
		{
			WriteField(this, NativeFieldInfoPtr_mainMenuController, value);
		}
	}
}
