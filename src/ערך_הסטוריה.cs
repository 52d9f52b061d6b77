/*
 * Serializable holders: פנל_מילוי keeps an ID, a Color and string Rules; ערך_הסטוריה keeps a Word
 * with סוג-to-ערך pairs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace מחשבון_רמז_2
{
	[Serializable]
	public class פנל_מילוי
	{
		public int ID { get; set; }

		public Color Color { get; set; }

		public Dictionary<string, string> Rules { get; set; }
	}

	[Serializable]
	public class ערך_הסטוריה
	{
		public string Word { get; set; }

		/// <summary>
		/// Keys match by reference, since סוג does not override Equals or GetHashCode.
		/// </summary>
		public Dictionary<סוג, ערך> TypeAndValue { get; set; }
	}

	[Serializable]
	public class סוג
	{
		public string Type { get; set; }
	}

	[Serializable]
	public class ערך
	{
		public string Value { get; set; }
	}
}
