using System;

namespace Main
{
    internal class Tgwo {
		internal static Int32[] Ka {
			get {
				Int32[] value = Lcd.W;
				// Caches Ywl's table with no transform on the first read.
				if (value == null) {
					value = new Ywl ().Jw();
					Lcd.W = value;
				}
				return value;
			}
		}
	}
}
