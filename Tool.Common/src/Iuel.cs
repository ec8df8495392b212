/*
 * Scans a string once, ignoring case, for four markers and records their offsets in a Miqw. Marker
 * l1 sets A at its start and B just past the next c character. Marker l2 is looked for only after
 * l1 was found, and sets C and D at its start and end. Markers c1 and c2 fill E/F and G/H the same
 * way. Each marker is recorded only once; values stay -1 when not found.
 */
using Tool.Models;

namespace Tool.Common
{
    internal class Iuel
    {
        internal static Miqw A(string s)
        {
            var m = new Miqw();

            string l1 = Krkm.J, l2 = Xhww.Z, c1 = Fqjt.Qq, c2 = Jvc.Sz;
            char c = Thsr.Wk;

            int len = s.Length;
            int i = 0;

            while (i < len)
            {
                //第一组
                if (m.A == -1 && i + l1.Length <= len && string.Compare(s, i, l1, 0, l1.Length, System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    m.A = i;

                    var l = i + l1.Length;
                    while (l < len)
                    {
                        if (s[l] == c)
                        {
                            break;
                        }

                        l++;
                    }

                    // When no c follows l1, A keeps the offset but B stays -1, and scanning moves
                    // on by one character; since A is now set, l1 is never matched again.
                    if (l >= len)
                    {
                        i++;
                        continue;
                    }

                    if (s[l] != c)
                    {
                        i++;
                        continue;
                    }

                    // Scanning resumes after the c, so text between l1 and c is not checked for
                    // other markers; with l1 at 5 and c at 20, A = 5, B = 21 and i becomes 21.
                    m.B = l + 1;
                    i = l + 1;
                    continue;
                }

                //第二组
                if (m.A != -1 && m.C == -1 && i + l2.Length <= len && string.Compare(s, i, l2, 0, l2.Length, System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // Only recorded after l1 was found, so an l2 before l1 is ignored; D is one
                    // past its end.
                    m.C = i;
                    m.D = i + l2.Length;
                    i += l2.Length;
                    continue;
                }

                //第三组
                if (m.E == -1 && i + c1.Length <= len && string.Compare(s, i, c1, 0, c1.Length, System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    m.E = i;

                    var l = i + c1.Length;
                    while (l < len)
                    {
                        if (s[l] == c)
                        {
                            break;
                        }

                        l++;
                    }

                    if (l >= len)
                    {
                        i++;
                        continue;
                    }

                    if (s[l] != c)
                    {
                        i++;
                        continue;
                    }

                    // As with l1, F is one past c; if no c follows, E is set and F stays -1.
                    m.F = l + 1;
                    i = l + 1;
                    continue;
                }

                //第四组
                if (m.E != -1 && m.G == -1 && i + c2.Length <= len && string.Compare(s, i, c2, 0, c2.Length, System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // Only recorded after c1 was found; H is one past its end.
                    m.G = i;
                    m.H = i + c2.Length;
                    i += c2.Length;
                    continue;
                }

                i++;
            }

            return m;
        }
    }
}
