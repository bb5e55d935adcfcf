/*
 * Wraps a native game-runtime class, reached through the Il2CppInterop runtime, so that managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class handle once, along with one handle per field, looked up by name, and one per
 * method, looked up by metadata token, and stores them in static readonly fields that every member
 * then shares. Value-typed instance fields are read and written in place at the object's base
 * address plus the field offset. Reference-typed fields go through null checks on read and a
 * garbage-collector write barrier on write. Method wrappers pack their arguments into a pointer
 * array, call the runtime's invoke function and rethrow any native exception as a managed one.
 */
using System;
using Last.Map;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Entity.Field
{
	/// <summary>
	/// Managed view of one native object; every member resolves to that object's memory or to its
	/// native methods, so this wrapper holds no data of its own beyond the native pointer kept by
	/// the base class.
	/// </summary>
	public class TouchMovementLineEntity : FieldEntity
	{
		/// <summary>
		/// Runs once before any member of the type is used, so every handle below is filled before
		/// a property or method reads it.
		/// </summary>
		static TouchMovementLineEntity()
		{
			// The class handle must be resolved first, because every field and method lookup that
			// follows takes it as input; if the assembly, namespace or class name did not match,
			// the later lookups would have no class to search.
			Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "TouchMovementLineEntity");
			// Forces the native class's static initialisation, so the static constant fields read
			// by the static properties below hold their set values instead of zero-filled storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr);
			// Field handles are looked up by their exact native names; the offset or static value
			// for each field is taken from these handles at every access, not cached here.
			TouchMovementLineEntity.NativeFieldInfoPtr_LineDotVertexNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "LineDotVertexNum");
			TouchMovementLineEntity.NativeFieldInfoPtr_LineDotIndicesNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "LineDotIndicesNum");
			TouchMovementLineEntity.NativeFieldInfoPtr_PixelPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "PixelPerUnit");
			TouchMovementLineEntity.NativeFieldInfoPtr_UnitPerBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "UnitPerBlock");
			TouchMovementLineEntity.NativeFieldInfoPtr_BlockPerCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "BlockPerCell");
			TouchMovementLineEntity.NativeFieldInfoPtr_StartFadeAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "StartFadeAlpha");
			TouchMovementLineEntity.NativeFieldInfoPtr_StartFadeAlphaUnitNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "StartFadeAlphaUnitNum");
			TouchMovementLineEntity.NativeFieldInfoPtr_LineDefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "LineDefaultColor");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineMaterial");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineMeshFilter");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineMeshRenderer");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineBgParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineBgParent");
			TouchMovementLineEntity.NativeFieldInfoPtr_dotPerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "dotPerSeconds");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineFlowNextFireInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineFlowNextFireInterval");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineFadeSpeed");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineLightMoveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineLightMoveDuration");
			TouchMovementLineEntity.NativeFieldInfoPtr_isShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "isShowing");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineLightTipIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineLightTipIndex");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineLightMoveElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineLightMoveElapsedTime");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineMesh");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineMeshPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineMeshPackage");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineVertices");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineIndices");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineColorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineColorList");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineColors");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineBgMeshList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineBgMeshList");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineBgMeshPackageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineBgMeshPackageList");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineBgVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineBgVertices");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineBgColorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineBgColorList");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineBgIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineBgIndices");
			TouchMovementLineEntity.NativeFieldInfoPtr_lineBgStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "lineBgStructure");
			// Compiler-named backing fields of the two auto-properties are looked up by their
			// angle-bracketed names; these give direct storage access, separate from the accessor
			// methods resolved below.
			TouchMovementLineEntity.NativeFieldInfoPtr__getPoolNormalizedTimeFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "<getPoolNormalizedTimeFunc>k__BackingField");
			TouchMovementLineEntity.NativeFieldInfoPtr__ReachTheTipCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, "<ReachTheTipCallback>k__BackingField");
			// Method handles are looked up by metadata token rather than by name, so a mismatch
			// between these tokens and the loaded assembly would give a wrong or empty handle
			// without any name check.
			TouchMovementLineEntity.NativeMethodInfoPtr_get_getPoolNormalizedTimeFunc_Private_get_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671216);
			TouchMovementLineEntity.NativeMethodInfoPtr_set_getPoolNormalizedTimeFunc_Private_set_Void_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671217);
			TouchMovementLineEntity.NativeMethodInfoPtr_get_ReachTheTipCallback_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671218);
			TouchMovementLineEntity.NativeMethodInfoPtr_set_ReachTheTipCallback_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671219);
			TouchMovementLineEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671220);
			TouchMovementLineEntity.NativeMethodInfoPtr_Init_Public_Void_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671221);
			TouchMovementLineEntity.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671222);
			TouchMovementLineEntity.NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671223);
			TouchMovementLineEntity.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671224);
			TouchMovementLineEntity.NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671225);
			TouchMovementLineEntity.NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671226);
			TouchMovementLineEntity.NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671227);
			TouchMovementLineEntity.NativeMethodInfoPtr_ShowLine_Public_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671228);
			TouchMovementLineEntity.NativeMethodInfoPtr_CreateBlockVertex_Private_Void_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671229);
			TouchMovementLineEntity.NativeMethodInfoPtr_CreateDotBg_Private_Void_Int32_TouchMovementBgStructure_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671230);
			TouchMovementLineEntity.NativeMethodInfoPtr_CreateDotInCell_Private_Void_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671231);
			TouchMovementLineEntity.NativeMethodInfoPtr_HideLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671232);
			// The constructor handle is resolved with the rest so the parameterless constructor
			// below can run native construction logic on a freshly allocated object.
			TouchMovementLineEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr, 100671233);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor; the
		/// parameterless constructor chains through here after allocating.
		/// </summary>
		public TouchMovementLineEntity(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static constant read out of the native class: the runtime copies the field's value into
		/// the local, which starts at 0 and so stays 0 if nothing is copied.
		/// </summary>
		public unsafe static int LineDotVertexNum
		{
			get
			{
				int result = 0;
				// The address of the local is passed as the destination buffer, so the native
				// field's bytes are written straight into this stack variable.
				IL2CPP.il2cpp_field_static_get_value(TouchMovementLineEntity.NativeFieldInfoPtr_LineDotVertexNum, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static-read pattern as above, for another integer constant of the native class.
		/// </summary>
		public unsafe static int LineDotIndicesNum
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(TouchMovementLineEntity.NativeFieldInfoPtr_LineDotIndicesNum, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static integer constant read through the same copy-into-local path; no setter exists, so
		/// managed code cannot change it.
		/// </summary>
		public unsafe static int PixelPerUnit
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(TouchMovementLineEntity.NativeFieldInfoPtr_PixelPerUnit, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static integer read, the same way as the other constants; the value comes from the
		/// native class after the class init in the static constructor.
		/// </summary>
		public unsafe static int UnitPerBlock
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(TouchMovementLineEntity.NativeFieldInfoPtr_UnitPerBlock, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static integer read through the same path; like the others, each access asks the runtime
		/// again instead of caching.
		/// </summary>
		public unsafe static int BlockPerCell
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(TouchMovementLineEntity.NativeFieldInfoPtr_BlockPerCell, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Float static constant, read the same way but into a float local starting at 0f.
		/// </summary>
		public unsafe static float StartFadeAlpha
		{
			get
			{
				float result = 0f;
				IL2CPP.il2cpp_field_static_get_value(TouchMovementLineEntity.NativeFieldInfoPtr_StartFadeAlpha, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Another integer static constant, read on every access through the runtime.
		/// </summary>
		public unsafe static int StartFadeAlphaUnitNum
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(TouchMovementLineEntity.NativeFieldInfoPtr_StartFadeAlphaUnitNum, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Color is a value type stored inline in the native object, so reads and writes go
		/// straight to its bytes at base plus offset rather than through an object reference.
		/// </summary>
		public unsafe Color LineDefaultColor
		{
			get
			{
				// The address is the native object's base pointer plus the byte offset taken from
				// the field handle; for example, a base of 0x1000 with offset 0x40 gives 0x1040.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_LineDefaultColor));
				// Dereferencing copies the whole Color struct out, so changing the returned value
				// does not touch the native field; assign through the setter to write it back.
				return *(Color*)((void*)intPtr);
			}
			// Writes the struct bytes in place; no write barrier is needed because a Color holds
			// no object references.
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_LineDefaultColor)) = value;
			}
		}

		/// <summary>
		/// Reference field: the slot holds a native object pointer, which is turned into a managed
		/// wrapper on read and stored through a write barrier on write.
		/// </summary>
		public unsafe Material lineMaterial
		{
			get
			{
				// Computes the slot address at base plus field offset, then loads the pointer
				// stored in that slot.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineMaterial));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Material result;
				// A zero pointer means the native field is empty, so null is returned rather than
				// a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to the interop object pool, which returns a
					// managed Material wrapper for that native object.
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			// Assigning null stores a zero pointer, because the library maps a null wrapper to a
			// zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier call instead of a raw write,
				// so the native garbage collector is told about the new reference; a raw pointer
				// write could let the collector miss or free the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-and-wrap, barrier-write pattern as the field above, for the MeshFilter
		/// reference.
		/// </summary>
		public unsafe MeshFilter lineMeshFilter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineMeshFilter));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MeshFilter result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MeshFilter>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineMeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, holding a MeshRenderer.
		/// </summary>
		public unsafe MeshRenderer lineMeshRenderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineMeshRenderer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MeshRenderer result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, holding a Transform.
		/// </summary>
		public unsafe Transform lineBgParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgParent));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline: reads and writes go straight to base plus offset with no barrier,
		/// as for every value-typed field here.
		/// </summary>
		public unsafe float dotPerSeconds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_dotPerSeconds));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_dotPerSeconds)) = value;
			}
		}

		/// <summary>
		/// Inline float field, accessed with the same direct pointer read and write.
		/// </summary>
		public unsafe float lineFlowNextFireInterval
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineFlowNextFireInterval));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineFlowNextFireInterval)) = value;
			}
		}

		/// <summary>
		/// Inline float field; the value is read and written as four raw bytes at the field offset.
		/// </summary>
		public unsafe float lineFadeSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineFadeSpeed));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineFadeSpeed)) = value;
			}
		}

		/// <summary>
		/// Inline float field, accessed the same way as the other floats.
		/// </summary>
		public unsafe float lineLightMoveDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineLightMoveDuration));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineLightMoveDuration)) = value;
			}
		}

		/// <summary>
		/// Inline bool field; the runtime stores it as a single byte, which is read and written
		/// directly.
		/// </summary>
		public unsafe bool isShowing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_isShowing));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_isShowing)) = value;
			}
		}

		/// <summary>
		/// Inline int field, read and written directly at its offset; no range checks are made on
		/// assignment.
		/// </summary>
		public unsafe int lineLightTipIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineLightTipIndex));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineLightTipIndex)) = value;
			}
		}

		/// <summary>
		/// Inline float field with the same direct access.
		/// </summary>
		public unsafe float lineLightMoveElapsedTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineLightMoveElapsedTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineLightMoveElapsedTime)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a Mesh, using the null-check read and write-barrier store.
		/// </summary>
		public unsafe Mesh lineMesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineMesh));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Mesh result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Mesh>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a MeshInstancePackage, same pattern.
		/// </summary>
		public unsafe MeshInstancePackage lineMeshPackage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineMeshPackage));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MeshInstancePackage result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MeshInstancePackage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineMeshPackage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native list object itself is wrapped, not copied, so adding to the returned list
		/// changes the list the native object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> lineVertices
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineVertices));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<Vector3> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineVertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of ints, wrapped in place like the vertex list, so edits through the wrapper
		/// reach the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> lineIndices
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineIndices));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of colours, wrapped in place the same way.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Color> lineColorList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineColorList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<Color> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Color>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineColorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native Color array object; element reads and writes through the wrapper act on
		/// the native array's memory.
		/// </summary>
		public unsafe Il2CppStructArray<Color> lineColors
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineColors));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<Color> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of Mesh references, wrapped in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Mesh> lineBgMeshList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgMeshList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<Mesh> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mesh>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgMeshList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of MeshInstancePackage references, wrapped in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MeshInstancePackage> lineBgMeshPackageList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgMeshPackageList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<MeshInstancePackage> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeshInstancePackage>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgMeshPackageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array whose elements are themselves native lists, one list of points per slot;
		/// the outer array and each inner list stay native objects.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Vector3>> lineBgVertices
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgVertices));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Vector3>> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Vector3>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgVertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of native colour lists, shaped like the vertex array above.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Color>> lineBgColorList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgColorList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Color>> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Color>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgColorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of native int lists, shaped like the two arrays above.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<int>> lineBgIndices
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgIndices));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<int>> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<int>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of TouchMovementBgStructure references, wrapped in place.
		/// </summary>
		public unsafe Il2CppReferenceArray<TouchMovementBgStructure> lineBgStructure
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgStructure));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<TouchMovementBgStructure> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<TouchMovementBgStructure>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr_lineBgStructure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the auto-property's storage, which skips any logic in the native get
		/// and set accessors; the getPoolNormalizedTimeFunc property below goes through those
		/// accessors instead.
		/// </summary>
		public unsafe Il2CppSystem.Func<float> _getPoolNormalizedTimeFunc_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr__getPoolNormalizedTimeFunc_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Func<float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr__getPoolNormalizedTimeFunc_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct storage access for the callback's backing field, separate from the
		/// ReachTheTipCallback property, which calls the native accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action _ReachTheTipCallback_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr__ReachTheTipCallback_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchMovementLineEntity.NativeFieldInfoPtr__ReachTheTipCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the delegate by calling the native getter method rather than reading the backing
		/// field, so any accessor logic in the native class runs.
		/// </summary>
		public unsafe Il2CppSystem.Func<float> getPoolNormalizedTimeFunc
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// No arguments are passed, so the argument array is null; the native exception
				// pointer is written to the out parameter.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TouchMovementLineEntity.NativeMethodInfoPtr_get_getPoolNormalizedTimeFunc_Private_get_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				// Rethrows a native exception as a managed one before the return value is used,
				// since a failed call yields no valid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Func<float> result;
				// A zero return means the native getter gave null, which is passed on as null
				// rather than wrapped.
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(intPtr4);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Calls the native setter with the delegate's pointer as its one argument; a null
				// delegate is passed as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// A one-slot pointer array on the stack holds the argument; the runtime reads it
				// during the call, so it only has to live until the invoke returns.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the setter on this object; any native exception is reported through the
				// out pointer and rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(TouchMovementLineEntity.NativeMethodInfoPtr_set_getPoolNormalizedTimeFunc_Private_set_Void_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Same accessor-calling pattern as getPoolNormalizedTimeFunc, for an Action delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action ReachTheTipCallback
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TouchMovementLineEntity.NativeMethodInfoPtr_get_ReachTheTipCallback_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Action result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr4);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TouchMovementLineEntity.NativeMethodInfoPtr_set_ReachTheTipCallback_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Passes the delegate to the native Init method as its one argument; a null delegate goes
		/// through as a zero pointer, and what Init does with it is decided by the native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 306624, RefRangeEnd = 306625, XrefRangeStart = 306512, XrefRangeEnd = 306624, MetadataInitTokenRva = 26374188L, MetadataInitFlagRva = 34655514L)]
		public unsafe void Init(Il2CppSystem.Func<float> getPoolNormalizedTimeFunc)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The argument array has one slot, matching Init's single parameter; a different count
			// would not match the native signature the handle refers to.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(getPoolNormalizedTimeFunc);
			// The method handle is called directly rather than looked up as virtual, so only this
			// class's Init runs, never an override.
			IL2CPP.il2cpp_runtime_invoke(TouchMovementLineEntity.NativeMethodInfoPtr_Init_Public_Void_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native HideLine with no arguments; like the other non-virtual wrappers, it
		/// rethrows any native exception after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 307259, RefRangeEnd = 307270, XrefRangeStart = 307252, XrefRangeEnd = 307259, MetadataInitTokenRva = 26374156L, MetadataInitFlagRva = 34655520L)]
		[CallerCount(11)]
		public unsafe void HideLine()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TouchMovementLineEntity.NativeMethodInfoPtr_HideLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the native Destroy method directly with no arguments; it is a separate member from
		/// the virtual OnDestroy override below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 306679, RefRangeEnd = 306680, XrefRangeStart = 306625, XrefRangeEnd = 306679, MetadataInitTokenRva = 26374136L, MetadataInitFlagRva = 34655515L)]
		[CallerCount(1)]
		public unsafe void Destroy()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TouchMovementLineEntity.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Virtual override: the runtime resolves the method against the object's actual native
		/// class, so a native subclass's OnDestroy runs instead of this class's when one exists.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnDestroy()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The virtual lookup uses the object's own pointer together with the base method
			// handle, then invokes the resolved method on the same object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchMovementLineEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Virtual call that returns an int, which the runtime hands back boxed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public override unsafe int GetUpdateAttribute()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The returned pointer refers to a boxed native integer, not the value itself.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchMovementLineEntity.NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// The exception check must come before the unbox, because a call that threw returns no
			// box to read.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields a pointer to the int inside the box, which is dereferenced to copy
			// the value out.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// Virtual call resolved against the object's actual class, with no arguments and no return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306680, XrefRangeEnd = 306687, MetadataInitTokenRva = 26374216L, MetadataInitFlagRva = 34655516L)]
		public override unsafe void UpdateEntity()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchMovementLineEntity.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same virtual dispatch pattern, for the late-update step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public override unsafe void LateUpdateEntity()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchMovementLineEntity.NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same virtual dispatch pattern, for the fixed-update step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public override unsafe void FixedUpdateEntity()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchMovementLineEntity.NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same virtual dispatch pattern, for the removed-target notification.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public override unsafe void RemovedTargetEntity()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TouchMovementLineEntity.NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Creates a new native object: the runtime allocates zero-filled storage, the pointer
		/// constructor wraps it, then the native constructor body runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307270, XrefRangeEnd = 307288, MetadataInitTokenRva = 26374236L, MetadataInitFlagRva = 34655521L)]
		[CallerCount(0)]
		public unsafe TouchMovementLineEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchMovementLineEntity>.NativeClassPtr))
		{
			// Without this invoke, the new object would keep zero-filled fields, since allocation
			// alone does not run any native field initialisers.
			IntPtr ptr = default(IntPtr);
			// Runs the native parameterless constructor on the object just allocated; a native
			// exception is rethrown on the next line, leaving the wrapper around a partly built
			// object.
			IL2CPP.il2cpp_runtime_invoke(TouchMovementLineEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the position array as a single native array pointer; a null array goes through as
		/// a zero pointer, and how it is handled is decided by the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 306760, RefRangeEnd = 306761, XrefRangeStart = 306687, XrefRangeEnd = 306760, MetadataInitTokenRva = 26374196L, MetadataInitFlagRva = 34655517L)]
		[CallerCount(1)]
		public unsafe void ShowLine(Il2CppStructArray<Vector3> movePositionList)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The one argument slot holds the array object's pointer, so the native method sees
			// the same array the caller holds, not a copy.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(movePositionList);
			// Direct, non-virtual call on this object through the ShowLine handle.
			IL2CPP.il2cpp_runtime_invoke(TouchMovementLineEntity.NativeMethodInfoPtr_ShowLine_Public_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Field handles are set once in the static constructor and never changed; each property
		/// reads its offset or static value through them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LineDotVertexNum;

		private static readonly IntPtr NativeFieldInfoPtr_LineDotIndicesNum;

		private static readonly IntPtr NativeFieldInfoPtr_PixelPerUnit;

		private static readonly IntPtr NativeFieldInfoPtr_UnitPerBlock;

		private static readonly IntPtr NativeFieldInfoPtr_BlockPerCell;

		private static readonly IntPtr NativeFieldInfoPtr_StartFadeAlpha;

		private static readonly IntPtr NativeFieldInfoPtr_StartFadeAlphaUnitNum;

		private static readonly IntPtr NativeFieldInfoPtr_LineDefaultColor;

		private static readonly IntPtr NativeFieldInfoPtr_lineMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_lineMeshFilter;

		private static readonly IntPtr NativeFieldInfoPtr_lineMeshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_lineBgParent;

		private static readonly IntPtr NativeFieldInfoPtr_dotPerSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_lineFlowNextFireInterval;

		private static readonly IntPtr NativeFieldInfoPtr_lineFadeSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_lineLightMoveDuration;

		private static readonly IntPtr NativeFieldInfoPtr_isShowing;

		private static readonly IntPtr NativeFieldInfoPtr_lineLightTipIndex;

		private static readonly IntPtr NativeFieldInfoPtr_lineLightMoveElapsedTime;

		private static readonly IntPtr NativeFieldInfoPtr_lineMesh;

		private static readonly IntPtr NativeFieldInfoPtr_lineMeshPackage;

		private static readonly IntPtr NativeFieldInfoPtr_lineVertices;

		private static readonly IntPtr NativeFieldInfoPtr_lineIndices;

		private static readonly IntPtr NativeFieldInfoPtr_lineColorList;

		private static readonly IntPtr NativeFieldInfoPtr_lineColors;

		private static readonly IntPtr NativeFieldInfoPtr_lineBgMeshList;

		private static readonly IntPtr NativeFieldInfoPtr_lineBgMeshPackageList;

		private static readonly IntPtr NativeFieldInfoPtr_lineBgVertices;

		private static readonly IntPtr NativeFieldInfoPtr_lineBgColorList;

		private static readonly IntPtr NativeFieldInfoPtr_lineBgIndices;

		private static readonly IntPtr NativeFieldInfoPtr_lineBgStructure;

		/// <summary>
		/// Handles for the two compiler-named backing fields, used only by the direct-storage
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__getPoolNormalizedTimeFunc_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ReachTheTipCallback_k__BackingField;

		/// <summary>
		/// Method handles, also set once in the static constructor; the virtual ones serve as
		/// lookup keys for per-object dispatch, and the others are invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_getPoolNormalizedTimeFunc_Private_get_Func_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_getPoolNormalizedTimeFunc_Private_set_Void_Func_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReachTheTipCallback_Public_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReachTheTipCallback_Public_set_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Func_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLine_Public_Void_Il2CppStructArray_1_Vector3_0;

		/// <summary>
		/// These three handles are resolved by token like the rest; their signatures, as the names
		/// give them, include a by-reference TouchMovementBgStructure and Vector3 arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateBlockVertex_Private_Void_Vector3_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDotBg_Private_Void_Int32_TouchMovementBgStructure_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDotInCell_Private_Void_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideLine_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
