using System;
using DxUtility;

namespace Main
{
    internal class Xixud {
		internal static Int32[] Yt {
			get {
				Int32[] value = Mepfb.T5;
				// Stores Ityor's table with no transform on the first read.
				if (value == null) {
					value = new Ityor ().S();
					Mepfb.T5 = value;
				}
				return value;
			}
		}
	}
}
