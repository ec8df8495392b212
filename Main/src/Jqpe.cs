using System;
using DxUtility;

namespace Main
{
    internal class Jqpe {
		internal static String M {
			get {
				String value;
				// Returns null if T fails when called on Irsp.Di with Sdjln.Hk.
				if (!Irsp.Di.T(Sdjln.Hk, out value))
					return null;
				return value;
			}
		}
	}
}
