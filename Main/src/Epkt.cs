using System;
using DxUtility;

namespace Main
{
    internal class Epkt {
		internal static String R {
			get {
				String value = Iezen.X;
				// Builds Arwx's table and decodes it only while the cache is empty.
				if (value == null) {
					value = new Arwx ().X7().T(41, 51);
					Iezen.X = value;
				}
				return value;
			}
		}
	}
}
