using System;
using DxUtility;

namespace Main
{
    internal class Kbco {
		internal static Int32[] Q {
			get {
				Int32[] value = Srmr.Qz;
				if (value == null) {
					// Tx(1, 99) runs only while Srmr.Qz is null.
					value = new Xzemy ().L().Tx (1, 99);
					Srmr.Qz = value;
				}
				return value;
			}
		}
	}
}
