/*
 * Exposes the native BattleExtraDescController object to managed code through its desc field and
 * its Load, Update and constructor methods. The static constructor locates the class in
 * Assembly-CSharp.dll and caches the field and method handles. Each method forwards to native code
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. Load hands back
 * a native enumerator, and the nested _Load_d__1 wrapper exposes the state that enumerator keeps.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Defaine;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;
using Last.Data;
using Last.Data.User;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Last.Battle
{
	public partial class BattleExtraDescController : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_desc;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference field: a zero native pointer reads as null, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe BattleExtraDesc desc
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleExtraDesc>(intPtr) : null;
			}
			set
			{
				IntPtr srcField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(srcField, (IntPtr)((byte*)(void*)srcField + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 611834, RefRangeEnd = 611836, XrefRangeStart = 611829, XrefRangeEnd = 611834, MetadataInitTokenRva = 26384568L, MetadataInitFlagRva = 34622573L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Load()
		{
			// Runs the native Load and wraps the enumerator it returns, or returns null if the
			// native pointer is zero. The work happens as the caller advances that enumerator
			// through MoveNext.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Forwards to the native Update with no arguments and raises any native exception on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First allocates a native object of this class through the pointer constructor. Then it
		/// runs the native parameterless constructor on that object, so the object is set up as
		/// native code would set it up.
		/// </summary>
		[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleExtraDescController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleExtraDescController>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BattleExtraDescController()
		{
			// Looks up the class by assembly, namespace and name, then initialises it before any
			// handle lookup, since all the lookups below read the stored class pointer.
			Il2CppClassPointerStore<BattleExtraDescController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleExtraDescController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleExtraDescController>.NativeClassPtr);
			NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDescController>.NativeClassPtr, "desc");
			NativeMethodInfoPtr_Load_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDescController>.NativeClassPtr, 100696992);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDescController>.NativeClassPtr, 100696993);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDescController>.NativeClassPtr, 100696994);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public BattleExtraDescController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
