/*
 * Copies sequences into new System lists. ToIlList turns a null source into an empty list, while
 * ToIlListNocheck and ToList_Unsafe pass null on to the List constructor, which throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Last.Systems;

/// <summary>List helpers over the game's collections.</summary>
public static class IlListExtensions
{
	public static List<T> ToIlList<T>(this IEnumerable<T> source) => source == null ? new List<T>() : new List<T>(source);

	public static List<T> ToIlListNocheck<T>(this IEnumerable<T> source) => new List<T>(source);

	public static IEnumerable<T> OrderBy_Unsafe<T, TKey>(this IEnumerable<T> source, Func<T, TKey> key) => source.OrderBy(key);

	public static List<T> ToList_Unsafe<T>(this IEnumerable<T> source) => new List<T>(source);

	public static T FirstOrNull<T>(this IEnumerable<T> source) where T : class => source.FirstOrDefault();
}
