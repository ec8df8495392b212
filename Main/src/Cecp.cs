using System;
using DxUtility;

namespace Main
{
    internal class Cecp {
		internal static String T4 {
			get {
				String value = Mrtn.N;
				// Null in Mrtn.N means not yet decoded; a null result from T is decoded again on
				// every read.
				if (value == null) {
					value = new Uhl ().F ().T(59, 4);
					Mrtn.N = value;
				}
				return value;
			}
		}
	}
}
