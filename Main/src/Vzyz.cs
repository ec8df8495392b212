using System;

namespace Main
{
    internal class Vzyz {
		internal static Int32[] O {
			get {
				Int32[] value = Cot.B7;
				// No transform here; the cached array is Kpgt's table itself.
				if (value == null) {
					value = new Kpgt ().Aa();
					Cot.B7 = value;
				}
				return value;
			}
		}
	}
}
