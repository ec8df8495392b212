using System;
using DxUtility;

namespace Main
{
    internal class Faal {
		internal static String Kg {
			get {
				String value;
				// Returns null when T reports failure, ignoring whatever was written to value.
				if (!Yfukj.L.T(Dgjp.Ke, out value))
					return null;
				return value;
			}
		}
	}
}
