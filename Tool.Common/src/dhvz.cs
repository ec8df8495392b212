/*
 * Loads a stored Guid, creating and saving one first if none can be read. It then publishes the
 * Guid to Evvc.P and its reversed text form to Dbni.Jq.
 */
using DxUtility;
using System;
using System.Linq;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
	internal class Dhvz
	{
		internal static void A()
		{
			Guid g;
			if (B(out g))
			{
				Evvc.P = g;
				Dbni.Jq = g.ToString(Pxnhh.R).Reverse().ToStr("");
			}
		}

		internal static bool B(out Guid g)
		{
			Yrjq.A(out var k, out var p);
			if (Rbea.A(k, p, out g))
			{
				return true;
			}
			Rbea.B(k, p);
			return Rbea.A(k, p, out g);
		}
	}
}
