/*
 * Wraps the native runtime classes HiddenPassageController and HiddenPassageGroup as managed
 * proxies that each hold a pointer to a native object. Each class's static constructor finds its
 * native class, runs that class's initializer, then looks up field descriptors by name and method
 * descriptors by metadata token, keeping them in static readonly fields. Properties read and write
 * native memory at a field's offset from the object pointer, and method wrappers forward to
 * il2cpp_runtime_invoke, raising any native exception as a managed one. The controller's group
 * dictionary holds HiddenPassageGroup proxies, whose Show, Hide and Destroy act on the native
 * side.
 */
using System;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map
{
#nullable disable
    /// <summary>
    /// Proxy whose state lives entirely in the native object, so every property access goes through
    /// the descriptors resolved in the static constructor.
    /// </summary>
    public class HiddenPassageController : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptors; only their offsets are used, through FieldAddress, to locate
		/// each field inside a given instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_currentHiddenPassageIndexList;
		private static readonly nint NativeFieldInfoPtr_currentHiddenPassageGroupList;
		private static readonly nint NativeFieldInfoPtr_abilityVisibleHiddenPassage;
		private static readonly nint NativeFieldInfoPtr_observeFootPoint;
		private static readonly nint NativeFieldInfoPtr_mapWidth;
		private static readonly nint NativeFieldInfoPtr_mapHeight;
		private static readonly nint NativeFieldInfoPtr_currentGroupEnable;
		/// <summary>
		/// Native method descriptors passed to il2cpp_runtime_invoke; a descriptor resolved to the
		/// wrong method would be invoked with mismatched arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_MapModel_0;
		private static readonly nint NativeMethodInfoPtr_ObserveMoveFinishedFootPoint_Public_Void_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateAbilityHiddenPassage_Public_Void_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ObserveMoveStartFootPoint_Public_Void_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_IsPlaceHiddenPassage_Public_Boolean_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetFilter_Private_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static HiddenPassageController()
		{
			// The class pointer is stored first because the parameterless constructor allocates
			// through this store and every lookup below needs it.
			Il2CppClassPointerStore<HiddenPassageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "HiddenPassageController");
			nint classPtr = Il2CppClassPointerStore<HiddenPassageController>.NativeClassPtr;
			// Runs the native class initializer before any field or method of the class is used
			// from here.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_currentHiddenPassageIndexList = IL2CPP.GetIl2CppField(classPtr, "currentHiddenPassageIndexList");
			NativeFieldInfoPtr_currentHiddenPassageGroupList = IL2CPP.GetIl2CppField(classPtr, "currentHiddenPassageGroupList");
			NativeFieldInfoPtr_abilityVisibleHiddenPassage = IL2CPP.GetIl2CppField(classPtr, "abilityVisibleHiddenPassage");
			NativeFieldInfoPtr_observeFootPoint = IL2CPP.GetIl2CppField(classPtr, "observeFootPoint");
			NativeFieldInfoPtr_mapWidth = IL2CPP.GetIl2CppField(classPtr, "mapWidth");
			NativeFieldInfoPtr_mapHeight = IL2CPP.GetIl2CppField(classPtr, "mapHeight");
			NativeFieldInfoPtr_currentGroupEnable = IL2CPP.GetIl2CppField(classPtr, "currentGroupEnable");

			NativeMethodInfoPtr_Setup_Public_Void_MapModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673508);
			NativeMethodInfoPtr_ObserveMoveFinishedFootPoint_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673509);
			NativeMethodInfoPtr_UpdateAbilityHiddenPassage_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673510);
			NativeMethodInfoPtr_ObserveMoveStartFootPoint_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673511);
			NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673512);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673513);
			NativeMethodInfoPtr_IsPlaceHiddenPassage_Public_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673514);
			NativeMethodInfoPtr_GetFilter_Private_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673515);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673516);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the getters
		/// below pass stored pointers to Il2CppObjectPool.Get, which yields proxies such as this.
		/// </summary>
		public HiddenPassageController(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance by allocating it with il2cpp_object_new and then running
		/// the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 332531, RefRangeEnd = 332532, XrefRangeStart = 332519, XrefRangeEnd = 332531, MetadataInitTokenRva = 26373704L, MetadataInitFlagRva = 34640174L)]
		public HiddenPassageController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HiddenPassageController>.NativeClassPtr))
		{
			// Allocation alone leaves the native fields at their default values; this call runs
			// the native constructor on the new object.
			InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		/// <summary>
		/// Maps int keys to native int arrays; the getter turns a zero pointer into null and
		/// otherwise returns a pooled proxy for the stored dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> currentHiddenPassageIndexList
		{
			get
			{
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_currentHiddenPassageIndexList);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the garbage collector's write barrier
				// instead of a plain pointer write, so the collector is told about the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr_currentHiddenPassageIndexList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps int keys to HiddenPassageGroup proxies, using the same null-on-zero read and
		/// barrier-backed write as the dictionary above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HiddenPassageGroup> currentHiddenPassageGroupList
		{
			get
			{
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_currentHiddenPassageGroupList);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HiddenPassageGroup>>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr_currentHiddenPassageGroupList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields are read and written directly at their address; they hold no object
		/// reference, so no write barrier is involved.
		/// </summary>
		public unsafe bool abilityVisibleHiddenPassage
		{
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr_abilityVisibleHiddenPassage); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr_abilityVisibleHiddenPassage) = value; }
		}

		public unsafe bool observeFootPoint
		{
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr_observeFootPoint); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr_observeFootPoint) = value; }
		}

		public unsafe int mapWidth
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_mapWidth); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_mapWidth) = value; }
		}

		public unsafe int mapHeight
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_mapHeight); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_mapHeight) = value; }
		}

		/// <summary>
		/// Plain int stored in the native object; the code here places no range on it.
		/// </summary>
		public unsafe int currentGroupEnable
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_currentGroupEnable); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_currentGroupEnable) = value; }
		}

		/// <summary>
		/// Passes the map model to the native Setup method as a one-element argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 332434, RefRangeEnd = 332435, XrefRangeStart = 332410, XrefRangeEnd = 332434, MetadataInitTokenRva = 26373668L, MetadataInitFlagRva = 34640166L)]
		public unsafe void Setup(MapModel currentMapModel)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack and is released when this method returns,
			// after the native call has completed.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(currentMapModel);
			// A native exception is reported through the out parameter instead of unwinding into
			// managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_MapModel_0, self, (void**)arguments, out nint exception);
			// Turns a non-zero exception pointer into a managed exception; a zero pointer lets the
			// method return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Destroy method on this instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 332505, RefRangeEnd = 332506, XrefRangeStart = 332500, XrefRangeEnd = 332505, MetadataInitTokenRva = 26373572L, MetadataInitFlagRva = 34640171L)]
		public void Destroy()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_Destroy_Public_Void_0);
		}

		/// <summary>
		/// Invokes the native method whose descriptor was resolved under the Clear name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332495, XrefRangeEnd = 332500, MetadataInitTokenRva = 26373540L, MetadataInitFlagRva = 34640170L)]
		public void Clear()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_Clear_Private_Void_0);
		}

		/// <summary>
		/// Address of a field is the object pointer plus the field's offset; for example, an object
		/// at 0x1000 and a field offset of 0x18 give 0x1018. The address is recomputed on every
		/// access.
		/// </summary>
		private unsafe byte* FieldAddress(nint fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Shared path for calls without parameters: a null argument array, then the same exception
		/// check used by Setup.
		/// </summary>
		private unsafe void InvokeWithoutArguments(nint methodInfo)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
    }

    /// <summary>
    /// Proxy for one native group; the controller's group dictionary returns instances of this
    /// class.
    /// </summary>
    public class HiddenPassageGroup : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_groupId;
        private static readonly nint NativeFieldInfoPtr_mapTileUVDatas;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppReferenceArray_1_MapTileUVData_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

        /// <summary>
        /// Same setup order as the controller: register the class pointer, run the class
        /// initializer, then resolve fields and methods.
        /// </summary>
        static HiddenPassageGroup()
        {
            Il2CppClassPointerStore<HiddenPassageGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "HiddenPassageGroup");
            nint classPtr = Il2CppClassPointerStore<HiddenPassageGroup>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_groupId = IL2CPP.GetIl2CppField(classPtr, "groupId");
            NativeFieldInfoPtr_mapTileUVDatas = IL2CPP.GetIl2CppField(classPtr, "mapTileUVDatas");

            NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppReferenceArray_1_MapTileUVData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673517);
            NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673518);
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673519);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673520);
        }

        /// <summary>
        /// Wraps an existing native group; no constructor is exposed here that creates one.
        /// </summary>
        public HiddenPassageGroup(nint pointer) : base(pointer)
        {
        }

        public unsafe int groupId
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_groupId); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_groupId) = value; }
        }

        /// <summary>
        /// Array of MapTileUVData held by the group; null when the native slot is zero, and the
        /// setter goes through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<MapTileUVData> mapTileUVDatas
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_mapTileUVDatas);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapTileUVData>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr_mapTileUVDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Show method on this group.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 332540, RefRangeEnd = 332541, XrefRangeStart = 332537, XrefRangeEnd = 332540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Show()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Show_Public_Void_0);
        }

        /// <summary>
        /// Runs the native Hide method on this group.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 332543, RefRangeEnd = 332544, XrefRangeStart = 332541, XrefRangeEnd = 332543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Hide()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Hide_Public_Void_0);
        }

        /// <summary>
        /// Runs the native Destroy method on this group.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 125958, RefRangeEnd = 125969, XrefRangeStart = 125958, XrefRangeEnd = 125969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Destroy()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Destroy_Public_Void_0);
        }

        /// <summary>
        /// Same offset arithmetic as the controller's FieldAddress, repeated here because that
        /// helper is private to its class.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Same argument-free call and exception check as the controller's helper.
        /// </summary>
        private unsafe void InvokeWithoutArguments(nint methodInfo)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
#nullable restore
}
