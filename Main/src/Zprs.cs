using System;
using DxUtility;

namespace Main
{
    internal class Zprs {
		internal static String Jf {
			get {
				String value;
				// Null when T, called on Tgwo.Ka with Adh.Rb, reports failure.
				if (!Tgwo.Ka.T(Adh.Rb, out value))
					return null;
				return value;
			}
		}
	}
}
