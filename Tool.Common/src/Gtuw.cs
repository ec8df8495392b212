/*
 * Scans source text for balanced blocks and returns each block's start position and full text. A
 * block starts with the marker Eycc.Ae, followed by the three-character token Nnqn.C and then the
 * opener Ztay.C, each optionally separated by whitespace.
 */
using System;
using System.Collections.Generic;
using DxUtility.Agorithm;
using Tool.Models;

namespace Tool.Common
{
    internal class Gtuw
    {
        internal static List<PositionKeywordModel<T>> A<T>(string code)
        {
            List<PositionKeywordModel<T>> list = new List<PositionKeywordModel<T>>();
            int index = 0;
            while (index < code.Length)
            {
                // The ordinal search resumes from the last scan point, so after a block ends the
                // search continues past its closing character.
                index = code.IndexOf(Eycc.Ae, index, StringComparison.Ordinal);
                if (index == -1)
                {
                    break;
                }
                int start = index;
                // Skips three characters, which is the length this code assumes for Eycc.Ae.
                index += 3;
                while (index < code.Length && char.IsWhiteSpace(code[index]))
                {
                    index++;
                }
                // At least one character must follow the token. When the token is not there, the
                // outer loop searches again from this point.
                if (index + 3 < code.Length && code.Substring(index, 3) == Nnqn.C)
                {
                    index += 3;
                    while (index < code.Length && char.IsWhiteSpace(code[index]))
                    {
                        index++;
                    }
                    if (index < code.Length && code[index] == Ztay.C)
                    {
                        // Position records the marker's start rather than the opener's, so Keyword
                        // includes the marker and the token.
                        int position = start;
                        int depth = 0;
                        bool inQuote = false;
                        char quote = Kvjp.Gc;
                        // If no closer balances the opener, the scan runs to the end of the text
                        // and nothing is recorded for that block.
                        while (index < code.Length)
                        {
                            char current = code[index];
                            // Inside quotes only the same quote character matters, and brackets
                            // are ignored. There is no escape handling, so the next matching quote
                            // ends the quoted run.
                            if (inQuote)
                            {
                                if (current == quote)
                                {
                                    inQuote = false;
                                }
                            }
                            else
                            {
                                if (current == Zbs.Rw || current == Jqbxs.F || current == Mafe.Y)
                                {
                                    inQuote = true;
                                    quote = current;
                                }
                                else
                                {
                                    if (current == Ztay.C)
                                    {
                                        // The first character read is the opener itself, which
                                        // makes depth 1. Each nested opener raises it by one more.
                                        depth++;
                                    }
                                    else
                                    {
                                        if (current == Mvgi.Vq)
                                        {
                                            depth--;
                                            // After two openers and two closers, the inner closer
                                            // brings depth back to 1, and only the outer closer
                                            // reaches 0 and emits the block.
                                            if (depth == 0)
                                            {
                                                PositionKeywordModel<T> item = new PositionKeywordModel<T>
                                                {
                                                    Position = position,
                                                    Keyword = code.Substring(position, index - position + 1)
                                                };
                                                list.Add(item);
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            index++;
                        }
                    }
                }
            }
            return list;
        }
    }
}
