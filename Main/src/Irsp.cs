using System;
using DxUtility;

namespace Main
{
    internal class Irsp {
		internal static Int32[] Di {
			get {
				Int32[] value = Kio.Ra;
				// Stores Xvhf's table untransformed on the first read.
				if (value == null) {
					value = new Xvhf ().Fm();
					Kio.Ra = value;
				}
				return value;
			}
		}
	}
}
