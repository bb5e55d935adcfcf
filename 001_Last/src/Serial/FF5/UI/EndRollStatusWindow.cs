/*
 * Lets managed code use a native window object and its nested types by forwarding every access
 * into the IL2CPP runtime. Each property reads or writes a native field at an offset found through
 * a field handle, and each method other than the IntPtr constructors invokes a native method
 * handle, then rethrows any native exception as a managed one. The handles are static and are
 * filled once by the static constructors. These must set the class pointer before any field or
 * method lookup, and the nested types resolve through the outer class pointer. All per-instance
 * state lives in the native object, so the wrapper holds nothing beyond the pointer it was built
 * from. That state includes a StateMachine over State, the pending state, three current scroll
 * positions, start and end positions for the left panel, the right list and the right count, the
 * current data object, a list of content controllers and a bool flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.UI;
using Last.Data.User;
using Last.Systems;
using Last.UI.KeyInput;
using UnityEngine.UI;
using Last.Data.Master;

namespace Serial.FF5.UI
{
	/// <summary>
	/// Instances keep only the native object pointer given to the base constructor, and every value
	/// is read from native memory. Two wrappers over the same pointer therefore always see the same
	/// field values, and a change made through one is visible through the other at once.
	/// </summary>
	public class EndRollStatusWindow : Serial.Template.UI.EndRollStatusWindow
	{
		/// <summary>
		/// Field handles for the native instance fields, shared by all instances and set once in
		/// the static constructor. Each property adds il2cpp_field_get_offset of its handle to the
		/// object pointer, so a property reads and writes the native slot directly and keeps no
		/// managed copy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameTime;

		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeFieldInfoPtr_nextState;

		private static readonly IntPtr NativeFieldInfoPtr_leftScrollCurrentPostion;

		private static readonly IntPtr NativeFieldInfoPtr_rightListScrollCurrentPostion;

		private static readonly IntPtr NativeFieldInfoPtr_rightAbilityCountScrollCurrentPostion;

		private static readonly IntPtr NativeFieldInfoPtr_leftScrollStartPostion;

		private static readonly IntPtr NativeFieldInfoPtr_leftScrollEndPostion;

		private static readonly IntPtr NativeFieldInfoPtr_rightListScrollStartPostion;

		private static readonly IntPtr NativeFieldInfoPtr_rightListScrollEndPostion;

		private static readonly IntPtr NativeFieldInfoPtr_rightCountScrollStartPostion;

		private static readonly IntPtr NativeFieldInfoPtr_rightCountScrollEndPostion;

		private static readonly IntPtr NativeFieldInfoPtr_currentData;

		private static readonly IntPtr NativeFieldInfoPtr_contents;

		private static readonly IntPtr NativeFieldInfoPtr_isOut;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Wrappers pass them
		/// to il2cpp_runtime_invoke with the object pointer. Only Initialized and UpdateController
		/// first route their handle through il2cpp_object_get_virtual_method; the rest call the
		/// exact method the handle names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableCanvusGroup_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FoceEnd_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetScroll_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitEndFram_Private_IEnumerator_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitSecond_Private_IEnumerator_Action_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NoneInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeftInInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeftInUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RightListInInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RightListInUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RightCountInInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RightCountInUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SlideWaitInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SlideWaitUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SlideOutInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SlideOutUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndWaitInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndWaitExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateData_Private_EndRollStatusData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LeftInInit_b__33_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RightListInInit_b__35_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RightCountInInit_b__37_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SlideWaitInit_b__39_0_Private_Void_0;

		/// <summary>
		/// Stored as a raw float at the field offset, so reads and writes need no write barrier,
		/// because no object reference is involved. A value set here is what native code sees on
		/// its next read, with no validation of sign or range.
		/// </summary>
		public unsafe float FrameTime
		{
			get
			{
				return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_FrameTime));
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_FrameTime)) = value;
			}
		}

		/// <summary>
		/// The getter and setter for object references follow one pattern, which view,
		/// stateMachine, currentData and contents repeat.
		/// </summary>
		public unsafe EndRollStatusListContentController prefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_prefab));
				EndRollStatusListContentController result;
				// A zero slot means the native field holds no object, so the getter returns null
				// here rather than asking the pool to wrap a null pointer.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get produces a managed wrapper of the requested type for
					// the pointer. The wrapper refers to the native object itself, not a copy of
					// it.
					result = Il2CppObjectPool.Get<EndRollStatusListContentController>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps a null
			// wrapper to IntPtr.Zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the collector's write
				// barrier records the new reference. A plain pointer write into the slot would
				// skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrapper read and barrier write as prefab. The wrapper returned refers to
		/// the shared native view object, so anything changed through it acts on the object the
		/// window itself uses.
		/// </summary>
		public unsafe EndRollStatusView view
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_view));
				EndRollStatusView result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<EndRollStatusView>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type argument given to Il2CppObjectPool.Get decides which wrapper class is built
		/// over the stored pointer. Changing the declared StateMachine type here changes how the
		/// native object is interpreted, even though the pointer is the same.
		/// </summary>
		public unsafe Last.Systems.StateMachine<EndRollStatusWindow.State> stateMachine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_stateMachine));
				Last.Systems.StateMachine<EndRollStatusWindow.State> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Last.Systems.StateMachine<EndRollStatusWindow.State>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read straight from memory as a State value, which relies on the native field having the
		/// enum's int size. A stored number outside 0 to 7 comes back as an undeclared State value
		/// rather than causing an error.
		/// </summary>
		public unsafe EndRollStatusWindow.State nextState
		{
			get
			{
				return *(EndRollStatusWindow.State*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_nextState));
			}
			set
			{
				*(EndRollStatusWindow.State*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_nextState)) = value;
			}
		}

		/// <summary>
		/// Vector2 is a struct and is returned by value. An expression such as
		/// leftScrollCurrentPostion.x = 1 does not compile, so to change one axis, read the vector,
		/// edit the copy and assign the whole vector back. The write is then a raw copy with no
		/// barrier.
		/// </summary>
		public unsafe UnityEngine.Vector2 leftScrollCurrentPostion
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_leftScrollCurrentPostion));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_leftScrollCurrentPostion)) = value;
			}
		}

		/// <summary>
		/// Same by-value Vector2 access as leftScrollCurrentPostion. Each get copies the current
		/// native value, so a copy held across frames will not follow later native changes.
		/// </summary>
		public unsafe UnityEngine.Vector2 rightListScrollCurrentPostion
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightListScrollCurrentPostion));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightListScrollCurrentPostion)) = value;
			}
		}

		/// <summary>
		/// The name of this current-position property uses rightAbilityCount, while the start and
		/// end pair below uses rightCount. Both native field names are passed as literal strings in
		/// the static constructor, so only those strings tie each property to its slot.
		/// </summary>
		public unsafe UnityEngine.Vector2 rightAbilityCountScrollCurrentPostion
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightAbilityCountScrollCurrentPostion));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightAbilityCountScrollCurrentPostion)) = value;
			}
		}

		/// <summary>
		/// The left panel's start position, held as a plain Vector2 in the native object. It is
		/// read and written by value with no relation to leftScrollEndPostion enforced by the
		/// wrapper.
		/// </summary>
		public unsafe UnityEngine.Vector2 leftScrollStartPostion
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_leftScrollStartPostion));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_leftScrollStartPostion)) = value;
			}
		}

		/// <summary>
		/// The left panel's end position, read and written by value like leftScrollStartPostion.
		/// </summary>
		public unsafe UnityEngine.Vector2 leftScrollEndPostion
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_leftScrollEndPostion));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_leftScrollEndPostion)) = value;
			}
		}

		/// <summary>
		/// The right list's start position, a by-value Vector2. It pairs in name with
		/// rightListScrollEndPostion, but the wrapper keeps no link between the two.
		/// </summary>
		public unsafe UnityEngine.Vector2 rightListScrollStartPostion
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightListScrollStartPostion));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightListScrollStartPostion)) = value;
			}
		}

		/// <summary>
		/// The right list's end position, read and written by value like its start counterpart.
		/// </summary>
		public unsafe UnityEngine.Vector2 rightListScrollEndPostion
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightListScrollEndPostion));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightListScrollEndPostion)) = value;
			}
		}

		/// <summary>
		/// The right count's start position, a by-value Vector2 field.
		/// </summary>
		public unsafe UnityEngine.Vector2 rightCountScrollStartPostion
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightCountScrollStartPostion));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightCountScrollStartPostion)) = value;
			}
		}

		/// <summary>
		/// The right count's end position. It pairs with rightCountScrollStartPostion, and both
		/// differ in naming from rightAbilityCountScrollCurrentPostion.
		/// </summary>
		public unsafe UnityEngine.Vector2 rightCountScrollEndPostion
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightCountScrollEndPostion));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_rightCountScrollEndPostion)) = value;
			}
		}

		/// <summary>
		/// Holds a nested EndRollStatusData object by reference. Setting it swaps only the
		/// reference and copies no data, so a wrapper kept from an earlier read still points at the
		/// old native object and its edits no longer reach the window.
		/// </summary>
		public unsafe EndRollStatusWindow.EndRollStatusData currentData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_currentData));
				EndRollStatusWindow.EndRollStatusData result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<EndRollStatusWindow.EndRollStatusData>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_currentData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the native Il2CppSystem list, not System.Collections.Generic.List, even though
		/// that namespace is imported. It cannot be passed where a managed List&lt;T&gt; is
		/// expected, and edits to it change the native list in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EndRollStatusListContentController> contents
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_contents));
				Il2CppSystem.Collections.Generic.List<EndRollStatusListContentController> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EndRollStatusListContentController>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool at the field offset, read and written without a barrier. Its value is seen by
		/// native code immediately.
		/// </summary>
		public unsafe bool isOut
		{
			get
			{
				return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_isOut));
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.NativeFieldInfoPtr_isOut)) = value;
			}
		}

		/// <summary>
		/// Overrides the base virtual member. il2cpp_object_get_virtual_method resolves the handle
		/// against the native object's own class, so a native subclass override runs rather than
		/// necessarily this class's body. No arguments are passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257495, XrefRangeEnd = 257500, MetadataInitTokenRva = 26409176L, MetadataInitFlagRva = 34633157L)]
		public override unsafe void Initialized()
		{
			IntPtr intPtr;
			// The virtual lookup uses Il2CppObjectBaseToPtr while the instance argument uses the
			// NotNull variant. The call therefore needs a live native object behind this wrapper.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndRollStatusWindow.NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception comes back through intPtr instead of unwinding. This check
			// converts it into a managed exception, so skipping it would make failures silent.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch and exception check as Initialized. It returns nothing, so its
		/// effects can only be seen through the native fields it changes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257500, XrefRangeEnd = 257510, MetadataInitTokenRva = 26409468L, MetadataInitFlagRva = 34633158L)]
		public override unsafe void UpdateController()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndRollStatusWindow.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual forwarder: the handle goes straight to il2cpp_runtime_invoke, so the exact
		/// method resolved in the static constructor runs even if a native subclass has its own
		/// version.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 257596, RefRangeEnd = 257597, XrefRangeStart = 257591, XrefRangeEnd = 257596, MetadataInitTokenRva = 26409128L, MetadataInitFlagRva = 34633162L)]
		public unsafe void Finish()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle comes from a metadata token rather than a name, so this managed method's
		/// spelling plays no part in the lookup. Renaming it only affects managed callers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 257601, RefRangeEnd = 257602, XrefRangeStart = 257597, XrefRangeEnd = 257601, MetadataInitTokenRva = 26409168L, MetadataInitFlagRva = 34633163L)]
		public unsafe void FoceEnd()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_FoceEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns the bool boxed as a native object. il2cpp_object_unbox
		/// gives a pointer to its payload, which is read as a C# bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 257613, RefRangeEnd = 257614, XrefRangeStart = 257602, XrefRangeEnd = 257613, MetadataInitTokenRva = 26409232L, MetadataInitFlagRva = 34633164L)]
		public unsafe bool IsPlaying()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check comes before the unbox. When the native call fails, the method
			// throws instead of unboxing a result that may not exist.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same boxed-bool return path as IsPlaying. The managed result is a snapshot taken at the
		/// moment of the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 257617, RefRangeEnd = 257618, XrefRangeStart = 257614, XrefRangeEnd = 257617, MetadataInitTokenRva = 26409204L, MetadataInitFlagRva = 34633165L)]
		public unsafe bool IsEndWaiting()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless non-virtual forwarder. Whatever it builds exists only in native fields,
		/// and the wrapper has no way to report whether it has already been run on this instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 257708, RefRangeEnd = 257709, XrefRangeStart = 257618, XrefRangeEnd = 257708, MetadataInitTokenRva = 26409104L, MetadataInitFlagRva = 34633166L)]
		public unsafe void CreateState()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards with no arguments and returns nothing. Its effects are visible only through
		/// later reads of the native fields.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 257719, RefRangeEnd = 257723, XrefRangeStart = 257709, XrefRangeEnd = 257719, MetadataInitTokenRva = 26409316L, MetadataInitFlagRva = 34633167L)]
		public unsafe void ResetScroll()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_ResetScroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals the callback as a single native pointer argument and returns an Il2CppSystem
		/// enumerator wrapper. The result is null when the native method returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257723, XrefRangeEnd = 257728, MetadataInitTokenRva = 26409508L, MetadataInitFlagRva = 34633168L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitEndFram(Il2CppSystem.Action callback)
		{
			// A one-slot stack array is enough because il2cpp_runtime_invoke reads its arguments
			// during the call. A null callback becomes a zero pointer through
			// Il2CppObjectBaseToPtr.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_WaitEndFram_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return pointer maps to null instead of a wrapper, so callers must handle a
			// null enumerator.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Each state handler from here through EndWaitExit is a parameterless non-virtual
		/// forwarder that differs from the others only in the handle it passes. Nothing in this
		/// class maps a State value to its handlers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257733, XrefRangeEnd = 257734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NoneInit()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_NoneInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the LeftInInit handle. _LeftInInit_b__33_0 further down is a separate native
		/// method with its own handle, and calling one does not call the other from this side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257734, XrefRangeEnd = 257752, MetadataInitTokenRva = 26409252L, MetadataInitFlagRva = 34633170L)]
		public unsafe void LeftInInit()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_LeftInInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Update-style forwarder for LeftIn. Each call is a full native invoke, so calling it on
		/// every frame costs one runtime_invoke per frame.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257752, XrefRangeEnd = 257754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LeftInUpdate()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_LeftInUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Init forwarder for RightListIn. Its companion _RightListInInit_b__35_0 is reached only
		/// through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257754, XrefRangeEnd = 257773, MetadataInitTokenRva = 26409356L, MetadataInitFlagRva = 34633171L)]
		public unsafe void RightListInInit()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_RightListInInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Update forwarder for RightListIn, with the same per-call native invoke as LeftInUpdate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257773, XrefRangeEnd = 257775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RightListInUpdate()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_RightListInUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Init forwarder for RightCountIn. It has a separate companion method,
		/// _RightCountInInit_b__37_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257775, XrefRangeEnd = 257792, MetadataInitTokenRva = 26409332L, MetadataInitFlagRva = 34633172L)]
		public unsafe void RightCountInInit()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_RightCountInInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Update forwarder for RightCountIn.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257792, XrefRangeEnd = 257794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RightCountInUpdate()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_RightCountInUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Init forwarder for SlideWait. Its companion _SlideWaitInit_b__39_0 has its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257794, XrefRangeEnd = 257805, MetadataInitTokenRva = 26409440L, MetadataInitFlagRva = 34633173L)]
		public unsafe void SlideWaitInit()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_SlideWaitInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Update forwarder for SlideWait. Like the others, it returns nothing and reports progress
		/// only through native state.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SlideWaitUpdate()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_SlideWaitUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Init forwarder for SlideOut.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257805, XrefRangeEnd = 257818, MetadataInitTokenRva = 26409424L, MetadataInitFlagRva = 34633174L)]
		public unsafe void SlideOutInit()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_SlideOutInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Update forwarder for SlideOut.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257818, XrefRangeEnd = 257822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SlideOutUpdate()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_SlideOutUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Init forwarder for End. Among the wrappers here, only End and EndWait also have an Exit
		/// handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInit()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_EndInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Update forwarder for End.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndUpdate()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_EndUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Exit forwarder for End. It is one of only two Exit handlers in this class, the other
		/// being EndWaitExit.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndExit()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_EndExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Init forwarder for EndWait.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndWaitInit()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_EndWaitInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Update forwarder for EndWait.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndWaitUpdate()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Exit forwarder for EndWait.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndWaitExit()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr_EndWaitExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
		/// constructor, then runs the native constructor on it. If that constructor throws, the
		/// object has already been allocated and the exception surfaces from this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257915, XrefRangeEnd = 257933, MetadataInitTokenRva = 26409536L, MetadataInitFlagRva = 34633176L)]
		public unsafe EndRollStatusWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Plain forwarder for the native method with this name. It takes nothing and returns
		/// nothing, and it can be called directly like the state handlers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257933, XrefRangeEnd = 257940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LeftInInit_b__33_0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr__LeftInInit_b__33_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Plain forwarder, same shape as _LeftInInit_b__33_0, using its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257940, XrefRangeEnd = 257941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RightListInInit_b__35_0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr__RightListInInit_b__35_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Plain forwarder, same shape as the other two companion methods above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257941, XrefRangeEnd = 257942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RightCountInInit_b__37_0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr__RightCountInInit_b__37_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Plain forwarder for the SlideWait companion method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SlideWaitInit_b__39_0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.NativeMethodInfoPtr__SlideWaitInit_b__39_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the class. It finds the native class in
		/// Assembly-CSharp.dll by namespace and name, runs its native class initialiser, then
		/// resolves field handles by name and method handles by token.
		/// </summary>
		static EndRollStatusWindow()
		{
			// This must come first because every lookup below reads
			// Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr. The nested types'
			// static constructors read the same pointer.
			Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI", "EndRollStatusWindow");
			// Forces the native class initialiser to run now, so native static state is ready
			// before any wrapper call reaches native code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr);
			// Field names are matched as literal strings, including the spelling Postion in the
			// scroll fields. These strings must keep the native spelling even if a managed
			// property is renamed.
			EndRollStatusWindow.NativeFieldInfoPtr_FrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "FrameTime");
			EndRollStatusWindow.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "prefab");
			EndRollStatusWindow.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "view");
			EndRollStatusWindow.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "stateMachine");
			EndRollStatusWindow.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "nextState");
			EndRollStatusWindow.NativeFieldInfoPtr_leftScrollCurrentPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "leftScrollCurrentPostion");
			EndRollStatusWindow.NativeFieldInfoPtr_rightListScrollCurrentPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "rightListScrollCurrentPostion");
			EndRollStatusWindow.NativeFieldInfoPtr_rightAbilityCountScrollCurrentPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "rightAbilityCountScrollCurrentPostion");
			EndRollStatusWindow.NativeFieldInfoPtr_leftScrollStartPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "leftScrollStartPostion");
			EndRollStatusWindow.NativeFieldInfoPtr_leftScrollEndPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "leftScrollEndPostion");
			EndRollStatusWindow.NativeFieldInfoPtr_rightListScrollStartPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "rightListScrollStartPostion");
			EndRollStatusWindow.NativeFieldInfoPtr_rightListScrollEndPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "rightListScrollEndPostion");
			EndRollStatusWindow.NativeFieldInfoPtr_rightCountScrollStartPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "rightCountScrollStartPostion");
			EndRollStatusWindow.NativeFieldInfoPtr_rightCountScrollEndPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "rightCountScrollEndPostion");
			EndRollStatusWindow.NativeFieldInfoPtr_currentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "currentData");
			EndRollStatusWindow.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "contents");
			EndRollStatusWindow.NativeFieldInfoPtr_isOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "isOut");
			// Method handles are bound by token, not by name. The token numbers increase by one in
			// declaration order, so inserting, removing or reordering a lookup without matching
			// the native assembly would bind a wrapper to the wrong method.
			EndRollStatusWindow.NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666384);
			EndRollStatusWindow.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666385);
			EndRollStatusWindow.NativeMethodInfoPtr_SetEnableCanvusGroup_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666386);
			EndRollStatusWindow.NativeMethodInfoPtr_SetData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666387);
			EndRollStatusWindow.NativeMethodInfoPtr_Play_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666388);
			EndRollStatusWindow.NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666389);
			EndRollStatusWindow.NativeMethodInfoPtr_FoceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666390);
			EndRollStatusWindow.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666391);
			EndRollStatusWindow.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666392);
			EndRollStatusWindow.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666393);
			EndRollStatusWindow.NativeMethodInfoPtr_ResetScroll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666394);
			EndRollStatusWindow.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666395);
			EndRollStatusWindow.NativeMethodInfoPtr_WaitEndFram_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666396);
			EndRollStatusWindow.NativeMethodInfoPtr_WaitSecond_Private_IEnumerator_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666397);
			EndRollStatusWindow.NativeMethodInfoPtr_NoneInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666398);
			EndRollStatusWindow.NativeMethodInfoPtr_LeftInInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666399);
			EndRollStatusWindow.NativeMethodInfoPtr_LeftInUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666400);
			EndRollStatusWindow.NativeMethodInfoPtr_RightListInInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666401);
			EndRollStatusWindow.NativeMethodInfoPtr_RightListInUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666402);
			EndRollStatusWindow.NativeMethodInfoPtr_RightCountInInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666403);
			EndRollStatusWindow.NativeMethodInfoPtr_RightCountInUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666404);
			EndRollStatusWindow.NativeMethodInfoPtr_SlideWaitInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666405);
			EndRollStatusWindow.NativeMethodInfoPtr_SlideWaitUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666406);
			EndRollStatusWindow.NativeMethodInfoPtr_SlideOutInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666407);
			EndRollStatusWindow.NativeMethodInfoPtr_SlideOutUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666408);
			EndRollStatusWindow.NativeMethodInfoPtr_EndInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666409);
			EndRollStatusWindow.NativeMethodInfoPtr_EndUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666410);
			EndRollStatusWindow.NativeMethodInfoPtr_EndExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666411);
			EndRollStatusWindow.NativeMethodInfoPtr_EndWaitInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666412);
			EndRollStatusWindow.NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666413);
			EndRollStatusWindow.NativeMethodInfoPtr_EndWaitExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666414);
			EndRollStatusWindow.NativeMethodInfoPtr_CreateData_Private_EndRollStatusData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666415);
			// The constructor's handle is looked up in the same sequence. The parameterless
			// constructor above invokes it right after allocation.
			EndRollStatusWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666416);
			EndRollStatusWindow.NativeMethodInfoPtr__LeftInInit_b__33_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666417);
			EndRollStatusWindow.NativeMethodInfoPtr__RightListInInit_b__35_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666418);
			EndRollStatusWindow.NativeMethodInfoPtr__RightCountInInit_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666419);
			EndRollStatusWindow.NativeMethodInfoPtr__SlideWaitInit_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, 100666420);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running a native
		/// constructor. It is the path used when a wrapper is needed for a pointer that already
		/// exists.
		/// </summary>
		public EndRollStatusWindow(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native data holder with two strings, six ints and a list of strings. abilityCount and
		/// abilityList are separate fields, and nothing in this wrapper keeps the count equal to
		/// the list's length.
		/// </summary>
		public class EndRollStatusData : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance and runs its native constructor. The fields start
			/// with whatever values that constructor gives them.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257465, XrefRangeEnd = 257476, MetadataInitTokenRva = 26408948L, MetadataInitFlagRva = 34633180L)]
			public unsafe EndRollStatusData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.EndRollStatusData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so the outer class lookup
			/// must already have produced a valid pointer.
			/// </summary>
			static EndRollStatusData()
			{
				// The nested name is passed as a literal string and must match the native nested
				// type's name exactly.
				Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "EndRollStatusData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr);
				EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr, "characterName");
				EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_jobName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr, "jobName");
				EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_jobLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr, "jobLevel");
				EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr, "level");
				EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_hpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr, "hpValue");
				EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_mpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr, "mpValue");
				EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_expValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr, "expValue");
				EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_abilityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr, "abilityCount");
				EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_abilityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr, "abilityList");
				// The constructor is the only method handle here; everything else in this type is
				// field access.
				EndRollStatusWindow.EndRollStatusData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow.EndRollStatusData>.NativeClassPtr, 100701864);
			}

			public EndRollStatusData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter builds a new managed string from the native one on every read, and a zero
			/// slot reads as null. The setter allocates a fresh native string from the value, or a
			/// zero pointer for null, and stores it with a write barrier.
			/// </summary>
			public unsafe string characterName
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_characterName)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_characterName), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string conversion as characterName. Each read makes a new managed string, so
			/// use == or Equals to compare contents rather than comparing references.
			/// </summary>
			public unsafe string jobName
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_jobName)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_jobName), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Raw int at the field offset. The wrapper enforces no range, so negative or very
			/// large values are stored as given.
			/// </summary>
			public unsafe int jobLevel
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_jobLevel));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_jobLevel)) = value;
				}
			}

			/// <summary>
			/// Raw int, read and written directly with no barrier.
			/// </summary>
			public unsafe int level
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_level));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_level)) = value;
				}
			}

			/// <summary>
			/// Raw int with no range check.
			/// </summary>
			public unsafe int hpValue
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_hpValue));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_hpValue)) = value;
				}
			}

			/// <summary>
			/// Raw int with no range check.
			/// </summary>
			public unsafe int mpValue
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_mpValue));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_mpValue)) = value;
				}
			}

			/// <summary>
			/// Raw int. Values above int.MaxValue cannot be represented by this field.
			/// </summary>
			public unsafe int expValue
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_expValue));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_expValue)) = value;
				}
			}

			/// <summary>
			/// Raw int that the wrapper does not tie to abilityList's element count. Setting one
			/// does not update the other.
			/// </summary>
			public unsafe int abilityCount
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_abilityCount));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_abilityCount)) = value;
				}
			}

			/// <summary>
			/// Native Il2CppSystem list of strings, returned as null for a zero slot. Assigning a
			/// list swaps only the reference, so later edits to the old list no longer show up
			/// here.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string> abilityList
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_abilityList));
					Il2CppSystem.Collections.Generic.List<string> result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.EndRollStatusData.NativeFieldInfoPtr_abilityList), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the nested data type, set once in its static constructor and
			/// shared by every instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_characterName;

			private static readonly IntPtr NativeFieldInfoPtr_jobName;

			private static readonly IntPtr NativeFieldInfoPtr_jobLevel;

			private static readonly IntPtr NativeFieldInfoPtr_level;

			private static readonly IntPtr NativeFieldInfoPtr_hpValue;

			private static readonly IntPtr NativeFieldInfoPtr_mpValue;

			private static readonly IntPtr NativeFieldInfoPtr_expValue;

			private static readonly IntPtr NativeFieldInfoPtr_abilityCount;

			private static readonly IntPtr NativeFieldInfoPtr_abilityList;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wrapper for a native nested enumerator type. Its fields hold an int state, the current
		/// object and a callback. It exposes MoveNext, Dispose, Reset and two Current getters under
		/// their explicit-interface names.
		/// </summary>
		[ObfuscatedName("Serial.FF5.UI.EndRollStatusWindow/<WaitEndFram>d__30")]
		public sealed class _WaitEndFram_d__30 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose with no arguments. After disposal, the wrapper still
			/// refers to the same native object.
			/// </summary>
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11834)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow._WaitEndFram_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native bool unboxed after the exception check. Under the IEnumerator
			/// contract, true means Current holds a new value and false means the sequence has
			/// ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257476, XrefRangeEnd = 257477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow._WaitEndFram_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current, read through a native getter rather than the __2__current
			/// field directly. It returns null when the native getter returns a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(3)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow._WaitEndFram_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Whether resetting is allowed is decided by the native
			/// body, and any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257477, XrefRangeEnd = 257483, MetadataInitTokenRva = 26293444L, MetadataInitFlagRva = 34633177L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow._WaitEndFram_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, with the same zero-to-null mapping as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(3)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow._WaitEndFram_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Looks the type up by its literal nested name, angle brackets included. The field
			/// names &lt;&gt;1__state and &lt;&gt;2__current are also literal native names.
			/// </summary>
			static _WaitEndFram_d__30()
			{
				Il2CppClassPointerStore<EndRollStatusWindow._WaitEndFram_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "<WaitEndFram>d__30");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusWindow._WaitEndFram_d__30>.NativeClassPtr);
				EndRollStatusWindow._WaitEndFram_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow._WaitEndFram_d__30>.NativeClassPtr, "<>1__state");
				EndRollStatusWindow._WaitEndFram_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow._WaitEndFram_d__30>.NativeClassPtr, "<>2__current");
				EndRollStatusWindow._WaitEndFram_d__30.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow._WaitEndFram_d__30>.NativeClassPtr, "callback");
				EndRollStatusWindow._WaitEndFram_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitEndFram_d__30>.NativeClassPtr, 100701865);
				EndRollStatusWindow._WaitEndFram_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitEndFram_d__30>.NativeClassPtr, 100701866);
				EndRollStatusWindow._WaitEndFram_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitEndFram_d__30>.NativeClassPtr, 100701867);
				EndRollStatusWindow._WaitEndFram_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitEndFram_d__30>.NativeClassPtr, 100701868);
				EndRollStatusWindow._WaitEndFram_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitEndFram_d__30>.NativeClassPtr, 100701869);
				EndRollStatusWindow._WaitEndFram_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitEndFram_d__30>.NativeClassPtr, 100701870);
			}

			/// <summary>
			/// The only way to create this wrapper: it wraps an existing native pointer and
			/// allocates nothing.
			/// </summary>
			public _WaitEndFram_d__30(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int state shared with the native enumerator methods. Writing it changes what
			/// they read on their next call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitEndFram_d__30.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitEndFram_d__30.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference read as null or a pooled wrapper, and stored with a write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitEndFram_d__30.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitEndFram_d__30.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate reference held by the native enumerator, read as null for a zero slot. It
			/// is written through the write barrier like other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitEndFram_d__30.NativeFieldInfoPtr_callback));
					Il2CppSystem.Action result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitEndFram_d__30.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Same shape as _WaitEndFram_d__30, with one extra int field named second.
		/// </summary>
		[ObfuscatedName("Serial.FF5.UI.EndRollStatusWindow/<WaitSecond>d__31")]
		public sealed class _WaitSecond_d__31 : Il2CppSystem.Object
		{
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11834)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow._WaitSecond_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the unboxed native bool after the exception check, with the same meaning as
			/// in _WaitEndFram_d__30.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257483, XrefRangeEnd = 257488, MetadataInitTokenRva = 26294632L, MetadataInitFlagRva = 34633178L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow._WaitSecond_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(3)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow._WaitSecond_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257488, XrefRangeEnd = 257494, MetadataInitTokenRva = 26294644L, MetadataInitFlagRva = 34633179L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow._WaitSecond_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(3)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow._WaitSecond_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the nested type by its literal name, then looks up four fields, including
			/// second and callback, plus six method handles by token.
			/// </summary>
			static _WaitSecond_d__31()
			{
				Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "<WaitSecond>d__31");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr);
				EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr, "<>1__state");
				EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr, "<>2__current");
				EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr_second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr, "second");
				EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr, "callback");
				EndRollStatusWindow._WaitSecond_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr, 100701871);
				EndRollStatusWindow._WaitSecond_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr, 100701872);
				EndRollStatusWindow._WaitSecond_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr, 100701873);
				EndRollStatusWindow._WaitSecond_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr, 100701874);
				EndRollStatusWindow._WaitSecond_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr, 100701875);
				EndRollStatusWindow._WaitSecond_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow._WaitSecond_d__31>.NativeClassPtr, 100701876);
			}

			public _WaitSecond_d__31(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int at its offset. The wrapper enforces no unit and no range, so zero or
			/// negative values are stored as given.
			/// </summary>
			public unsafe int second
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr_second));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr_second)) = value;
				}
			}

			/// <summary>
			/// Delegate reference with the same zero-to-null read and barrier write as in
			/// _WaitEndFram_d__30.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr_callback));
					Il2CppSystem.Action result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow._WaitSecond_d__31.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_second;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wrapper for a native nested object carrying one int field, characterId, and one method
		/// that takes an OwnedCharacterData and returns bool. That shape fits a predicate over
		/// characters.
		/// </summary>
		[ObfuscatedName("Serial.FF5.UI.EndRollStatusWindow/<>c__DisplayClass49_0")]
		public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance and runs its native constructor. characterId holds
			/// whatever that constructor leaves until it is set.
			/// </summary>
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1561)]
			public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollStatusWindow.__c__DisplayClass49_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes v's native pointer, zero for null, as the single argument and returns the
			/// unboxed bool. If the native body reads characterId, that field must be set on this
			/// instance before the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257494, XrefRangeEnd = 257495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CreateData_b__0(OwnedCharacterData v)
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndRollStatusWindow.__c__DisplayClass49_0.NativeMethodInfoPtr__CreateData_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves the nested type by its literal name, then one field by name and two methods
			/// by token.
			/// </summary>
			static __c__DisplayClass49_0()
			{
				Il2CppClassPointerStore<EndRollStatusWindow.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndRollStatusWindow>.NativeClassPtr, "<>c__DisplayClass49_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusWindow.__c__DisplayClass49_0>.NativeClassPtr);
				EndRollStatusWindow.__c__DisplayClass49_0.NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRollStatusWindow.__c__DisplayClass49_0>.NativeClassPtr, "characterId");
				EndRollStatusWindow.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow.__c__DisplayClass49_0>.NativeClassPtr, 100701877);
				EndRollStatusWindow.__c__DisplayClass49_0.NativeMethodInfoPtr__CreateData_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusWindow.__c__DisplayClass49_0>.NativeClassPtr, 100701878);
			}

			public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int at the field offset, read and written with no barrier.
			/// </summary>
			public unsafe int characterId
			{
				get
				{
					return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.__c__DisplayClass49_0.NativeFieldInfoPtr_characterId));
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EndRollStatusWindow.__c__DisplayClass49_0.NativeFieldInfoPtr_characterId)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_characterId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateData_b__0_Internal_Boolean_OwnedCharacterData_0;
		}

		/// <summary>
		/// Eight states with default int values: None 0, LeftIn 1, RightListIn 2, RightCountIn 3,
		/// SlideWait 4, SlideOut 5, End 6 and EndWait 7. nextState reads native memory as this
		/// enum, so inserting or reordering members would change the meaning of every stored value.
		/// </summary>
		public enum State
		{
			None,
			LeftIn,
			RightListIn,
			RightCountIn,
			SlideWait,
			SlideOut,
			End,
			EndWait
		}
	}
}
