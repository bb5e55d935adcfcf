/*
 * Declares a handler type that takes a MainCore and yields an int, two static string-keyed tables
 * of such handlers, and a nested set of static string properties.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Map;
using Last.Message;
using Last.Systems;
using Last.UI;
using UnityEngine;


namespace Last.Interpreter.Instructions;

public abstract unsafe partial class External
{
public delegate int Instruction(MainCore mc);
/// <summary>
/// Both tables are auto-properties without initializers, so they stay null until some code assigns
/// them.
/// </summary>
public static Il2CppSystem.Collections.Generic.Dictionary<string, Last.Interpreter.Instructions.External.Instruction> SystemCallTable { get; set; }

public static Il2CppSystem.Collections.Generic.Dictionary<string, Last.Interpreter.Instructions.External.Instruction> Table { get; set; }

public abstract unsafe partial class Fader
{
/// <summary>
/// These string properties likewise start out null until assigned.
/// </summary>
public static string kFadeOut { get; set; }
public static string kFadeIn { get; set; }
public static string kFlash { get; set; }
public static string kColorFade { get; set; }
public static string kBackdropColor { get; set; }
}
}
