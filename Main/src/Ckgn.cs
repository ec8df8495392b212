using System;
using DxUtility;

namespace Main
{
    internal class Ckgn {
		internal static String A {
			get {
				String value;
				// Null when T, called on Fhdo.Q with Elt.D8, reports failure.
				if (!Fhdo.Q.T(Elt.D8, out value))
					return null;
				return value;
			}
		}
	}
}
