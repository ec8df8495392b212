using System;
using DxUtility;

namespace Main
{
    internal class Elt {
		internal static Int32[] D8 {
			get {
				Int32[] value = Vhrno.Z;
				if (value == null) {
					// Tx(20, 45) runs only while Vhrno.Z is null.
					value = new Funf ().Ws().Tx (20, 45);
					Vhrno.Z = value;
				}
				return value;
			}
		}
	}
}
