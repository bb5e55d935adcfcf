/*
 * Wraps the native Last.UI.OrderlyCommandData component, a MonoBehaviour that carries an
 * OrderlyType. OrderlyType asks the native getter through il2cpp_runtime_invoke and unboxes the
 * result, while orderlyType reads and writes the field in place at its runtime offset. The
 * parameterless constructor allocates a new native object and runs the native constructor on it;
 * the IntPtr constructor only wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.UI
{
	// Namespace: Last.UI
	public class OrderlyCommandData : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_orderlyType;
		private static readonly IntPtr NativeMethodInfoPtr_get_OrderlyType_Public_get_OrderlyType_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static OrderlyCommandData()
		{
			Il2CppClassPointerStore<OrderlyCommandData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "OrderlyCommandData");
			IntPtr classPtr = Il2CppClassPointerStore<OrderlyCommandData>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field is found by name and the getter and constructor by metadata token, all
			// against the class pointer stored just above.
			NativeFieldInfoPtr_orderlyType = IL2CPP.GetIl2CppField(classPtr, "orderlyType");
			NativeMethodInfoPtr_get_OrderlyType_Public_get_OrderlyType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683110);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683111);
		}

		public OrderlyCommandData(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe OrderlyType OrderlyType
		{
			[CallerCount(0)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Going through the native getter means any logic it contains applies, unlike
				// orderlyType below, which touches the field directly.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrderlyType_Public_get_OrderlyType_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(OrderlyType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe OrderlyType orderlyType
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked of the runtime on each access instead of being cached.
				return *(OrderlyType*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderlyType));
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(OrderlyType*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderlyType)) = value;
			}
		}

		// Methods
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OrderlyCommandData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderlyCommandData>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates, so the native constructor is invoked here to
			// initialize the new object; an exception it throws surfaces as a managed one.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
