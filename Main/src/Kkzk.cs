using System;
using DxUtility;

namespace Main
{
    internal class Kkzk {
		internal static String Z {
			get {
				String value = Kvh.Oj;
				// Decodes Cso's table once and reuses Kvh.Oj afterwards.
				if (value == null) {
					value = new Cso ().B().T(31, 91);
					Kvh.Oj = value;
				}
				return value;
			}
		}
	}
}
