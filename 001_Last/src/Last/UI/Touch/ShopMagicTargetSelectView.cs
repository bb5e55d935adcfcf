/*
 * Exposes a native IL2CPP shop view object to managed code. Lower-case properties read and write
 * the native object's reference fields directly at their runtime offsets. Capitalised getters and
 * the two initialise methods call the native methods themselves through il2cpp_runtime_invoke. The
 * static constructor resolves the class, field and method handles once, and every accessor depends
 * on those handles. Each returned native pointer becomes a managed wrapper through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Last.UI.Touch
{
	public partial class ShopMagicTargetSelectView : MonoBehaviour
	{
		/// <summary>
		/// Reads or replaces the native targetMagicIconText reference in place, with no native code
		/// run. The getter finds the field by adding its runtime offset to the object's base
		/// address, and the setter stores through the GC write barrier.
		/// </summary>
		public unsafe IconTextView targetMagicIconText
		{
			get
			{
				// The offset is looked up from the static field handle on every access instead of
				// being cached. Il2CppObjectBaseToPtrNotNull throws before any pointer arithmetic
				// if this wrapper has no native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_targetMagicIconText));
				// A stored native null reads as zero and comes back as managed null. Any other
				// address, such as 0x1F40, is handed to the pool, which gives back an IconTextView
				// wrapper for that native object.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IconTextView>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the IL2CPP garbage collector is told about the new reference. A raw
				// write could leave the referenced object untracked while the field still points
				// at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_targetMagicIconText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as targetMagicIconText, applied to the firstText
		/// field and typed as a UnityEngine.UI Text.
		/// </summary>
		public unsafe Text firstText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_firstText));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_firstText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access pattern, over secondText. The invoked getter SecondText is a
		/// separate path further down.
		/// </summary>
		public unsafe Text secondText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_secondText));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_secondText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to fixedLevelText. Among the properties shown, only this pair of
		/// accessors reaches this field.
		/// </summary>
		public unsafe Text fixedLevelText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_fixedLevelText));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_fixedLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to targetLevelText. It uses the same null-to-zero read rule and
		/// write-barrier store as the other fields.
		/// </summary>
		public unsafe Text targetLevelText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_targetLevelText));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_targetLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to fixedListText. None of the invoked getters shown here is tied to
		/// this field by name.
		/// </summary>
		public unsafe Text fixedListText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_fixedListText));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_fixedListText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to contentParent as a GameObject. Reading it runs no native code,
		/// unlike the ContentParent getter below.
		/// </summary>
		public unsafe GameObject contentParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_contentParent));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to enterButton, wrapped as SimpleButton when the stored pointer is
		/// non-zero.
		/// </summary>
		public unsafe SimpleButton enterButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_enterButton));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SimpleButton>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_enterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to descriptionText, using the same offset lookup as the other
		/// fields.
		/// </summary>
		public unsafe Text descriptionText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_descriptionText));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to endText, using the same offset lookup as the other fields.
		/// </summary>
		public unsafe Text endText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_endText));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShopMagicTargetSelectView.NativeFieldInfoPtr_endText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native ContentParent getter instead of reading the field. Whatever logic that
		/// native getter has therefore runs, and the result is whatever it returns.
		/// </summary>
		public unsafe GameObject ContentParent
		{
			[CallerCount(0)]
			get
			{
				// The result of this call is discarded. It is kept for its throw when the wrapper
				// has no native object, which stops the invoke from receiving a null instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The null argument array matches a native method that takes no parameters. The
				// out value receives a native exception pointer, or zero when the call succeeds.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				// A non-zero exception pointer is rethrown here as a managed exception, so the
				// return value is never wrapped after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				// intPtr2 is a copy of intPtr, so the zero check and the pooled wrap apply to the
				// same pointer.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native EnterButton getter with no arguments. It uses the same discard check,
		/// exception rethrow and zero-to-null mapping as ContentParent.
		/// </summary>
		public unsafe SimpleButton EnterButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectView.NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SimpleButton>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native FirstText getter and wraps a non-zero result as Text.
		/// </summary>
		public unsafe Text FirstText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectView.NativeMethodInfoPtr_get_FirstText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native SecondText getter. A native exception surfaces before any wrapping
		/// happens.
		/// </summary>
		public unsafe Text SecondText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectView.NativeMethodInfoPtr_get_SecondText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native EndText getter, with the same null mapping for a zero return.
		/// </summary>
		public unsafe Text EndText
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectView.NativeMethodInfoPtr_get_EndText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native DescriptionText getter, using the same invoke and wrap steps as the
		/// other getters.
		/// </summary>
		public unsafe Text DescriptionText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectView.NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native TargetMagicIconText getter and wraps a non-zero result as
		/// IconTextView.
		/// </summary>
		public unsafe IconTextView TargetMagicIconText
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectView.NativeMethodInfoPtr_get_TargetMagicIconText_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IconTextView>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native LevelText getter. The code here does not tie it to either level
		/// field, so the Text it returns is whatever the native method picks.
		/// </summary>
		public unsafe Text LevelText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectView.NativeMethodInfoPtr_get_LevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Runs the native Initialize method on this object with no arguments. Any native exception
		/// it raises is rethrown here, so a caller never continues silently after a failed setup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520341, XrefRangeEnd = 520362, MetadataInitTokenRva = 26306832L, MetadataInitFlagRva = 34636693L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native CommonInitialize method through its own handle. The handle name marks it
		/// private natively, yet this wrapper lets any managed caller invoke it directly.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 520388, RefRangeEnd = 520390, XrefRangeStart = 520362, XrefRangeEnd = 520388, MetadataInitTokenRva = 26306812L, MetadataInitFlagRva = 34636694L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds it through the pointer
		/// constructor. It then runs the native parameterless constructor on it. The allocation has
		/// to come first, because the invoke needs a live instance pointer.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopMagicTargetSelectView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr))
		{
			IntPtr obj;
			// Without this invoke the native object would exist with its constructor never run. A
			// failure inside the constructor is rethrown just below.
			IL2CPP.il2cpp_runtime_invoke(ShopMagicTargetSelectView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs once before any member of this type is used. It resolves the native class, forces
		/// its native static initialisation, then fills every field and method handle the accessors
		/// rely on.
		/// </summary>
		static ShopMagicTargetSelectView()
		{
			// The class is found by assembly file, namespace and type name. Every later lookup in
			// this constructor depends on this pointer.
			Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopMagicTargetSelectView");
			// Runs the native class initialiser, so the class is ready before any field offset is
			// read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr);
			// Field handles are looked up by their exact native field names. A name that does not
			// match native metadata gives no usable handle for that accessor.
			ShopMagicTargetSelectView.NativeFieldInfoPtr_targetMagicIconText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "targetMagicIconText");
			ShopMagicTargetSelectView.NativeFieldInfoPtr_firstText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "firstText");
			ShopMagicTargetSelectView.NativeFieldInfoPtr_secondText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "secondText");
			ShopMagicTargetSelectView.NativeFieldInfoPtr_fixedLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "fixedLevelText");
			ShopMagicTargetSelectView.NativeFieldInfoPtr_targetLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "targetLevelText");
			ShopMagicTargetSelectView.NativeFieldInfoPtr_fixedListText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "fixedListText");
			ShopMagicTargetSelectView.NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "contentParent");
			ShopMagicTargetSelectView.NativeFieldInfoPtr_enterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "enterButton");
			ShopMagicTargetSelectView.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "descriptionText");
			ShopMagicTargetSelectView.NativeFieldInfoPtr_endText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, "endText");
			// Method handles are resolved by metadata token rather than by name. Each token
			// selects one native method of the class, and the handle field names only label them
			// here.
			ShopMagicTargetSelectView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100689961);
			ShopMagicTargetSelectView.NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100689962);
			ShopMagicTargetSelectView.NativeMethodInfoPtr_get_FirstText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100689963);
			ShopMagicTargetSelectView.NativeMethodInfoPtr_get_SecondText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100689964);
			ShopMagicTargetSelectView.NativeMethodInfoPtr_get_EndText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100689965);
			ShopMagicTargetSelectView.NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100689966);
			ShopMagicTargetSelectView.NativeMethodInfoPtr_get_TargetMagicIconText_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100689967);
			ShopMagicTargetSelectView.NativeMethodInfoPtr_get_LevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100689968);
			ShopMagicTargetSelectView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100689969);
			ShopMagicTargetSelectView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100689970);
			// This handle is used only by the parameterless constructor, to run native
			// construction after allocation.
			ShopMagicTargetSelectView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopMagicTargetSelectView>.NativeClassPtr, 100689971);
		}

		/// <summary>
		/// Wraps a native object that already exists, running no native code. The parameterless
		/// constructor chains here after allocating, and the same signature lets a wrapper be built
		/// from a raw pointer.
		/// </summary>
		public ShopMagicTargetSelectView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle for targetMagicIconText. It is set once by the static constructor
		/// and turned into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetMagicIconText;

		/// <summary>
		/// Field handle for firstText, used only by that property's getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_firstText;

		/// <summary>
		/// Field handle for secondText, used only by that property's getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_secondText;

		/// <summary>
		/// Field handle for fixedLevelText, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fixedLevelText;

		/// <summary>
		/// Field handle for targetLevelText, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetLevelText;

		/// <summary>
		/// Field handle for fixedListText, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fixedListText;

		/// <summary>
		/// Field handle for contentParent, read by the lower-case accessor only.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_contentParent;

		/// <summary>
		/// Field handle for enterButton, read by the lower-case accessor only.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_enterButton;

		/// <summary>
		/// Field handle for descriptionText, read by the lower-case accessor only.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

		/// <summary>
		/// Field handle for endText, read by the lower-case accessor only.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_endText;

		/// <summary>
		/// Method handle passed to il2cpp_runtime_invoke by ContentParent. It is resolved from a
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

		/// <summary>
		/// Method handle for the EnterButton getter invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EnterButton_Public_get_SimpleButton_0;

		/// <summary>
		/// Method handle for the FirstText getter invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_FirstText_Public_get_Text_0;

		/// <summary>
		/// Method handle for the SecondText getter invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SecondText_Public_get_Text_0;

		/// <summary>
		/// Method handle for the EndText getter invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EndText_Public_get_Text_0;

		/// <summary>
		/// Method handle for the DescriptionText getter invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0;

		/// <summary>
		/// Method handle for the TargetMagicIconText getter invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetMagicIconText_Public_get_IconTextView_0;

		/// <summary>
		/// Method handle for the LevelText getter invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LevelText_Public_get_Text_0;

		/// <summary>
		/// Method handle run by Initialize.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		/// <summary>
		/// Method handle run by CommonInitialize.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		/// <summary>
		/// Handle for the native constructor, invoked right after allocation in the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
