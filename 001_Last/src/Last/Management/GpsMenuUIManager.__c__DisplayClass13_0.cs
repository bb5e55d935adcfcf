/*
 * Exposes a native object that bundles a back-reference to a GpsMenuUIManager, a GpsData, a bool
 * flag and an Action, together with the native callback _Show_b__0 that runs against that bundle.
 * The static constructor resolves the native class, field and method handles once. Each property
 * then turns a field handle into a byte offset and reads or writes the native object's memory at
 * that offset. The constructor and _Show_b__0 forward to native code through
 * il2cpp_runtime_invoke.
 */
namespace Last.Management;

public partial class GpsMenuUIManager
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.GpsMenuUIManager/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the back-reference to the owning GpsMenuUIManager; the static
		/// constructor fills it in, and each access turns it into a byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_gpsData;

		private static readonly nint NativeFieldInfoPtr_isFromExpandMinimap;

		private static readonly nint NativeFieldInfoPtr_onRequestExpandMinimap;

		/// <summary>
		/// Handles for the native parameterless constructor and for _Show_b__0, fetched by token in
		/// the static constructor, which C# runs before any member here can use them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Show_b__0_Internal_Void_String_String_0;

		public unsafe GpsMenuUIManager __4__this
		{
			get
			{
				// The field handle yields the field's byte offset inside the native object, and
				// adding it to this object's native address finds the stored pointer; for example,
				// an offset of 16 reads the pointer-sized slot 16 bytes past the object start.
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				// A zero slot means the native field holds no object, so null is returned instead
				// of wrapping an invalid pointer.
				if (num2 == 0)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GpsMenuUIManager>(num2);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr___4__this);
				// Stores through the GC write barrier rather than a plain memory write so the
				// native collector registers the new reference; a null value stores 0 and clears
				// the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Last.UI.GpsData gpsData
		{
			get
			{
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_gpsData);
				nint num2 = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				if (num2 == 0)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.GpsData>(num2);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_gpsData);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isFromExpandMinimap
		{
			get
			{
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_isFromExpandMinimap);
				// The flag is a single byte read in place as a bool; it holds no reference, so no
				// pooling or write barrier is involved.
				return *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			}
			set
			{
				// The setter writes exactly 1 or 0, so the native byte always holds a canonical
				// bool value.
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_isFromExpandMinimap);
				*(byte*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe Il2CppSystem.Action onRequestExpandMinimap
		{
			get
			{
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_onRequestExpandMinimap);
				nint num2 = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				if (num2 == 0)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_onRequestExpandMinimap);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + num2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager.__c__DisplayClass13_0>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained constructor only allocates the native object; this
			// invoke runs the native constructor body on it, and the next line rethrows any
			// exception reported through ex as a managed one.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuUIManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403665, XrefRangeEnd = 403674, MetadataInitTokenRva = 26448844L, MetadataInitFlagRva = 34634425L)]
		public unsafe void _Show_b__0(string groupName, string assetName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so both managed
			// strings become native strings in a two-slot stack buffer, in parameter order: group
			// name first, asset name second.
			nint* args = stackalloc nint[2];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(groupName);
			args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
			nint val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuUIManager.__c__DisplayClass13_0.NativeMethodInfoPtr__Show_b__0_Internal_Void_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c__DisplayClass13_0()
		{
			// The class is found as a nested type of GpsMenuUIManager, so this step depends on the
			// outer class pointer being resolved; it must be stored before the field and method
			// lookups below, which all read it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager.__c__DisplayClass13_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the native class initializer before any field or method handle is fetched from
			// the class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager.__c__DisplayClass13_0>.NativeClassPtr);
			GpsMenuUIManager.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			GpsMenuUIManager.__c__DisplayClass13_0.NativeFieldInfoPtr_gpsData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager.__c__DisplayClass13_0>.NativeClassPtr, "gpsData");
			GpsMenuUIManager.__c__DisplayClass13_0.NativeFieldInfoPtr_isFromExpandMinimap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager.__c__DisplayClass13_0>.NativeClassPtr, "isFromExpandMinimap");
			GpsMenuUIManager.__c__DisplayClass13_0.NativeFieldInfoPtr_onRequestExpandMinimap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager.__c__DisplayClass13_0>.NativeClassPtr, "onRequestExpandMinimap");
			GpsMenuUIManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager.__c__DisplayClass13_0>.NativeClassPtr, 100705529);
			GpsMenuUIManager.__c__DisplayClass13_0.NativeMethodInfoPtr__Show_b__0_Internal_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager.__c__DisplayClass13_0>.NativeClassPtr, 100705530);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating anything or
		/// running the native constructor.
		/// </summary>
		public __c__DisplayClass13_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
