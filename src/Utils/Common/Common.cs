/*
 * Shared helpers: file-name cleaning, null-tolerant equality and hash combining, plus date-range
 * and other small types.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace PELDEBEX.Utils.Common
{
	#region Disk
	public static class Disk
	{
		/// <summary>
		/// The file name without the characters that a file name may not hold.
		/// </summary>
		public static string RemoveInvalidCharFromFilename(string fileName)
		{
			// Null yields an empty string, not an exception.
			if (fileName == null) return string.Empty;
			var invalid = Path.GetInvalidFileNameChars();
			// The invalid set depends on the platform. On Windows "a:b?.txt" becomes "ab.txt".
			return new string(fileName.Where(c => Array.IndexOf(invalid, c) < 0).ToArray());
		}
	}
	#endregion

	#region EquatableUtils
	public static class EquatableUtils
	{
		public static int GetObjectHashCode(object obj)
		{
			return GetObjectHashCode(obj, 17);
		}

		public static int GetObjectHashCode(object obj, int hash)
		{
			unchecked
			{
				// Multiplies by 31 and adds the object's hash, with null counting as 0. Unchecked
				// lets overflow wrap rather than throw.
				return hash * 31 + (obj == null ? 0 : obj.GetHashCode());
			}
		}

		public static bool EqualTo(object a, object b)
		{
			// Both null counts as equal; otherwise the left object's Equals decides.
			return a == null ? b == null : a.Equals(b);
		}

		public static bool IsListEqual<T>(IList<T> a, IList<T> b)
		{
			// The same reference, including both null, is equal.
			if (ReferenceEquals(a, b)) return true;
			if (a == null || b == null || a.Count != b.Count) return false;
			// Compares element by element in order, so equal items in a different order count as
			// unequal.
			for (int i = 0; i < a.Count; i++)
			{
				if (!EqualTo(a[i], b[i])) return false;
			}
			return true;
		}
	}
	#endregion

	#region Dates
	public enum DateRangeType
	{
		Today,
		Tomorrow,
		ThisWeek,
		ThisMonth,
		ThisYear,
		LastWeek,
		LastMonth,
		Last90Days,
		LastYear,
		NextWeek,
		NextMonth,
		NextYear,
		Custom
	}

	public class DateValue
	{
	}
	#endregion

	#region Others
	public class AsyncRequestProgress
	{
	}

	public interface IProgressDialog
	{
	}

	public class NameAddress
	{
	}

	public class SerializableDictionary<TKey, TValue>
	{
	}

	[Serializable]
	public class ServerFile
	{
	}
	#endregion
}
