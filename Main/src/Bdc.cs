using System;

namespace Main
{
    internal class Bdc {
		/// <summary>
		/// Backing cache for Wue.Sp; null means the next read decodes again.
		/// </summary>
		internal static String Eb {
			get;
			set;
		}
	}
}
