using System;
using DxUtility;

namespace Main
{
    internal class Fggo {
		internal static String Pp {
			get {
				String value = Cdnhc.Am;
				// Decodes Vly's table on first read and keeps the text in Cdnhc.Am.
				if (value == null) {
					value = new Vly ().W().T(71, 55);
					Cdnhc.Am = value;
				}
				return value;
			}
		}
	}
}
