/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed C#, so its slot,
 * timestamp, character, level and play-time text objects can be read and changed from managed
 * code. The static constructor resolves the native class, field handles and method handles once,
 * and every other member depends on those handles. The lowercase properties read and write the
 * native object's fields directly in memory. The capitalized getters, Initialize, CommonInitialize
 * and the parameterless constructor call native methods through the runtime and rethrow any native
 * exception as a managed one. Null native pointers come back as null wrappers.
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
	public partial class CloudSaveMainContentView : MonoBehaviour
	{
		/// <summary>
		/// Reads and writes the native slotNameText field in place, with no native method call, so
		/// no native getter or setter logic runs; the other lowercase properties below follow the
		/// same pattern for their own fields.
		/// </summary>
		public unsafe Text slotNameText
		{
			get
			{
				// The field's byte offset from the start of the native object is added to the
				// object's address, and the pointer-sized word there is read; for example, with an
				// offset of 24 and an object at 0x1000, the word at 0x1018 is read.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_slotNameText));
				// A zero word means the native field holds no object, so null is returned instead
				// of a wrapper around a null pointer; otherwise the pool supplies a managed
				// wrapper for that native pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				// Throws if this wrapper has no native object behind it, before any memory is
				// touched.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the NotNull form used for this, a null value converts to a zero pointer,
				// so assigning null clears the native field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the garbage collector records the new reference and does not free the
				// referenced Text while this component still points at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_slotNameText)), value2);
			}
		}

		/// <summary>
		/// Field-backed access to slotNumText, with the same null handling and write barrier as
		/// slotNameText.
		/// </summary>
		public unsafe Text slotNumText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_slotNumText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_slotNumText)), value2);
			}
		}

		/// <summary>
		/// Field-backed access to timeStampDate; the offset is looked up on every call from the
		/// handle cached by the static constructor.
		/// </summary>
		public unsafe Text timeStampDate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_timeStampDate));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_timeStampDate)), value2);
			}
		}

		/// <summary>
		/// Field-backed access to timeStampTime, holding a Text reference like the date field
		/// above.
		/// </summary>
		public unsafe Text timeStampTime
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_timeStampTime));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_timeStampTime)), value2);
			}
		}

		/// <summary>
		/// Field-backed access to charaNameText; setting it changes only the reference stored in
		/// the native field, not any text content.
		/// </summary>
		public unsafe Text charaNameText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_charaNameText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_charaNameText)), value2);
			}
		}

		/// <summary>
		/// Field-backed access to fixedLevelText.
		/// </summary>
		public unsafe Text fixedLevelText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_fixedLevelText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_fixedLevelText)), value2);
			}
		}

		/// <summary>
		/// Field-backed access to levelText.
		/// </summary>
		public unsafe Text levelText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_levelText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_levelText)), value2);
			}
		}

		/// <summary>
		/// Field-backed access to fixedTimeText.
		/// </summary>
		public unsafe Text fixedTimeText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_fixedTimeText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_fixedTimeText)), value2);
			}
		}

		/// <summary>
		/// Field-backed access to hourText.
		/// </summary>
		public unsafe Text hourText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_hourText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_hourText)), value2);
			}
		}

		/// <summary>
		/// Field-backed access to timeSeparateText.
		/// </summary>
		public unsafe Text timeSeparateText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_timeSeparateText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_timeSeparateText)), value2);
			}
		}

		/// <summary>
		/// Field-backed access to minuteText.
		/// </summary>
		public unsafe Text minuteText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_minuteText));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_minuteText)), value2);
			}
		}

		/// <summary>
		/// Same field-backed pattern, except the pool wraps the pointer as a GameObject rather than
		/// a Text.
		/// </summary>
		public unsafe GameObject lvTextParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_lvTextParent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_lvTextParent)), value2);
			}
		}

		/// <summary>
		/// Field-backed access to ContentParent as a GameObject; of the thirteen fields, it is the
		/// only one with no capitalized method-backed getter in this class.
		/// </summary>
		public unsafe GameObject ContentParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_ContentParent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CloudSaveMainContentView.NativeFieldInfoPtr_ContentParent)), value2);
			}
		}

		/// <summary>
		/// Read-only, and it runs the native getter through the runtime instead of reading the
		/// field, so any logic inside that getter executes; the other capitalized getters follow
		/// this same call-and-wrap sequence.
		/// </summary>
		public unsafe Text SlotNameText
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws early if the wrapper has no live native object; the returned pointer is
				// discarded, and the next call fetches it again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The native getter takes no parameters, so the argument array is null; exc
				// receives a pointer to any native exception thrown during the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_SlotNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// A non-zero exc is turned into a managed exception here, so the return value is
				// only used after a call that did not throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				// A zero return means the native getter produced null, which maps to a null Text
				// rather than a wrapped null pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method-backed read of the slot number Text, following the same invoke, rethrow and wrap
		/// sequence as SlotNameText.
		/// </summary>
		public unsafe Text SlotNumText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_SlotNumText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method-backed read of the date Text, using its own native method handle.
		/// </summary>
		public unsafe Text TimeStampDate
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_TimeStampDate_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method-backed read of the time Text.
		/// </summary>
		public unsafe Text TimeStampTime
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_TimeStampTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method-backed read of the character name Text.
		/// </summary>
		public unsafe Text CharaNameText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_CharaNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method-backed read of the fixed level Text.
		/// </summary>
		public unsafe Text FixedLevelText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method-backed read of the level Text.
		/// </summary>
		public unsafe Text LevelText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_LevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method-backed read of the fixed time Text.
		/// </summary>
		public unsafe Text FixedTimeText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_FixedTimeText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method-backed read of the hour Text.
		/// </summary>
		public unsafe Text HourText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_HourText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method-backed read of the time separator Text.
		/// </summary>
		public unsafe Text TimeSeparateText
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_TimeSeparateText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method-backed read of the minute Text.
		/// </summary>
		public unsafe Text MinuteText
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_MinuteText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method-backed read that wraps the native result as a GameObject; a zero pointer yields
		/// null, as with the Text getters.
		/// </summary>
		public unsafe GameObject LvTextParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_get_LvTextParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Initialize method on this object with no arguments and returns nothing;
		/// any exception it throws on the native side is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483586, XrefRangeEnd = 483610, MetadataInitTokenRva = 26297016L, MetadataInitFlagRva = 34638513L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method resolved for CommonInitialize through its handle, so the call
		/// reaches that method even though this wrapper is public; arguments and exception handling
		/// work as in Initialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26297016L, MetadataInitFlagRva = 34638513L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native instance of the class and binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it. The
		/// allocation has to come first because the invoke needs the object's pointer.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CloudSaveMainContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr))
		{
			// Any exception from the native constructor is rethrown after the native object
			// already exists, so a failed construction can leave a partly initialized native
			// object behind.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CloudSaveMainContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of this type is used, and fills every static handle the
		/// accessors read. The class pointer must be resolved and initialized before the field and
		/// method lookups, because each lookup is made against it.
		/// </summary>
		static CloudSaveMainContentView()
		{
			// The assembly, namespace and class names must match the runtime's metadata exactly;
			// if they do not, the class pointer cannot be found and every later lookup depends on
			// it.
			Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveMainContentView");
			// Makes the runtime run the native class's own static initialization before any field
			// or method of it is touched from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr);
			// Field handles are found by the field's native name, so a field name that differs
			// from the runtime's would leave its handle unresolved; the lookups below work the
			// same way.
			CloudSaveMainContentView.NativeFieldInfoPtr_slotNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "slotNameText");
			CloudSaveMainContentView.NativeFieldInfoPtr_slotNumText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "slotNumText");
			CloudSaveMainContentView.NativeFieldInfoPtr_timeStampDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "timeStampDate");
			CloudSaveMainContentView.NativeFieldInfoPtr_timeStampTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "timeStampTime");
			CloudSaveMainContentView.NativeFieldInfoPtr_charaNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "charaNameText");
			CloudSaveMainContentView.NativeFieldInfoPtr_fixedLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "fixedLevelText");
			CloudSaveMainContentView.NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "levelText");
			CloudSaveMainContentView.NativeFieldInfoPtr_fixedTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "fixedTimeText");
			CloudSaveMainContentView.NativeFieldInfoPtr_hourText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "hourText");
			CloudSaveMainContentView.NativeFieldInfoPtr_timeSeparateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "timeSeparateText");
			CloudSaveMainContentView.NativeFieldInfoPtr_minuteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "minuteText");
			CloudSaveMainContentView.NativeFieldInfoPtr_lvTextParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "lvTextParent");
			CloudSaveMainContentView.NativeFieldInfoPtr_ContentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, "ContentParent");
			// Method handles are found by metadata token rather than by name, so each token must
			// match the loaded assembly's metadata for its method.
			CloudSaveMainContentView.NativeMethodInfoPtr_get_SlotNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686295);
			CloudSaveMainContentView.NativeMethodInfoPtr_get_SlotNumText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686296);
			CloudSaveMainContentView.NativeMethodInfoPtr_get_TimeStampDate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686297);
			CloudSaveMainContentView.NativeMethodInfoPtr_get_TimeStampTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686298);
			CloudSaveMainContentView.NativeMethodInfoPtr_get_CharaNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686299);
			CloudSaveMainContentView.NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686300);
			CloudSaveMainContentView.NativeMethodInfoPtr_get_LevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686301);
			CloudSaveMainContentView.NativeMethodInfoPtr_get_FixedTimeText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686302);
			CloudSaveMainContentView.NativeMethodInfoPtr_get_HourText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686303);
			CloudSaveMainContentView.NativeMethodInfoPtr_get_TimeSeparateText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686304);
			CloudSaveMainContentView.NativeMethodInfoPtr_get_MinuteText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686305);
			CloudSaveMainContentView.NativeMethodInfoPtr_get_LvTextParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686306);
			// Initialize and CommonInitialize are resolved by token in the same way as the
			// getters.
			CloudSaveMainContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686307);
			CloudSaveMainContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686308);
			// Handle for the native parameterless constructor that the managed parameterless
			// constructor invokes after allocating.
			CloudSaveMainContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveMainContentView>.NativeClassPtr, 100686309);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the object pool and the parameterless constructor both build wrappers through this path.
		/// </summary>
		public CloudSaveMainContentView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles, set once in the static constructor; the accessors pass them to the
		/// runtime to get each field's byte offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_slotNameText;

		private static readonly IntPtr NativeFieldInfoPtr_slotNumText;

		private static readonly IntPtr NativeFieldInfoPtr_timeStampDate;

		private static readonly IntPtr NativeFieldInfoPtr_timeStampTime;

		private static readonly IntPtr NativeFieldInfoPtr_charaNameText;

		private static readonly IntPtr NativeFieldInfoPtr_fixedLevelText;

		private static readonly IntPtr NativeFieldInfoPtr_levelText;

		private static readonly IntPtr NativeFieldInfoPtr_fixedTimeText;

		private static readonly IntPtr NativeFieldInfoPtr_hourText;

		private static readonly IntPtr NativeFieldInfoPtr_timeSeparateText;

		private static readonly IntPtr NativeFieldInfoPtr_minuteText;

		private static readonly IntPtr NativeFieldInfoPtr_lvTextParent;

		private static readonly IntPtr NativeFieldInfoPtr_ContentParent;

		/// <summary>
		/// Native method handles for the capitalized getters, set once in the static constructor
		/// and passed to the runtime's invoke on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SlotNameText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SlotNumText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TimeStampDate_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TimeStampTime_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharaNameText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FixedLevelText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FixedTimeText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HourText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TimeSeparateText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinuteText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LvTextParent_Public_get_GameObject_0;

		/// <summary>
		/// Handle for the native Initialize method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		/// <summary>
		/// Handle for the native private CommonInitialize method, reached only through the public
		/// wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		/// <summary>
		/// Handle used by the parameterless constructor to run native construction on a newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
