using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
namespace Last.Camera;

/// <summary>
/// Managed proxy over a native IL2CPP object of the same name. Every property reads or writes
/// native memory, and every method forwards to a native method, through handles that the static
/// constructor at the end resolves once. Static members act on native static storage and pass no
/// instance. Instance members need a live native object behind this, which comes either from the
/// allocating constructor or from the pointer constructor.
/// </summary>
public class FrontRenderTarget : Il2CppSystem.Object
{
	/// <summary>
	/// The members take implicit values 0 to 11 in declaration order: kOverlay = 0, kField = 1,
	/// kBattle = 3, MAIN_MAP_MINIMAP = 5 and BIRD_VIEW_MINIMAP_WATER_TRANSPARENT = 11. currentType
	/// and prevType read the native field straight through a Type pointer, so the order and the
	/// default int width must match the native enum. Inserting or reordering a member here would
	/// make those reads return the wrong name for the same stored number.
	/// </summary>
	public enum Type
	{
		kOverlay,
		kField,
		kBirdView,
		kBattle,
		kBirdViewPreRender,
		MAIN_MAP_MINIMAP,
		MAIN_MAP_WATER,
		MAIN_MAP_BIRD_VIEW,
		BIRD_VIEW_MINIMAP,
		REACH_GOAL,
		MAIN_MAP_WATER_TRANSPARENT,
		BIRD_VIEW_MINIMAP_WATER_TRANSPARENT
	}

	/// <summary>
	/// Proxy holding two Values references, current and pushed, plus a float targetX, all accessed
	/// in place in native memory. Its ofs, ul and uh properties do not read fields. They invoke
	/// native getters, so they return whatever those getters compute. The same-named properties on
	/// Values read stored floats directly.
	/// </summary>
	public class MainGameArea : Il2CppSystem.Object
	{
		/// <summary>
		/// Three floats stored in the native object and accessed in place. Nothing is converted or
		/// checked on the way, so any float written here, including NaN or a negative value, is
		/// what the next read returns.
		/// </summary>
		public class Values : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for ofs, filled once by the static constructor. Each access turns it
			/// into a byte offset with il2cpp_field_get_offset. The ul and uh handles below work
			/// the same way.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ofs;

			private static readonly IntPtr NativeFieldInfoPtr_ul;

