/*
 * Holds shared static state for scripted map gimmicks. It covers keyframe arrays for function
 * curves, string-keyed dictionaries of such arrays, group names with lists of entity ids, and
 * integer arrays of switch and trigger ids. Every member is static, so each value is shared by all
 * code that reaches Current rather than held per instance. No member here reads or writes another.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Last.Map;
using Last.Data.Master;
using Last.Management;
using Last.Defaine;
using Last.Message;
using Last.UI;
using Last.Entity;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FunctionCurves = Il2CppSystem.FunctionCurves;

namespace Last.Interpreter.Instructions.SystemCall
{
	public abstract partial class Current : Il2CppSystem.Object
	{
		/// <summary>
		/// Any caller can replace this array through the setter. Code that needs the current curve
		/// should read the property again rather than keep an earlier reference.
		/// </summary>
		public static Il2CppStructArray<FunctionCurves.KeyFrame> s_syldra_vortex_radius3
		{
			get;
			set;
		}

		public static Il2CppStructArray<FunctionCurves.KeyFrame> s_syldra_vortex_revolving3
		{
			get;
			set;
		}

		/// <summary>
		/// Maps string keys to keyframe arrays. Reading the indexer with an absent key throws, so
		/// use TryGetValue when the key may be missing.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<FunctionCurves.KeyFrame>> s_syldra_vortex_fcurves3
		{
			get;
			set;
		}

		/// <summary>
		/// Get-only with no initializer in this declaration, so only a static constructor of
		/// Current can assign it.
		/// </summary>
		public static double kShipSinksVortexMaxRadius
		{
			get;
		}

		public static Il2CppStructArray<FunctionCurves.KeyFrame> s_ship_sinks_vortex_point_x
		{
			get;
			set;
		}

		public static Il2CppStructArray<FunctionCurves.KeyFrame> s_ship_sinks_vortex_point_y
		{
			get;
			set;
		}
		public static Il2CppStructArray<FunctionCurves.KeyFrame> s_ship_sinks_vortex_radius
		{
			get;
			set;
		}

		public static Il2CppStructArray<FunctionCurves.KeyFrame> s_ship_sinks_vortex_revolving
		{
			get;
			set;
		}

		public static Il2CppStructArray<FunctionCurves.KeyFrame> s_ship_sinks_vortex_intensity
		{
			get;
			set;
		}

		public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<FunctionCurves.KeyFrame>> s_ship_sinks_vortex_fcurves
		{
			get;
			set;
		}

		public static double kShipSinksRagingNormalRadius
		{
			get;
		}

		public static Il2CppStructArray<FunctionCurves.KeyFrame> s_ship_sinks_raging_point_x
		{
			get;
			set;
		}

		public static Il2CppStructArray<FunctionCurves.KeyFrame> s_ship_sinks_raging_point_y
		{
			get;
			set;
		}
		public static Il2CppStructArray<FunctionCurves.KeyFrame> s_ship_sinks_raging_radius
		{
			get;
			set;
		}

		public static Il2CppStructArray<FunctionCurves.KeyFrame> s_ship_sinks_raging_alpha
		{
			get;
			set;
		}   

		/// <summary>
		/// Nothing here ties this dictionary to the raging arrays above it; it holds whatever a
		/// caller assigns.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<FunctionCurves.KeyFrame>> s_reviathan1_raging_fcurves
		{
			get;
			set;
		}

		public static string kExplodeFirstGroupeName
		{
			get;
			set;
		}

		public static string kExplodeSecondGroupeName
		{
			get;
			set;
		}

		public static string kExplodeThirdGroupeName
		{
			get;
			set;
		}

		public static string kExplodeFourthGroupeName
		{
			get;
			set;
		}

		/// <summary>
		/// Holds null until something assigns a list, so assign one before adding ids. Assigning
		/// replaces the list for every reader at once.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.List<int> firstExplodeEntityList
		{
			get;
			set;
		}

		public static Il2CppSystem.Collections.Generic.List<int> secondExplodeEntityList
		{
			get;
			set;
		}

		public static Il2CppSystem.Collections.Generic.List<int> thirdExplodeEntityList
		{
			get;
			set;
		}
		public static Il2CppSystem.Collections.Generic.List<int> fourthExplodeEntityList
		{
			get;
			set;
		}

		public static float kFlameTime
		{
			get;
		}

		public static string kSetJacholCaveGimmickName
		{
			get;
			set;
		}

		public static string kResetJacholCaveGimmickName
		{
			get;
			set;
		}

		/// <summary>
		/// Callers can swap the whole array or write single elements in place, and every reader
		/// sees either change.
		/// </summary>
		public static Il2CppStructArray<int> kJacholCaveSwitches
		{
			get;
			set;
		}

		public static int kJacholCaveTrigger
		{
			get;
		}

		public static string kSetPyramid8FGimmick1
		{
			get;
			set;
		}

		public static string kSetPyramid8FGimmick2
		{
			get;
			set;
		}

		/// <summary>
		/// Like the cave switches, this array can be replaced or edited in place by any caller.
		/// </summary>
		public static Il2CppStructArray<int> kPyramid8FTriggers
		{
			get;
			set;
		}
	}	
}
