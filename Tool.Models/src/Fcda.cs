/*
 * Implements IMfn with fixed answers that read no state and change nothing. Each result depends at
 * most on the arguments passed in.
 */
using System.Collections.Generic;
using System.Text;

namespace Tool.Models
{
    internal class Fcda : IMfn
    {
        public bool A()
        {
            return false;
        }

        public int B(int v)
        {
            return 0;
        }

        /// <summary>
        /// Returns null rather than an empty set, so callers must check for null before
        /// enumerating.
        /// </summary>
        public HashSet<int> C()
        {
            return null;
        }

        public string D(string s)
        {
            return s;
        }

        public string E(string s)
        {
            return s;
        }

        public void F1(StringBuilder sb)
        {
        }

        public void F2(StringBuilder sb, string a, string b)
        {
        }

        public void F3(StringBuilder sb, string a, string b)
        {
        }

        /// <summary>
        /// Returns -1 for every input, including null.
        /// </summary>
        public int F4(string s)
        {
            return -1;
        }

        /// <summary>
        /// Plain concatenation in which a null argument counts as empty, so F5(null, "x") gives
        /// "x".
        /// </summary>
        public string F5(string a, string b)
        {
            return a + b;
        }

        public string F6()
        {
            return string.Empty;
        }

        public string F7()
        {
            return string.Empty;
        }

        /// <summary>
        /// Returns null, not an empty array.
        /// </summary>
        public string[] F8()
        {
            return null;
        }

        public string F9()
        {
            return null;
        }

        public string F10(string a, int b, string c, string d, string e)
        {
            return null;
        }

        public string F11()
        {
            return null;
        }

        public string F12()
        {
            return null;
        }

        public string F13()
        {
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so a caller may add to it without affecting later
        /// calls.
        /// </summary>
        public List<string> F14(string v)
        {
            return new List<string>();
        }
    }
}
