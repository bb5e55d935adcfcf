/*
 * Gives managed code access to a native game class that looks up integer constants by string key,
 * by way of Il2CppInterop. The static constructor resolves the native class, initializes it and
 * caches handles to its dictionary field and four methods. Each method wrapper follows the same
 * path: it converts the key to a native string, invokes the native static method, rethrows any
 * native exception, then unboxes or wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Il2CppSystem.Collections.Generic;

namespace Last.Systems
{
	public abstract class GameConstantIntUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static field directly, so a value set here is the one native
		/// code sees.
		/// </summary>
		public unsafe static Dictionary<string, GameConstantInt> gameConstantIntsDic
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(GameConstantIntUtility.NativeFieldInfoPtr_gameConstantIntsDic, (void*)(&num));
				IntPtr intPtr = num;
				Dictionary<string, GameConstantInt> result;
				// A zero pointer means the native field holds nothing, so null is returned instead
				// of asking the pool for a wrapper.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// The pool supplies a managed wrapper for the native pointer, so callers work
					// on the native dictionary itself.
					result = Il2CppObjectPool.Get<Dictionary<string, GameConstantInt>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameConstantIntUtility.NativeFieldInfoPtr_gameConstantIntsDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(242)]
		[CachedScanResults(RefRangeStart = 439852, RefRangeEnd = 440094, XrefRangeStart = 439847, XrefRangeEnd = 439852, MetadataInitTokenRva = 26351420L, MetadataInitFlagRva = 34623306L)]
		public unsafe static int GetValue1ByKey(string key)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// IntPtr.Zero as the instance marks a static call, and a native exception comes back
			// through intPtr rather than propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConstantIntUtility.NativeMethodInfoPtr_GetValue1ByKey_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// A non-zero exception pointer is rethrown as a managed exception, so the unbox below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the int is read from the unboxed
			// payload.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 440099, RefRangeEnd = 440106, XrefRangeStart = 440094, XrefRangeEnd = 440099, MetadataInitTokenRva = 26351464L, MetadataInitFlagRva = 34623307L)]
		public unsafe static int GetValue2ByKey(string key)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConstantIntUtility.NativeMethodInfoPtr_GetValue2ByKey_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 440110, RefRangeEnd = 440113, XrefRangeStart = 440106, XrefRangeEnd = 440110, MetadataInitTokenRva = 26351476L, MetadataInitFlagRva = 34623308L)]
		public unsafe static bool IsConstains(string key)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConstantIntUtility.NativeMethodInfoPtr_IsConstains_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 440159, RefRangeEnd = 440163, XrefRangeStart = 440113, XrefRangeEnd = 440159, MetadataInitTokenRva = 26351404L, MetadataInitFlagRva = 34623309L)]
		public unsafe static GameConstantInt GetGameConstantInt(string key)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameConstantIntUtility.NativeMethodInfoPtr_GetGameConstantInt_Private_Static_GameConstantInt_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameConstantInt result;
			// Unlike the int and bool getters, this returns a reference, so a zero pointer becomes
			// null.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameConstantInt>(intPtr3);
			}
			return result;
		}

		static GameConstantIntUtility()
		{
			// The class pointer is stored first because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<GameConstantIntUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "GameConstantIntUtility");
			// Runs the native class's static initialization before its field is resolved or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConstantIntUtility>.NativeClassPtr);
			GameConstantIntUtility.NativeFieldInfoPtr_gameConstantIntsDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstantIntUtility>.NativeClassPtr, "gameConstantIntsDic");
			GameConstantIntUtility.NativeMethodInfoPtr_GetValue1ByKey_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantIntUtility>.NativeClassPtr, 100682796);
			GameConstantIntUtility.NativeMethodInfoPtr_GetValue2ByKey_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantIntUtility>.NativeClassPtr, 100682797);
			GameConstantIntUtility.NativeMethodInfoPtr_IsConstains_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantIntUtility>.NativeClassPtr, 100682798);
			GameConstantIntUtility.NativeMethodInfoPtr_GetGameConstantInt_Private_Static_GameConstantInt_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstantIntUtility>.NativeClassPtr, 100682799);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer; the class is abstract, so only derived
		/// wrappers call this.
		/// </summary>
		public GameConstantIntUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once by the static constructor and used by every accessor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameConstantIntsDic;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue1ByKey_Public_Static_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue2ByKey_Public_Static_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConstains_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameConstantInt_Private_Static_GameConstantInt_String_0;
	}
}
