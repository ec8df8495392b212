using System;

namespace Main
{
    internal class Yfukj {
		internal static Int32[] L {
			get {
				Int32[] value = Umra.Zh;
				// Stored as returned, unlike Dgjp.Ke; a change to this array shows in every later
				// read.
				if (value == null) {
					value = new Hbae ().W5();
					Umra.Zh = value;
				}
				return value;
			}
		}
	}
}
