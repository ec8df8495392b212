using System;
using DxUtility;

namespace Main
{
    internal class Sqjy {
		internal static String S {
			get {
				String value = Yyra.Pu;
				// Oqdk's table is decoded only while Yyra.Pu is null.
				if (value == null) {
					value = new Oqdk ().O().T(72, 73);
					Yyra.Pu = value;
				}
				return value;
			}
		}
	}
}
