/*
 * Selects the ranges in list, each given as a start in Key and a length in Value, that overlap any
 * keyword span in nus. It does this with a two-pointer sweep over both lists sorted by start.
 */
using System;
using System.Collections.Generic;
using DxUtility;
using DxUtility.Agorithm;
using DxUtility.Randoms;
using Tool.Models;

namespace Tool.Common
{
    internal class Koum
    {
        internal static List<KeyValue<int, int>> A<T>(List<KeyValue<int, int>> list, List<PositionKeywordModel<T>> nus)
        {
            List<KeyValue<int, int>> result = new List<KeyValue<int, int>>();
            // Both lists are sorted in place, so callers see their own lists reordered.
            list.Sort(delegate (KeyValue<int, int> a, KeyValue<int, int> b)
            {
                return a.Key.CompareTo(b.Key);
            });
            nus.Sort(delegate (PositionKeywordModel<T> a, PositionKeywordModel<T> b)
            {
                return a.Position.CompareTo(b.Position);
            });
            int keywordIndex = 0;
            int rangeIndex = 0;
            while (keywordIndex < nus.Count && rangeIndex < list.Count)
            {
                PositionKeywordModel<T> positionKeywordModel = nus[keywordIndex];
                KeyValue<int, int> keyValue = list[rangeIndex];
                // Spans are half-open. A keyword at 10 with length 5 covers 10 to 14, so range
                // (12, 4) overlaps from 12 to 15 and is kept. Range (15, 2) gives start 15 and end
                // 15, so it does not overlap.
                int start = Math.Max(positionKeywordModel.Position, keyValue.Key);
                int end = Math.Min(positionKeywordModel.Position + positionKeywordModel.Keyword.Length, keyValue.Key + keyValue.Value);
                if (start < end)
                {
                    result.Add(keyValue);
                    rangeIndex++;
                }
                else
                {
                    // A keyword that ends at or before the range start cannot reach any later
                    // range, so the keyword pointer moves on. Otherwise the range lies before the
                    // keyword and is dropped. Each range is added at most once.
                    if (positionKeywordModel.Position + positionKeywordModel.Keyword.Length <= keyValue.Key)
                    {
                        keywordIndex++;
                    }
                    else
                    {
                        rangeIndex++;
                    }
                }
            }
            return result;
        }
    }
}
