using System;
using DxUtility;

namespace Main
{
    internal class Mesc {
		internal static String U {
			get {
				String value;
				// Returns null on a failed T, with Iqpd.S as the table T is called on and Jkjo.Ds
				// as its argument.
				if (!Iqpd.S.T(Jkjo.Ds, out value))
					return null;
				return value;
			}
		}
	}
}
