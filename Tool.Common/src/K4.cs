using DxUtility;
using JWT;
using System;
using System.Linq;

namespace Tool.Common
{
    /// <summary>
    /// A token must be read by the same class, with the same settings, that wrote it. A failed
    /// marker check returns default(T) instead of throwing, so callers get null or zero.
    /// </summary>
    internal class Ca : IJsonSerializer
    {
        public T Deserialize<T>(string json)
        {
            // Empty input throws from Last(). The round trip holds because Serialize repeats the
            // first character at the end.
            if (!json.Last().Equals(json.First())) return default(T);
            json = json.Substring(0, json.Length - 1);
            return Mys.B<T>(json);
        }

        public string Serialize(object obj)
        {
            var str = Mys.A(obj);
            // Example: {"a":1} becomes {"a":1}{. Empty text throws in Substring.
            return str + str.Substring(0, 1);
        }
    }
    internal class Ac : IJsonSerializer
    {
        private char C { get; set; }
        /// <summary>
        /// The reader and the writer must be built with the same character.
        /// </summary>
        public Ac(char c)
        {
            C = c;
        }
        public T Deserialize<T>(string json)
        {
            if (!json.Last().Equals(C)) return default(T);
            json = json.Substring(0, json.Length - 1);
            return Mys.B<T>(json);
        }

        public string Serialize(object obj)
        {
            var str = Mys.A(obj);
            return str + C;
        }
    }
    internal class Fg : IJsonSerializer
    {
        private int N { get; set; }
        public Fg(int n)
        {
            // A negative n counts as 0. N = 2n + 1 is always odd, so the digit is 1, 3, 5, 7 or 9.
            // Example: n = 7 gives 15, digit 5, the same as n = 2. Keep n at or below 1073741823
            // so N stays positive.
            if (n < 0) n = 0;
            N = n * 2 + 1;
        }
        public T Deserialize<T>(string json)
        {
            if (json.Last().ToString().ToInt() != N % 10) return default(T);
            json = json.Substring(0, json.Length - 1);
            return Mys.B<T>(json);
        }

        public string Serialize(object obj)
        {
            var str = Mys.A(obj);
            return str + (N % 10);
        }
    }
    internal class Xy : IJsonSerializer
    {
        /// <summary>
        /// Runs Jk.G3() again on every access and takes index 1.
        /// </summary>
        private string C { get { return Common.Jk.G3()[1].ToString(); } }
        public T Deserialize<T>(string json)
        {
            // Both sides use the same length rule. Example: text of length 6 becomes length 7,
            // with C at index 3. Text of 5 characters or fewer is neither marked nor checked.
            if (json.Length > 5)
            {
                if (json.Substring(3, 1) != C) return default(T);
                json = json.Substring(0, 3) + json.Substring(4, json.Length - 4);
            }
            return Mys.B<T>(json);
        }

        public string Serialize(object obj)
        {
            var str = Mys.A(obj);
            if (str.Length > 5) str = str.Substring(0, 3) + C + str.Substring(3, str.Length - 3);
            return str;
        }
    }
    internal class Uk : IJsonSerializer
    {
        private char[] C { get { return Common.Jk.G4().ToCharArray(); } }
        public T Deserialize<T>(string json)
        {
            // Jk.G4() must give at least two characters. A one-character input passes only if both
            // markers are equal, and then Substring throws.
            if (!json.First().Equals(C[0]) || !json.Last().Equals(C[1])) return default(T);
            json = json.Substring(1, json.Length - 2);
            return Mys.B<T>(json);
        }

        public string Serialize(object obj)
        {
            var str = Mys.A(obj);
            str = C[0] + str + C[1];
            return str;
        }
    }
    /// <summary>
    /// It, T8, En and Fr differ only in which character they append. Two of them with equal
    /// characters would accept each other's tokens.
    /// </summary>
    internal class It : IJsonSerializer
    {
        private char C { get { return Common.Jk.G5()[1]; } }
        public T Deserialize<T>(string json)
        {
            if (!json.Last().Equals(C)) return default(T);
            json = json.Substring(0, json.Length - 1);
            return Mys.B<T>(json);
        }

        public string Serialize(object obj)
        {
            var str = Mys.A(obj);
            return str + C;
        }
    }
    internal class T8 : IJsonSerializer
    {
        private char C { get { return Common.Jk.G2()[0]; } }
        public T Deserialize<T>(string json)
        {
            if (!json.Last().Equals(C)) return default(T);
            json = json.Substring(0, json.Length - 1);
            return Mys.B<T>(json);
        }

        public string Serialize(object obj)
        {
            var str = Mys.A(obj);
            return str + C;
        }
    }
    internal class Us : IJsonSerializer
    {
        private char C { get { return Common.Jk.G3()[1]; } }
        public T Deserialize<T>(string json)
        {
            if (!json.First().Equals(C) || !json.Last().Equals(C)) return default(T);
            json = json.Substring(1, json.Length - 2);
            return Mys.B<T>(json);
        }

        public string Serialize(object obj)
        {
            var str = Mys.A(obj);
            // Deserialize strips one character from each end, so Jxkr.Zc must put argument 0 first
            // and argument 2 last.
            str = string.Format(Jxkr.Zc, C, str, C);
            return str;
        }
    }
    internal class En : IJsonSerializer
    {
        private char C { get { return Common.Jk.G4()[0]; } }
        public T Deserialize<T>(string json)
        {
            if (!json.Last().Equals(C)) return default(T);
            json = json.Substring(0, json.Length - 1);
            return Mys.B<T>(json);
        }

        public string Serialize(object obj)
        {
            var str = Mys.A(obj);
            return str + C;
        }
    }
    internal class Fr : IJsonSerializer
    {
        private char C { get { return Common.Jk.G5()[0]; } }
        public T Deserialize<T>(string json)
        {
            if (!json.Last().Equals(C)) return default(T);
            json = json.Substring(0, json.Length - 1);
            return Mys.B<T>(json);
        }

        public string Serialize(object obj)
        {
            var str = Mys.A(obj);
            return str + C;
        }
    }
}
