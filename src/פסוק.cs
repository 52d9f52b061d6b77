/*
 * Holds a verse position as Sefer, Perek and Pasuk strings, plus the looked-up Text and Source.
 * The ++ operator advances to the next position whose תנך_ומשנה lookup gives non-empty text,
 * converting numbers through רשימות, and CompareTo counts such steps to reach another position.
 */
using System;
using System.Linq;

namespace מחשבון_רמז_2
{
	public struct פסוק : IComparable
	{
		public string Sefer { get; set; }
		public string Perek { get; set; }
		public string Pasuk { get; set; }
		public string Text { get; set; }
		public string Source { get; set; }

		/// <summary>
		/// Tries Pasuk plus one, then Pasuk א' of the next Perek, then א' א' of the next Sfarim
		/// entry; a default פסוק means that no step found text.
		/// </summary>
		public static פסוק operator ++(פסוק pasuk)
		{
			var ranach = new תנך_ומשנה();
			var r = new רשימות();

			var pas = pasuk;
			pas.Pasuk = r.מספר_לאותיות(1 + r.אותיות_למספר(pas.Pasuk));
			pas.Text = ranach.פסוק_או_משנה(pas.Sefer, pas.Perek, pas.Pasuk);
			pas.Source = pas.ToString();
			if (פסוק_קיים(pas))
				return pas;
			else
			{
				var newPerek = r.מספר_לאותיות(1 + r.אותיות_למספר(pas.Perek));
				pas.Pasuk = "א'";
				pas.Perek = newPerek;
				pas.Text = ranach.פסוק_או_משנה(pas.Sefer, pas.Perek, pas.Pasuk);
				pas.Source = pas.ToString();
				if (פסוק_קיים(pas))
					return pas;
				else
				{
					if (pasuk.Sefer == "עוקצין")
						return new פסוק();
					// A Sefer absent from Sfarim gives IndexOf -1, so index 0 selects the first
					// entry.
					var index = r.Sfarim.ToList().IndexOf(pas.Sefer) + 1;
					var newSefer = r.Sfarim[index];
					pas.Pasuk = "א'";
					pas.Perek = "א'";
					pas.Sefer = newSefer;
					pas.Text = ranach.פסוק_או_משנה(pas.Sefer, pas.Perek, pas.Pasuk);
					pas.Source = pas.ToString();
					if (פסוק_קיים(pas))
						return pas;
					else
						return new פסוק();
				}
			}
		}

		/// <summary>
		/// בודק אם הפסוק קיים
		/// </summary>
		private static bool פסוק_קיים(פסוק pas)
		{
			var ranach = new תנך_ומשנה();
			var newPasuk = ranach.פסוק_או_משנה(pas.Sefer, pas.Perek, pas.Pasuk);
			if (string.IsNullOrEmpty(newPasuk))
				return false;
			return true;
		}

		/// <summary>
		/// Only Sefer, Perek and Pasuk count; Text and Source are ignored.
		/// </summary>
		public static bool operator ==(פסוק p1, פסוק p2)
		{
			return
				p1.Sefer == p2.Sefer && p1.Perek == p2.Perek && p1.Pasuk == p2.Pasuk;
		}

		public static bool operator !=(פסוק p1, פסוק p2)
		{
			return p1.Sefer != p2.Sefer || p1.Perek != p2.Perek || p1.Pasuk != p2.Pasuk;
		}

		public override bool Equals(object obj)
		{
			if ((Sefer == ((פסוק)obj).Sefer) && (Perek == ((פסוק)obj).Perek) && (Pasuk == ((פסוק)obj).Pasuk))
				return true;
			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public int CompareTo(object obj)
		{
			var pas = (פסוק)obj;
			var newPSik = this;
			int i = 1;
			// The count starts at 1, so an equal position returns 1 and each ++ step adds one.
			while (newPSik != pas && newPSik.Text != "ריק")
			{
				newPSik++;
				i++;
			}
			return i;
		}

		public override string ToString()
		{
			return string.Format(" {0}: {1}, {2}", Sefer, Perek, Pasuk);
		}
	}
}
