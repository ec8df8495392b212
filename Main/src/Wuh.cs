using System;
using DxUtility;

namespace Main
{
    internal class Wuh {
		internal static String Qe {
			get {
				String value = Qdvx.N;
				// Tic's table is built and decoded only while Qdvx.N is null.
				if (value == null) {
					value = new Tic ().W().T(71, 59);
					Qdvx.N = value;
				}
				return value;
			}
		}
	}
}
