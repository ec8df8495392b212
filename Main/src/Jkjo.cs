using System;
using DxUtility;

namespace Main
{
    internal class Jkjo {
		internal static Int32[] Ds {
			get {
				Int32[] value = Ebxrx.Dk;
				if (value == null) {
					// Tx(83, 26) runs only while nothing is cached; later reads get Ebxrx.Dk.
					value = new Qgsr ().K().Tx (83, 26);
					Ebxrx.Dk = value;
				}
				return value;
			}
		}
	}
}
