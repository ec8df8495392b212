using System;
using DxUtility;

namespace Main
{
    internal class Zsmnk {
		internal static Int32[] N {
			get {
				Int32[] value = Bpkt.Cq;
				if (value == null) {
					// Tx(41, 23) runs only while Bpkt.Cq is still null.
					value = new Phoq ().Y().Tx (41, 23);
					Bpkt.Cq = value;
				}
				return value;
			}
		}
	}
}
