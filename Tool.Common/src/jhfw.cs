/*
 * Finds two fixed keywords, Puif.C and Eatta.C, in text using a shared trie and substitutes each
 * hit with a replacement the caller supplies. A builds the trie once and has to run before B uses
 * it.
 */
using AngleSharp.Dom;
using DxUtility;
using DxUtility.Agorithm;
using HtmlAgilityPack;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Media;
using System.Runtime.CompilerServices;
using System.Text;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
	internal class Jhfw
	{
		private static TrieTreeBiz<string> Biz { get; set; }

		internal static void A()
		{
			if (Biz != null)
			{
				return;
			}
			Dictionary<string, string> keywordItems = new Dictionary<string, string>
			{
				{
					Puif.C,
					null
				},
				{
					Eatta.C,
					null
				}
			};
			Biz = new TrieTreeBiz<string>(keywordItems, true);
		}

		internal static bool B(string s, Func<string, string> rp, out string os)
		{
			// Null input reports no change with a null output; text without matches is returned
			// as-is with false.
			if (s == null)
			{
				os = null;
				return false;
			}
			List<PositionKeywordModel<string>> position = Biz.GetPosition(s);
			if (position.Count == 0)
			{
				os = s;
				return false;
			}
			StringBuilder stringBuilder = new StringBuilder(s);
			// Edits run from the highest position down, so each removal and insertion leaves the
			// positions of earlier matches valid.
			foreach (PositionKeywordModel<string> item in position.OrderByDescending(p => p.Position))
			{
				string text = rp(item.Keyword);
				stringBuilder.Remove(item.Position, item.Keyword.Length);
				stringBuilder.Insert(item.Position, text);
			}
			os = stringBuilder.ToString();
			return true;
		}
	}
}