			private static readonly IntPtr NativeFieldInfoPtr_uh;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The getter adds the field's byte offset to the object's native address and reads
			/// four bytes as a float. For example, an object at address A with an offset of 16
			/// gives the float stored at A + 16. The setter writes the same four bytes. No GC write
			/// barrier is needed because a float holds no object reference.
			/// </summary>
			public unsafe float ofs
			{
				get
				{
					// The offset is looked up again on every access rather than cached in a field.
					// The NotNull conversion is used so a proxy without a native object is not
					// dereferenced.
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.Values.NativeFieldInfoPtr_ofs));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.Values.NativeFieldInfoPtr_ofs)) = value;
				}
			}

			public unsafe float ul
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.Values.NativeFieldInfoPtr_ul));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.Values.NativeFieldInfoPtr_ul)) = value;
				}
			}

			public unsafe float uh
			{
				get
				{
					return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.Values.NativeFieldInfoPtr_uh));
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.Values.NativeFieldInfoPtr_uh)) = value;
				}
			}

			/// <summary>
			/// Construction takes two steps. The chained this(...) call allocates a fresh native
			/// object of the Values class, and the body then runs the native parameterless
			/// constructor on it. Allocation alone runs no constructor code, so dropping the invoke
			/// would leave the fields without whatever that constructor sets.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299869, XrefRangeEnd = 299870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Values()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea.Values>.NativeClassPtr))
			{
				IntPtr exception;
				// The native constructor takes no arguments, so the argument array is null. A
				// failure is not thrown here. It comes back as a native exception pointer in the
				// out parameter.
				IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.MainGameArea.Values.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Turns a non-zero native exception pointer into a managed throw. Without this
				// step, a failure inside the native constructor would pass unnoticed and a
				// half-initialised object would be returned.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Order matters here. The class pointer is resolved first, then the native class is
			/// initialised, and only then are fields and the constructor looked up, because every
			/// lookup takes that class pointer. The nested lookup by the name "Values" starts from
			/// MainGameArea's class pointer, so that pointer has to be set before this runs.
			/// </summary>
			static Values()
			{
				Il2CppClassPointerStore<FrontRenderTarget.MainGameArea.Values>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, "Values");
				// Runs the native class's static initialisation before any field or method of it
				// is used through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea.Values>.NativeClassPtr);
				FrontRenderTarget.MainGameArea.Values.NativeFieldInfoPtr_ofs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea.Values>.NativeClassPtr, "ofs");
				FrontRenderTarget.MainGameArea.Values.NativeFieldInfoPtr_ul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea.Values>.NativeClassPtr, "ul");
				FrontRenderTarget.MainGameArea.Values.NativeFieldInfoPtr_uh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea.Values>.NativeClassPtr, "uh");
				// The constructor is found by its metadata token, not by name. The token must
				// match the native method, or the invoke above would call something else.
				FrontRenderTarget.MainGameArea.Values.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea.Values>.NativeClassPtr, 100711561);
			}

			/// <summary>
			/// Wraps an existing native object at the given address. It allocates nothing and runs
			/// no native constructor. Properties that turn a raw pointer into a Values object need
			/// this form.
			/// </summary>
			public Values(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the instance fields current, pushed and targetX. They are resolved by exact
		/// native field name in the static constructor and turned into offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_current;

		/// <summary>
		/// pushed holds a single Values reference, so at most one Values object can be held in it
		/// at a time. It is not a list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pushed;

		private static readonly IntPtr NativeFieldInfoPtr_targetX;

		/// <summary>
		/// Method handles for Pop and Push. They are found by token in the static constructor and
		/// used only as the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ofs_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ofs_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ul_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_uh_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A zero pointer reads back as null, and any other pointer is turned into a pooled Values
		/// proxy. The setter goes through il2cpp_gc_wbarrier_set_field because the field holds an
		/// object reference, and the native garbage collector has to see every such store.
		/// </summary>
		public unsafe Values current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.NativeFieldInfoPtr_current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Values>(intPtr);
			}
			set
			{
				// The NotNull conversion is applied to this, the object that owns the field. The
				// new value uses the plain conversion below, so assigning null stores a zero
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Target address = owner address + field offset. The barrier call does the store
				// itself, so nothing else writes the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as current: a zero pointer reads as null, and stores go
		/// through the write barrier.
		/// </summary>
		public unsafe Values pushed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.NativeFieldInfoPtr_pushed));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Values>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.NativeFieldInfoPtr_pushed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// targetX is a plain float read and written at its offset with no barrier, like the floats
		/// in Values.
		/// </summary>
		public unsafe float targetX
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.NativeFieldInfoPtr_targetX));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.MainGameArea.NativeFieldInfoPtr_targetX)) = value;
			}
		}

		/// <summary>
		/// Unlike Values.ofs, this invokes a native getter and does not read memory. The static
		/// constructor resolves no ofs field on MainGameArea, only current, pushed and targetX, so
		/// no field read is possible here.
		/// </summary>
		public unsafe float ofs
		{
			[CallerCount(0)]
			get
			{
				// The result is thrown away. The call only rejects a proxy with no native object
				// before anything is invoked. The same conversion is done again for the actual
				// call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A getter takes no arguments. Its float return value comes back as a boxed object
				// pointer, not as a raw float.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_get_ofs_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// If the native getter failed, this throws before the boxed result is touched, so
				// the unbox below never sees an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the value inside the box, and four
				// bytes are read there as a float. This relies on the native return type being a
				// four-byte float.
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe float ul
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_get_ul_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe float uh
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_get_uh_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs the native Pop on this object, with no arguments and no return value. Any change it
		/// makes shows up only through later reads of current, pushed or the getters. A native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299870, XrefRangeEnd = 299872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Pop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_Pop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Push on this object, with the same calling pattern as Pop: validate
		/// this, invoke with no arguments, rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299872, XrefRangeEnd = 299877, MetadataInitTokenRva = 26301924L, MetadataInitFlagRva = 34622433L)]
		public unsafe void Push()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_Push_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-step construction as Values: allocate a native MainGameArea object, then run
		/// its native parameterless constructor, found by token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299877, XrefRangeEnd = 299883, MetadataInitTokenRva = 26301944L, MetadataInitFlagRva = 34622434L)]
		public unsafe MainGameArea()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.MainGameArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class is resolved as a nested type named "MainGameArea" under FrontRenderTarget's
		/// class pointer, so that outer pointer must already be stored. The three field lookups use
		/// exact native names, and the method lookups use tokens.
		/// </summary>
		static MainGameArea()
		{
			Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "MainGameArea");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr);
			FrontRenderTarget.MainGameArea.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, "current");
			FrontRenderTarget.MainGameArea.NativeFieldInfoPtr_pushed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, "pushed");
			FrontRenderTarget.MainGameArea.NativeFieldInfoPtr_targetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, "targetX");
			FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_Pop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, 100703265);
			FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_Push_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, 100703266);
			FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_get_ofs_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, 100703267);
			FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_set_ofs_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, 100703268);
			FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_get_ul_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, 100703269);
			FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_get_uh_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, 100703270);
			FrontRenderTarget.MainGameArea.NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, 100703271);
			FrontRenderTarget.MainGameArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.MainGameArea>.NativeClassPtr, 100703272);
		}

		/// <summary>
		/// Wraps an existing native MainGameArea at the given address, with no allocation and no
		/// native constructor call.
		/// </summary>
		public MainGameArea(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxies a native value type as a boxed object, so size, ppu and tex are read at offsets
	/// inside the box. kPixelFormat and kDepthBits are static and have getters only.
	/// </summary>
	public sealed class RenderTargetProperty : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_kPixelFormat;

		private static readonly IntPtr NativeFieldInfoPtr_kDepthBits;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeFieldInfoPtr_ppu;

		private static readonly IntPtr NativeFieldInfoPtr_tex;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRenderTextureCommon_Private_Static_RenderTexture_Single_Single_FilterMode_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_FilterMode_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Int32_FilterMode_Type_Single_0;

		/// <summary>
		/// Copies the native static value into a local of type GraphicsFormat. The local must be
		/// the same size as the native field, because il2cpp_field_static_get_value writes the
		/// field's bytes into it.
		/// </summary>
		public unsafe static GraphicsFormat kPixelFormat
		{
			get
			{
				GraphicsFormat value;
				IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_kPixelFormat, &value);
				return value;
			}
		}

		/// <summary>
		/// The same static copy into a four-byte int local. There is no setter, so this value can
		/// only be read through this class.
		/// </summary>
		public unsafe static int kDepthBits
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_kDepthBits, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads or writes a Vector2, two floats, in place at the field offset. Assigning replaces
		/// both components at once, with no barrier because a Vector2 holds no references.
		/// </summary>
		public unsafe Vector2 size
		{
			get
			{
				return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_size));
			}
			set
			{
				*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_size)) = value;
			}
		}

		/// <summary>
		/// The int is stored in place. Nothing limits its range, so zero or a negative value
		/// written here is stored unchanged.
		/// </summary>
		public unsafe int ppu
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_ppu));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_ppu)) = value;
			}
		}

		/// <summary>
		/// An object reference field. Reads map a zero pointer to null, and writes go through the
		/// GC write barrier on the boxed object's memory.
		/// </summary>
		public unsafe RenderTexture tex
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_tex));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_tex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved as a nested type named "RenderTargetProperty" under FrontRenderTarget's class
		/// pointer. Fields are looked up by name and methods by token, all after the class has been
		/// initialised.
		/// </summary>
		static RenderTargetProperty()
		{
			Il2CppClassPointerStore<FrontRenderTarget.RenderTargetProperty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "RenderTargetProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrontRenderTarget.RenderTargetProperty>.NativeClassPtr);
			FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_kPixelFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.RenderTargetProperty>.NativeClassPtr, "kPixelFormat");
			FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_kDepthBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.RenderTargetProperty>.NativeClassPtr, "kDepthBits");
			FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.RenderTargetProperty>.NativeClassPtr, "size");
			FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_ppu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.RenderTargetProperty>.NativeClassPtr, "ppu");
			FrontRenderTarget.RenderTargetProperty.NativeFieldInfoPtr_tex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.RenderTargetProperty>.NativeClassPtr, "tex");
			FrontRenderTarget.RenderTargetProperty.NativeMethodInfoPtr_CreateRenderTextureCommon_Private_Static_RenderTexture_Single_Single_FilterMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.RenderTargetProperty>.NativeClassPtr, 100703273);
			FrontRenderTarget.RenderTargetProperty.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_FilterMode_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.RenderTargetProperty>.NativeClassPtr, 100703274);
			FrontRenderTarget.RenderTargetProperty.NativeMethodInfoPtr__ctor_Public_Void_Vector2_Int32_FilterMode_Type_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.RenderTargetProperty>.NativeClassPtr, 100703275);
		}

		/// <summary>
		/// Wraps an existing boxed native value at the given address without allocating anything.
		/// </summary>
		public RenderTargetProperty(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native object but invokes no native constructor. The fields
		/// therefore keep whatever a fresh allocation holds, not values set by one of the native
		/// constructors resolved in the static constructor.
		/// </summary>
		public RenderTargetProperty()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrontRenderTarget.RenderTargetProperty>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds static state found under the native nested name "&lt;&gt;c": the instance __9 and two
	/// delegate fields of type Func&lt;float, float, float, float&gt;. The method handles whose
	/// names contain ConvertScreenPosToMainGamePos and ConvertMainGamePosToScreenPos carry the
	/// suffixes 71_0 and 72_0, the same ones the two delegate fields carry.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Camera.FrontRenderTarget/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__72_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConvertScreenPosToMainGamePos_b__71_0_Internal_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConvertMainGamePosToScreenPos_b__72_0_Internal_Single_Single_Single_Single_0;

		/// <summary>
		/// Static fields have no per-object offset, so this goes through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of pointer
		/// arithmetic. The setter accepts null and stores a zero pointer.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.__c.NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FrontRenderTarget.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the static delegate pointer. A delegate takes three floats and returns one float.
		/// A zero pointer reads as null, and a setter given null stores zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float, float, float> __9__71_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.__c.NativeFieldInfoPtr___9__71_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FrontRenderTarget.__c.NativeFieldInfoPtr___9__71_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static access as __9__71_0. This one corresponds to the 72_0 method handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float, float, float> __9__72_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.__c.NativeFieldInfoPtr___9__72_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, float, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FrontRenderTarget.__c.NativeFieldInfoPtr___9__72_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native parameterless constructor,
		/// with the same two steps as the other constructors in this file.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrontRenderTarget.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lookups use the exact native names "&lt;&gt;c", "&lt;&gt;9", "&lt;&gt;9__71_0" and
		/// "&lt;&gt;9__72_0", not the C# identifiers above. Renaming the managed members does not
		/// affect the lookups, but changing these strings would break them.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<FrontRenderTarget.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrontRenderTarget.__c>.NativeClassPtr);
			FrontRenderTarget.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.__c>.NativeClassPtr, "<>9");
			FrontRenderTarget.__c.NativeFieldInfoPtr___9__71_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.__c>.NativeClassPtr, "<>9__71_0");
			FrontRenderTarget.__c.NativeFieldInfoPtr___9__72_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget.__c>.NativeClassPtr, "<>9__72_0");
			FrontRenderTarget.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.__c>.NativeClassPtr, 100703278);
			FrontRenderTarget.__c.NativeMethodInfoPtr__ConvertScreenPosToMainGamePos_b__71_0_Internal_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.__c>.NativeClassPtr, 100703279);
			FrontRenderTarget.__c.NativeMethodInfoPtr__ConvertMainGamePosToScreenPos_b__72_0_Internal_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget.__c>.NativeClassPtr, 100703280);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Invokes the native static getter with a zero instance pointer, so any logic inside that
	/// getter runs. s_instance, by contrast, reads the static field directly and runs no native
	/// code. A zero result comes back as null.
	/// </summary>
	public unsafe static FrontRenderTarget Instance
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 299946, RefRangeEnd = 299985, XrefRangeStart = 299918, XrefRangeEnd = 299946, MetadataInitTokenRva = 26336240L, MetadataInitFlagRva = 34622391L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_get_Instance_Public_Static_get_FrontRenderTarget_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FrontRenderTarget>(intPtr);
		}
	}

	/// <summary>
	/// Handles for the static aspect-ratio fields. The matching properties below expose getters
	/// only and copy four-byte floats out of native static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kMinAspectRatioX;

	private static readonly IntPtr NativeFieldInfoPtr_kMinAspectRatioY;

	private static readonly IntPtr NativeFieldInfoPtr_kStandardAspectRatioX;

	private static readonly IntPtr NativeFieldInfoPtr_kStandardAspectRatioY;

	private static readonly IntPtr NativeFieldInfoPtr_kMaxAspectRatioX;

	private static readonly IntPtr NativeFieldInfoPtr_kMaxAspectRatioY;

	private static readonly IntPtr NativeFieldInfoPtr_kWidestAspectRatio;

	/// <summary>
	/// s_instance is the raw static field. Its setter is public, so writing it replaces the stored
	/// object without going through Instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	/// <summary>
	/// Handle for a static array of Vector2 values, exposed below as an Il2CppStructArray.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_aspect_ratio_candidates;

	/// <summary>
	/// Instance field handles. Each access below turns one into an offset from this object's native
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentScreenSize;

	private static readonly IntPtr NativeFieldInfoPtr_currentAspectRatio;

	private static readonly IntPtr NativeFieldInfoPtr_isPortrait;

	private static readonly IntPtr NativeFieldInfoPtr_mainGameArea;

	private static readonly IntPtr NativeFieldInfoPtr_kSafeWidth;

	private static readonly IntPtr NativeFieldInfoPtr_kBasicScreenVerticalResolution;

	/// <summary>
	/// Handle for the targets array, an instance field holding references to boxed
	/// RenderTargetProperty values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targets;

	private static readonly IntPtr NativeFieldInfoPtr_kOverlayPPU;

	private static readonly IntPtr NativeFieldInfoPtr_kFieldPPU;

	private static readonly IntPtr NativeFieldInfoPtr_kBirdViewPPU;

	private static readonly IntPtr NativeFieldInfoPtr_kBattlePPU;

	private static readonly IntPtr NativeFieldInfoPtr_kBirdViewPreRenderPPU;

	/// <summary>
	/// The two fields behind currentType and prevType, both read as the Type enum.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentType;

	private static readonly IntPtr NativeFieldInfoPtr_prevType;

	private static readonly IntPtr NativeFieldInfoPtr_previousMainGameTexture;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_kMainGameTexName;

	private static readonly IntPtr NativeFieldInfoPtr_kOverlayTexName;

	/// <summary>
	/// Method handles, each resolved once by metadata token in the static constructor. A handle's
	/// only role is as the first argument to il2cpp_runtime_invoke in the matching method or
	/// property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_FrontRenderTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentScreenSize_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcOverlayUV_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcMainGameUV_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMainGameUV_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcMainGameOffset_Private_Single_Nullable_1_Single_Nullable_1_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMainGameArea_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckScreenSize_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetScreenSize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScreenIsNarrowerThan4vs3_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScreenIsWiderThan21vs9_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainRenderTex_Public_Void_Type_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainRenderTexScale_Public_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRenderTargets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_Static_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterMaterial_Public_Static_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRenderTex_Public_Static_RenderTexture_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRenderTex_Public_Static_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPPU_Public_Static_Int32_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Static_Vector2_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAspectRatioFraction_Public_Static_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAspectRatio_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScreenSize_Public_Static_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveScreenSize_Public_Static_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveScreenWidth_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachCamera_Public_Static_RenderTexture_Type_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraRTScale_Public_Static_Void_Type_Camera_Single_Action_1_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMainGameLeftMergin_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMainGameLeftOffset_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldTarget_Public_Static_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleTarget_Public_Static_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuBackgroundTarget_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMainGameTarget_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuBackground_Public_Static_RenderTexture_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSaveScreenShot_Public_Static_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushMainGameArea_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopMainGameArea_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertScreenPosToMainGamePos_Public_Static_Vector2_Vector2_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertMainGamePosToScreenPos_Public_Static_Vector2_Vector2_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSideSpacerRate_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPreviousMainGameTexture_Public_Void_0;

	/// <summary>
	/// Copies four bytes of native static storage into a float local. There is no setter, so none
	/// of these aspect-ratio values can be changed through this class.
	/// </summary>
	public unsafe static float kMinAspectRatioX
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kMinAspectRatioX, &value);
			return value;
		}
	}

	public unsafe static float kMinAspectRatioY
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kMinAspectRatioY, &value);
			return value;
		}
	}

	public unsafe static float kStandardAspectRatioX
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kStandardAspectRatioX, &value);
			return value;
		}
	}

	public unsafe static float kStandardAspectRatioY
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kStandardAspectRatioY, &value);
			return value;
		}
	}

	public unsafe static float kMaxAspectRatioX
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kMaxAspectRatioX, &value);
			return value;
		}
	}

	public unsafe static float kMaxAspectRatioY
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kMaxAspectRatioY, &value);
			return value;
		}
	}

	public unsafe static float kWidestAspectRatio
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kWidestAspectRatio, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter turns the stored pointer into a pooled proxy, or null when it is zero. The setter
	/// stores the new object's pointer, or zero for null, directly into native static storage.
	/// </summary>
	public unsafe static FrontRenderTarget s_instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_s_instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FrontRenderTarget>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FrontRenderTarget.NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppStructArray keeps the Vector2 elements inline in native memory, so indexing reads the
	/// two floats directly. The setter replaces the whole array reference and does not copy the
	/// contents.
	/// </summary>
	public unsafe static Il2CppStructArray<Vector2> s_aspect_ratio_candidates
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_s_aspect_ratio_candidates, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FrontRenderTarget.NativeFieldInfoPtr_s_aspect_ratio_candidates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 read and written in place at the field offset, with no barrier because it holds no
	/// references.
	/// </summary>
	public unsafe Vector2 currentScreenSize
	{
		get
		{
			return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_currentScreenSize));
		}
		set
		{
			*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_currentScreenSize)) = value;
		}
	}

	public unsafe Vector2 currentAspectRatio
	{
		get
		{
			return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_currentAspectRatio));
		}
		set
		{
			*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_currentAspectRatio)) = value;
		}
	}

	/// <summary>
	/// The native bool is one byte. Any non-zero byte reads as true, so 0x01 or 0x02 both give true
	/// and only 0x00 gives false. The setter writes exactly 1 or 0, so values stored through it
	/// stay within those two.
	/// </summary>
	public unsafe bool isPortrait
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_isPortrait)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_isPortrait)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// A reference field. A zero pointer reads as null, and writes go through the GC write barrier.
	/// Assigning null clears the native reference.
	/// </summary>
	public unsafe MainGameArea mainGameArea
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_mainGameArea));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainGameArea>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_mainGameArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static float kSafeWidth
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kSafeWidth, &value);
			return value;
		}
	}

	public unsafe static int kBasicScreenVerticalResolution
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kBasicScreenVerticalResolution, &value);
			return value;
		}
	}

	/// <summary>
	/// The array holds references to boxed RenderTargetProperty objects, and each element read
	/// yields its own proxy. The setter swaps the whole array reference through the write barrier
	/// and does not touch the old array's elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<RenderTargetProperty> targets
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_targets));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RenderTargetProperty>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int kOverlayPPU
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kOverlayPPU, &value);
			return value;
		}
	}

	public unsafe static int kFieldPPU
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kFieldPPU, &value);
			return value;
		}
	}

	public unsafe static int kBirdViewPPU
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kBirdViewPPU, &value);
			return value;
		}
	}

	public unsafe static int kBattlePPU
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kBattlePPU, &value);
			return value;
		}
	}

	public unsafe static int kBirdViewPreRenderPPU
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kBirdViewPreRenderPPU, &value);
			return value;
		}
	}

	/// <summary>
	/// The native value is read straight as Type. C# enums are not range-checked, so a stored
	/// number outside 0 to 11 still comes back, as a Type with no name. The setter writes any Type
	/// value unchecked.
	/// </summary>
	public unsafe Type currentType
	{
		get
		{
			return *(Type*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_currentType));
		}
		set
		{
			*(Type*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_currentType)) = value;
		}
	}

	public unsafe Type prevType
	{
		get
		{
			return *(Type*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_prevType));
		}
		set
		{
			*(Type*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_prevType)) = value;
		}
	}

	/// <summary>
	/// A reference to a Texture. Reads map zero to null, and writes go through the write barrier.
	/// </summary>
	public unsafe Texture previousMainGameTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_previousMainGameTexture));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_previousMainGameTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The instance field is read directly here. The static Material property further down instead
	/// invokes a native getter, so the two can differ in what they run.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_material));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FrontRenderTarget.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, and each write allocates a
	/// new native string from the managed value. Identity therefore does not survive a round trip,
	/// but the text does.
	/// </summary>
	public unsafe static string kMainGameTexName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kMainGameTexName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FrontRenderTarget.NativeFieldInfoPtr_kMainGameTexName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string kOverlayTexName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(FrontRenderTarget.NativeFieldInfoPtr_kOverlayTexName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FrontRenderTarget.NativeFieldInfoPtr_kOverlayTexName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native FrontRenderTarget, then runs its native constructor, which is private on
	/// the native side and found by token. A native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299985, XrefRangeEnd = 300001, MetadataInitTokenRva = 26336212L, MetadataInitFlagRva = 34622392L)]
	public unsafe FrontRenderTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An instance call with no arguments. The Vector2 result arrives boxed, and its eight bytes
	/// are read through the unboxed address.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 300009, RefRangeEnd = 300013, XrefRangeStart = 300001, XrefRangeEnd = 300009, MetadataInitTokenRva = 26335584L, MetadataInitFlagRva = 34622393L)]
	public unsafe Vector2 GetCurrentScreenSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_GetCurrentScreenSize_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// An instance call with no arguments and no result. Any effect lands only in native state on
	/// this object and is visible through later reads.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 300023, RefRangeEnd = 300026, XrefRangeStart = 300013, XrefRangeEnd = 300023, MetadataInitTokenRva = 26335376L, MetadataInitFlagRva = 34622394L)]
	public unsafe void CalcOverlayUV()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_CalcOverlayUV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 300032, RefRangeEnd = 300035, XrefRangeStart = 300026, XrefRangeEnd = 300032, MetadataInitTokenRva = 26335356L, MetadataInitFlagRva = 34622395L)]
	public unsafe void CalcMainGameUV()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_CalcMainGameUV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 300044, RefRangeEnd = 300048, XrefRangeStart = 300035, XrefRangeEnd = 300044, MetadataInitTokenRva = 26336160L, MetadataInitFlagRva = 34622396L)]
	public unsafe void UpdateMainGameUV()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_UpdateMainGameUV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The boolean result is boxed. The value is read as a C# bool at the unboxed address, which
	/// takes one byte.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300075, XrefRangeEnd = 300083, MetadataInitTokenRva = 26335412L, MetadataInitFlagRva = 34622398L)]
	public unsafe bool CheckScreenSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_CheckScreenSize_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// An instance call with no arguments and no result. It requires a live native object behind
	/// this, like the other instance methods.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 300113, RefRangeEnd = 300117, XrefRangeStart = 300083, XrefRangeEnd = 300113, MetadataInitTokenRva = 26335928L, MetadataInitFlagRva = 34622399L)]
	public unsafe void ResetScreenSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_ResetScreenSize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A static native method, so the instance pointer passed is IntPtr.Zero. The boolean result is
	/// unboxed as in CheckScreenSize.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 300119, RefRangeEnd = 300122, XrefRangeStart = 300117, XrefRangeEnd = 300119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ScreenIsNarrowerThan4vs3()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_ScreenIsNarrowerThan4vs3_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same static calling pattern as ScreenIsNarrowerThan4vs3: a zero instance pointer, no
	/// arguments, a boxed bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300124, RefRangeEnd = 300125, XrefRangeStart = 300122, XrefRangeEnd = 300124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ScreenIsWiderThan21vs9()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_ScreenIsWiderThan21vs9_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// An instance call with no arguments and no result, forwarded to the native method resolved
	/// under the name ResetRenderTargets.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300185, RefRangeEnd = 300186, XrefRangeStart = 300162, XrefRangeEnd = 300185, MetadataInitTokenRva = 26335908L, MetadataInitFlagRva = 34622402L)]
	public unsafe void ResetRenderTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_ResetRenderTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native static getter rather than reading the material field, so any logic in
	/// that getter runs. A zero result comes back as null.
	/// </summary>
	public unsafe static Material Material
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300186, XrefRangeEnd = 300190, MetadataInitTokenRva = 26336268L, MetadataInitFlagRva = 34622403L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_get_Material_Public_Static_get_Material_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
	}

	/// <summary>
	/// The native call takes a one-slot argument array holding the material's object pointer. The
	/// plain conversion is used, so passing null sends a zero pointer rather than throwing here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300203, RefRangeEnd = 300204, XrefRangeStart = 300190, XrefRangeEnd = 300203, MetadataInitTokenRva = 26335872L, MetadataInitFlagRva = 34622404L)]
	public unsafe static void RegisterMaterial(Material m)
	{
		// The slot is on the stack and holds a reference-type argument's object pointer directly.
		// Value-type arguments would need a pointer to their data instead.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_RegisterMaterial_Public_Static_Void_Material_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A static call whose Vector2 result is read from the unboxed native box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300261, XrefRangeEnd = 300265, MetadataInitTokenRva = 26335528L, MetadataInitFlagRva = 34622409L)]
	public unsafe static Vector2 GetAspectRatioFraction()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_GetAspectRatioFraction_Public_Static_Vector2_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A static call returning one float, read from the four bytes of the boxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300269, RefRangeEnd = 300270, XrefRangeStart = 300265, XrefRangeEnd = 300269, MetadataInitTokenRva = 26335556L, MetadataInitFlagRva = 34622410L)]
	public unsafe static float GetAspectRatio()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_GetAspectRatio_Public_Static_Single_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A static call with the same boxed Vector2 return pattern as GetAspectRatioFraction.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300274, RefRangeEnd = 300275, XrefRangeStart = 300270, XrefRangeEnd = 300274, MetadataInitTokenRva = 26335744L, MetadataInitFlagRva = 34622411L)]
	public unsafe static Vector2 GetScreenSize()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_GetScreenSize_Public_Static_Vector2_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A static call returning a boxed Vector2, unboxed and read in place.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 300284, RefRangeEnd = 300288, XrefRangeStart = 300275, XrefRangeEnd = 300284, MetadataInitTokenRva = 26335588L, MetadataInitFlagRva = 34622412L)]
	public unsafe static Vector2 GetEffectiveScreenSize()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_GetEffectiveScreenSize_Public_Static_Vector2_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A static call returning a boxed float.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 300300, RefRangeEnd = 300307, XrefRangeStart = 300288, XrefRangeEnd = 300300, MetadataInitTokenRva = 26335612L, MetadataInitFlagRva = 34622413L)]
	public unsafe static float GetEffectiveScreenWidth()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_GetEffectiveScreenWidth_Public_Static_Single_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A static call returning a boxed float. The spelling of the method name stays as it is,
	/// because its handle field's name and the native method it was resolved from both use it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300362, XrefRangeEnd = 300367, MetadataInitTokenRva = 26335652L, MetadataInitFlagRva = 34622416L)]
	public unsafe static float GetMainGameLeftMergin()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_GetMainGameLeftMergin_Public_Static_Single_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A static call returning a boxed float, with the same pattern as GetMainGameLeftMergin.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 300372, RefRangeEnd = 300375, XrefRangeStart = 300367, XrefRangeEnd = 300372, MetadataInitTokenRva = 26335664L, MetadataInitFlagRva = 34622417L)]
	public unsafe static float GetMainGameLeftOffset()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_GetMainGameLeftOffset_Public_Static_Single_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A static call with no arguments and no result. Its effect is entirely in native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 300559, RefRangeEnd = 300561, XrefRangeStart = 300531, XrefRangeEnd = 300559, MetadataInitTokenRva = 26336076L, MetadataInitFlagRva = 34622420L)]
	public unsafe static void SetMenuBackgroundTarget()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_SetMenuBackgroundTarget_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A static call with no arguments and no result, forwarded with a zero instance pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300567, RefRangeEnd = 300568, XrefRangeStart = 300561, XrefRangeEnd = 300567, MetadataInitTokenRva = 26335884L, MetadataInitFlagRva = 34622421L)]
	public unsafe static void ResetMainGameTarget()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_ResetMainGameTarget_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The managed name is converted into a newly allocated native string before the call. The
	/// returned pointer becomes a pooled RenderTexture proxy, or null when the native method
	/// returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300606, RefRangeEnd = 300607, XrefRangeStart = 300568, XrefRangeEnd = 300606, MetadataInitTokenRva = 26336100L, MetadataInitFlagRva = 34622422L)]
	public unsafe static RenderTexture SetMenuBackground(string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_SetMenuBackground_Public_Static_RenderTexture_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
	}

	/// <summary>
	/// A static call whose object result becomes a Texture2D proxy, or null for a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 300643, RefRangeEnd = 300647, XrefRangeStart = 300607, XrefRangeEnd = 300643, MetadataInitTokenRva = 26335500L, MetadataInitFlagRva = 34622423L)]
	public unsafe static Texture2D CreateSaveScreenShot()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_CreateSaveScreenShot_Public_Static_Texture2D_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
	}

	/// <summary>
	/// A static call with no arguments. Its effect on mainGameArea, if any, happens natively and is
	/// seen only through later reads.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 300659, RefRangeEnd = 300662, XrefRangeStart = 300647, XrefRangeEnd = 300659, MetadataInitTokenRva = 26335844L, MetadataInitFlagRva = 34622424L)]
	public unsafe static void PushMainGameArea()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_PushMainGameArea_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A static call with no arguments, forwarded like PushMainGameArea.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 300671, RefRangeEnd = 300676, XrefRangeStart = 300662, XrefRangeEnd = 300671, MetadataInitTokenRva = 26335812L, MetadataInitFlagRva = 34622425L)]
	public unsafe static void PopMainGameArea()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_PopMainGameArea_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A static call returning a boxed bool, read as one byte at the unboxed address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300676, XrefRangeEnd = 300685, MetadataInitTokenRva = 26336168L, MetadataInitFlagRva = 34622426L)]
	public unsafe static bool Update()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_Update_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A static call returning a boxed float.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300761, RefRangeEnd = 300762, XrefRangeStart = 300755, XrefRangeEnd = 300761, MetadataInitTokenRva = 26335768L, MetadataInitFlagRva = 34622429L)]
	public unsafe static float GetSideSpacerRate()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_GetSideSpacerRate_Public_Static_Single_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// An instance call with no arguments. It requires a live native object, checked once before
	/// the invoke and converted again for it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300769, RefRangeEnd = 300770, XrefRangeStart = 300762, XrefRangeEnd = 300769, MetadataInitTokenRva = 26336120L, MetadataInitFlagRva = 34622430L)]
	public unsafe void SetPreviousMainGameTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FrontRenderTarget.NativeMethodInfoPtr_SetPreviousMainGameTexture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Everything else in this class depends on this static constructor. It finds the native class
	/// by assembly, namespace and class name, initialises it, then resolves every field handle by
	/// exact name and every method handle by token. The nested types resolve themselves from the
	/// class pointer stored here, so this lookup has to succeed first.
	/// </summary>
	static FrontRenderTarget()
	{
		// Resolves the class from "Assembly-CSharp.dll", namespace "Last.Camera", name
		// "FrontRenderTarget". All three strings must match the native metadata exactly.
		Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Camera", "FrontRenderTarget");
		// Runs native static initialisation before any static field below is read, so the first
		// reads see initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr);
		// Field names here must match the native declarations character for character. A typo
		// would leave a handle that later offset or static reads depend on.
		FrontRenderTarget.NativeFieldInfoPtr_kMinAspectRatioX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kMinAspectRatioX");
		FrontRenderTarget.NativeFieldInfoPtr_kMinAspectRatioY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kMinAspectRatioY");
		FrontRenderTarget.NativeFieldInfoPtr_kStandardAspectRatioX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kStandardAspectRatioX");
		FrontRenderTarget.NativeFieldInfoPtr_kStandardAspectRatioY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kStandardAspectRatioY");
		FrontRenderTarget.NativeFieldInfoPtr_kMaxAspectRatioX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kMaxAspectRatioX");
		FrontRenderTarget.NativeFieldInfoPtr_kMaxAspectRatioY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kMaxAspectRatioY");
		FrontRenderTarget.NativeFieldInfoPtr_kWidestAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kWidestAspectRatio");
		FrontRenderTarget.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "s_instance");
		FrontRenderTarget.NativeFieldInfoPtr_s_aspect_ratio_candidates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "s_aspect_ratio_candidates");
		FrontRenderTarget.NativeFieldInfoPtr_currentScreenSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "currentScreenSize");
		FrontRenderTarget.NativeFieldInfoPtr_currentAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "currentAspectRatio");
		FrontRenderTarget.NativeFieldInfoPtr_isPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "isPortrait");
		FrontRenderTarget.NativeFieldInfoPtr_mainGameArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "mainGameArea");
		FrontRenderTarget.NativeFieldInfoPtr_kSafeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kSafeWidth");
		FrontRenderTarget.NativeFieldInfoPtr_kBasicScreenVerticalResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kBasicScreenVerticalResolution");
		FrontRenderTarget.NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "targets");
		FrontRenderTarget.NativeFieldInfoPtr_kOverlayPPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kOverlayPPU");
		FrontRenderTarget.NativeFieldInfoPtr_kFieldPPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kFieldPPU");
		FrontRenderTarget.NativeFieldInfoPtr_kBirdViewPPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kBirdViewPPU");
		FrontRenderTarget.NativeFieldInfoPtr_kBattlePPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kBattlePPU");
		FrontRenderTarget.NativeFieldInfoPtr_kBirdViewPreRenderPPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kBirdViewPreRenderPPU");
		FrontRenderTarget.NativeFieldInfoPtr_currentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "currentType");
		FrontRenderTarget.NativeFieldInfoPtr_prevType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "prevType");
		FrontRenderTarget.NativeFieldInfoPtr_previousMainGameTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "previousMainGameTexture");
		FrontRenderTarget.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "material");
		FrontRenderTarget.NativeFieldInfoPtr_kMainGameTexName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kMainGameTexName");
		FrontRenderTarget.NativeFieldInfoPtr_kOverlayTexName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, "kOverlayTexName");
		// From here on, handles come from tokens rather than names. Each property or method above
		// uses only its own handle.
		FrontRenderTarget.NativeMethodInfoPtr_get_Instance_Public_Static_get_FrontRenderTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670407);
		FrontRenderTarget.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670408);
		FrontRenderTarget.NativeMethodInfoPtr_GetCurrentScreenSize_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670409);
		FrontRenderTarget.NativeMethodInfoPtr_CalcOverlayUV_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670410);
		FrontRenderTarget.NativeMethodInfoPtr_CalcMainGameUV_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670411);
		FrontRenderTarget.NativeMethodInfoPtr_UpdateMainGameUV_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670412);
		FrontRenderTarget.NativeMethodInfoPtr_CalcMainGameOffset_Private_Single_Nullable_1_Single_Nullable_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670413);
		FrontRenderTarget.NativeMethodInfoPtr_UpdateMainGameArea_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670414);
		FrontRenderTarget.NativeMethodInfoPtr_CheckScreenSize_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670415);
		FrontRenderTarget.NativeMethodInfoPtr_ResetScreenSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670416);
		FrontRenderTarget.NativeMethodInfoPtr_ScreenIsNarrowerThan4vs3_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670417);
		FrontRenderTarget.NativeMethodInfoPtr_ScreenIsWiderThan21vs9_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670418);
		FrontRenderTarget.NativeMethodInfoPtr_SetMainRenderTex_Public_Void_Type_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670419);
		FrontRenderTarget.NativeMethodInfoPtr_SetMainRenderTexScale_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670420);
		FrontRenderTarget.NativeMethodInfoPtr_ResetRenderTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670421);
		FrontRenderTarget.NativeMethodInfoPtr_get_Material_Public_Static_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670422);
		FrontRenderTarget.NativeMethodInfoPtr_RegisterMaterial_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670423);
		FrontRenderTarget.NativeMethodInfoPtr_GetRenderTex_Public_Static_RenderTexture_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670424);
		FrontRenderTarget.NativeMethodInfoPtr_ClearRenderTex_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670425);
		FrontRenderTarget.NativeMethodInfoPtr_GetPPU_Public_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670426);
		FrontRenderTarget.NativeMethodInfoPtr_GetSize_Public_Static_Vector2_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670427);
		FrontRenderTarget.NativeMethodInfoPtr_GetAspectRatioFraction_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670428);
		FrontRenderTarget.NativeMethodInfoPtr_GetAspectRatio_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670429);
		FrontRenderTarget.NativeMethodInfoPtr_GetScreenSize_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670430);
		FrontRenderTarget.NativeMethodInfoPtr_GetEffectiveScreenSize_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670431);
		FrontRenderTarget.NativeMethodInfoPtr_GetEffectiveScreenWidth_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670432);
		FrontRenderTarget.NativeMethodInfoPtr_AttachCamera_Public_Static_RenderTexture_Type_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670433);
		FrontRenderTarget.NativeMethodInfoPtr_SetCameraRTScale_Public_Static_Void_Type_Camera_Single_Action_1_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670434);
		FrontRenderTarget.NativeMethodInfoPtr_GetMainGameLeftMergin_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670435);
		FrontRenderTarget.NativeMethodInfoPtr_GetMainGameLeftOffset_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670436);
		FrontRenderTarget.NativeMethodInfoPtr_SetFieldTarget_Public_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670437);
		FrontRenderTarget.NativeMethodInfoPtr_SetBattleTarget_Public_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670438);
		FrontRenderTarget.NativeMethodInfoPtr_SetMenuBackgroundTarget_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670439);
		FrontRenderTarget.NativeMethodInfoPtr_ResetMainGameTarget_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670440);
		FrontRenderTarget.NativeMethodInfoPtr_SetMenuBackground_Public_Static_RenderTexture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670441);
		FrontRenderTarget.NativeMethodInfoPtr_CreateSaveScreenShot_Public_Static_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670442);
		FrontRenderTarget.NativeMethodInfoPtr_PushMainGameArea_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670443);
		FrontRenderTarget.NativeMethodInfoPtr_PopMainGameArea_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670444);
		FrontRenderTarget.NativeMethodInfoPtr_Update_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670445);
		FrontRenderTarget.NativeMethodInfoPtr_ConvertScreenPosToMainGamePos_Public_Static_Vector2_Vector2_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670446);
		FrontRenderTarget.NativeMethodInfoPtr_ConvertMainGamePosToScreenPos_Public_Static_Vector2_Vector2_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670447);
		FrontRenderTarget.NativeMethodInfoPtr_GetSideSpacerRate_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670448);
		FrontRenderTarget.NativeMethodInfoPtr_SetPreviousMainGameTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrontRenderTarget>.NativeClassPtr, 100670449);
	}

	/// <summary>
	/// Wraps an existing native FrontRenderTarget at the given address. It allocates nothing and
	/// runs no native constructor, unlike the parameterless constructor.
	/// </summary>
	public FrontRenderTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
