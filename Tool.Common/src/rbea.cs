/*
 * Reads a Guid from the Iexn store, then from the Mdwx store. B writes one newly generated Guid to
 * both stores so later reads agree.
 */
using MassTransit;
using System;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
	internal class Rbea
	{
		internal static bool A(string k, string p, out Guid g)
		{
			if (Iexn.A(k, p, out var g2))
			{
				g = g2;
				return true;
			}
			if (Mdwx.A(k, p, out var g3))
			{
				g = g3;
				return true;
			}
			g = Guid.Empty;
			return false;
		}

		internal static void B(string k, string p)
		{
			Guid g = NewId.NextGuid();
			Iexn.B(k, p, g);
			Mdwx.B(k, p, g);
		}
	}
}
