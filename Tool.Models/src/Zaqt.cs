/*
 * Shared thread-safe map from string to boolean whose keys ignore case under ordinal comparison,
 * so "ABC" and "abc" are the same key.
 */
using System;
using System.Collections.Concurrent;

namespace Tool.Models
{
    internal class Zaqt
    {
        internal static ConcurrentDictionary<string, bool> A = new ConcurrentDictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
    }
}
