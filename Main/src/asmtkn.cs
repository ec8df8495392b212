using System.Windows.Forms;
using System.Security.Cryptography;
using DxUtility;

namespace Main
{
    /// <summary>
    /// Holds the decoded form of the first entry. The value starts null, and null means "not
    /// decoded yet" to the getter in Text01.
    /// </summary>
    internal class CachedText01
    {
        /// <summary>
        /// Anything in the assembly can assign this. Assigning a string makes Text01 return it
        /// without decoding. Assigning null makes the next read of Text01 decode again.
        /// </summary>
        internal static string Value { get; set; }
    }

    /// <summary>
    /// Read-only entry point for the first value. Callers should read Text01.Value rather than
    /// CachedText01.Value, because only this getter fills the cache.
    /// </summary>
    internal class Text01
    {
        /// <summary>
        /// The first read does the decoding and later reads return the stored string. The result is
        /// only remembered when it is not null. If the call on the next line returned null, it
        /// would run again on every read.
        /// </summary>
        internal static string Value
        {
            get
            {
                // Null is the only "empty cache" marker. An empty string counts as a stored result
                // and is returned as is.
                if (CachedText01.Value == null)
                    CachedText01.Value = new Zvavf().Vr().T(79, 64);
                return CachedText01.Value;
            }
        }
    }

    /// <summary>
    /// Source data for the second entry. It is paired with the two numbers that Text02 passes next
    /// to it, and it is read only by Text02.
    /// </summary>
    internal class EncodedText02
    {
        /// <summary>
        /// Builds a fresh array on every call, so a caller that changes the returned array does not
        /// affect later calls. With the cache in Text02 in place, this runs only while
        /// CachedText02.Value is still null.
        /// </summary>
        internal int[] Codes()
        {
            return new int[] { 9154, 7482, 6514, 7922, 4490, 9242 };
        }
    }

    /// <summary>
    /// Storage for the second entry. It follows the same null rule as CachedText01.
    /// </summary>
    internal class CachedText02
    {
        internal static string Value { get; set; }
    }

    /// <summary>
    /// Each TextNN class has this shape: it checks CachedTextNN, fills it from EncodedTextNN when
    /// it is null, and then returns it. The entries share no state, so reading one never decodes
    /// another.
    /// </summary>
    internal class Text02
    {
        /// <summary>
        /// No work is done until this property is first read. Loading the class alone leaves
        /// CachedText02.Value null.
        /// </summary>
        internal static string Value
        {
            get
            {
                // The array and the two numbers are handed over together. Changing one of them
                // without the others gives a different stored string.
                if (CachedText02.Value == null)
                    CachedText02.Value = new EncodedText02().Codes().T(2, 88);
                return CachedText02.Value;
            }
        }
    }

    /// <summary>
    /// The arrays differ in length from entry to entry. Here there are seven codes, while
    /// EncodedText14 holds a single code.
    /// </summary>
    internal class EncodedText03
    {
        internal int[] Codes()
        {
            return new int[] { 5912, 4300, 6016, 5496, 4352, 5444, 3832 };
        }
    }

    internal class CachedText03
    {
        internal static string Value { get; set; }
    }

    /// <summary>
    /// Same lazy pattern as Text02. The decoded value lives in CachedText03, so clearing that
    /// property is the only way to make this getter decode again.
    /// </summary>
    internal class Text03
    {
        internal static string Value
        {
            get
            {
                if (CachedText03.Value == null)
                    CachedText03.Value = new EncodedText03().Codes().T(88, 52);
                return CachedText03.Value;
            }
        }
    }

    /// <summary>
    /// Like every EncodedTextNN class, this one has no fields, so creating a new instance on each
    /// decode carries no state from one read to the next.
    /// </summary>
    internal class EncodedText04
    {
        internal int[] Codes()
        {
            return new int[] { 4904, 7699, 5294, 6724 };
        }
    }

    internal class CachedText04
    {
        internal static string Value { get; set; }
    }

    internal class Text04
    {
        internal static string Value
        {
            get
            {
                if (CachedText04.Value == null)
                    CachedText04.Value = new EncodedText04().Codes().T(29, 65);
                return CachedText04.Value;
            }
        }
    }

    internal class EncodedText05
    {
        internal int[] Codes()
        {
            return new int[] { 1563, 887, 1329, 1550, 887, 1043, 1576 };
        }
    }

    internal class CachedText05
    {
        internal static string Value { get; set; }
    }

    /// <summary>
    /// Text05 passes a different pair of numbers than Text04. Each pair belongs to its own entry
    /// and is not shared.
    /// </summary>
    internal class Text05
    {
        internal static string Value
        {
            get
            {
                if (CachedText05.Value == null)
                    CachedText05.Value = new EncodedText05().Codes().T(29, 13);
                return CachedText05.Value;
            }
        }
    }

    internal class EncodedText06
    {
        internal int[] Codes()
        {
            return new int[] { 566, 990, 606, 854 };
        }
    }

    internal class CachedText06
    {
        internal static string Value { get; set; }
    }

    internal class Text06
    {
        internal static string Value
        {
            get
            {
                if (CachedText06.Value == null)
                    CachedText06.Value = new EncodedText06().Codes().T(30, 8);
                return CachedText06.Value;
            }
        }
    }

    /// <summary>
    /// The second and third codes in this array are the same. The array is used exactly as listed,
    /// including repeats.
    /// </summary>
    internal class EncodedText07
    {
        internal int[] Codes()
        {
            return new int[] { 4933, 5617, 5617 };
        }
    }

    internal class CachedText07
    {
        internal static string Value { get; set; }
    }

    /// <summary>
    /// Reads CachedText07 first, so once it is set the codes above are not consulted again.
    /// </summary>
    internal class Text07
    {
        internal static string Value
        {
            get
            {
                if (CachedText07.Value == null)
                    CachedText07.Value = new EncodedText07().Codes().T(31, 57);
                return CachedText07.Value;
            }
        }
    }

    internal class EncodedText08
    {
        internal int[] Codes()
        {
            return new int[] { 5310, 6426, 10611, 9123, 5124, 4845 };
        }
    }

    internal class CachedText08
    {
        internal static string Value { get; set; }
    }

    internal class Text08
    {
        internal static string Value
        {
            get
            {
                if (CachedText08.Value == null)
                    CachedText08.Value = new EncodedText08().Codes().T(9, 93);
                return CachedText08.Value;
            }
        }
    }

    internal class EncodedText09
    {
        internal int[] Codes()
        {
            return new int[] { 3986, 8978 };
        }
    }

    internal class CachedText09
    {
        internal static string Value { get; set; }
    }

    internal class Text09
    {
        internal static string Value
        {
            get
            {
                if (CachedText09.Value == null)
                    CachedText09.Value = new EncodedText09().Codes().T(86, 78);
                return CachedText09.Value;
            }
        }
    }

    internal class EncodedText10
    {
        internal int[] Codes()
        {
            return new int[] { 3028, 3202 };
        }
    }

    internal class CachedText10
    {
        internal static string Value { get; set; }
    }

    internal class Text10
    {
        internal static string Value
        {
            get
            {
                if (CachedText10.Value == null)
                    CachedText10.Value = new EncodedText10().Codes().T(12, 29);
                return CachedText10.Value;
            }
        }
    }

    internal class EncodedText11
    {
        internal int[] Codes()
        {
            return new int[] { 2352, 1516, 2220, 2242 };
        }
    }

    internal class CachedText11
    {
        internal static string Value { get; set; }
    }

    internal class Text11
    {
        internal static string Value
        {
            get
            {
                if (CachedText11.Value == null)
                    CachedText11.Value = new EncodedText11().Codes().T(42, 22);
                return CachedText11.Value;
            }
        }
    }

    internal class EncodedText12
    {
        internal int[] Codes()
        {
            return new int[] { 9566, 9238, 6942 };
        }
    }

    internal class CachedText12
    {
        internal static string Value { get; set; }
    }

    internal class Text12
    {
        internal static string Value
        {
            get
            {
                if (CachedText12.Value == null)
                    CachedText12.Value = new EncodedText12().Codes().T(54, 82);
                return CachedText12.Value;
            }
        }
    }

    internal class EncodedText13
    {
        internal int[] Codes()
        {
            return new int[] { 7682, 6530, 7298, 11522, 6722, 9410 };
        }
    }

    internal class CachedText13
    {
        internal static string Value { get; set; }
    }

    internal class Text13
    {
        internal static string Value
        {
            get
            {
                if (CachedText13.Value == null)
                    CachedText13.Value = new EncodedText13().Codes().T(2, 96);
                return CachedText13.Value;
            }
        }
    }

    /// <summary>
    /// A single-element array. The getter in Text14 treats it exactly like the longer arrays.
    /// </summary>
    internal class EncodedText14
    {
        internal int[] Codes()
        {
            return new int[] { 990 };
        }
    }

    internal class CachedText14
    {
        internal static string Value { get; set; }
    }

    /// <summary>
    /// Same shape as the other getters. A non-null CachedText14.Value always wins over decoding.
    /// </summary>
    internal class Text14
    {
        internal static string Value
        {
            get
            {
                if (CachedText14.Value == null)
                    CachedText14.Value = new EncodedText14().Codes().T(44, 11);
                return CachedText14.Value;
            }
        }
    }

    internal class EncodedText15
    {
        internal int[] Codes()
        {
            return new int[] { 3656, 3962, 3078, 3690, 2534, 2670 };
        }
    }

    internal class CachedText15
    {
        internal static string Value { get; set; }
    }

    internal class Text15
    {
        internal static string Value
        {
            get
            {
                if (CachedText15.Value == null)
                    CachedText15.Value = new EncodedText15().Codes().T(52, 34);
                return CachedText15.Value;
            }
        }
    }

    /// <summary>
    /// The first and third codes repeat here. Order matters, because the array goes to the call in
    /// Text16 as a whole.
    /// </summary>
    internal class EncodedText16
    {
        internal int[] Codes()
        {
            return new int[] { 2642, 2837, 2642, 2876, 3149, 4124, 2291 };
        }
    }

    internal class CachedText16
    {
        internal static string Value { get; set; }
    }

    internal class Text16
    {
        internal static string Value
        {
            get
            {
                if (CachedText16.Value == null)
                    CachedText16.Value = new EncodedText16().Codes().T(68, 39);
                return CachedText16.Value;
            }
        }
    }

    internal class EncodedText17
    {
        internal int[] Codes()
        {
            return new int[] { 2071 };
        }
    }

    internal class CachedText17
    {
        internal static string Value { get; set; }
    }

    internal class Text17
    {
        internal static string Value
        {
            get
            {
                if (CachedText17.Value == null)
                    CachedText17.Value = new EncodedText17().Codes().T(37, 18);
                return CachedText17.Value;
            }
        }
    }

    /// <summary>
    /// This is one of the shorter arrays, with three codes and small numbers. It still goes through
    /// the same call as the large-valued arrays.
    /// </summary>
    internal class EncodedText18
    {
        internal int[] Codes()
        {
            return new int[] { 530, 1160, 584 };
        }
    }

    internal class CachedText18
    {
        internal static string Value { get; set; }
    }

    /// <summary>
    /// The numbers 98 and 9 stay with this entry only. Reusing them for another entry gives a
    /// different result.
    /// </summary>
    internal class Text18
    {
        internal static string Value
        {
            get
            {
                if (CachedText18.Value == null)
                    CachedText18.Value = new EncodedText18().Codes().T(98, 9);
                return CachedText18.Value;
            }
        }
    }

    internal class EncodedText19
    {
        internal int[] Codes()
        {
            return new int[] { 5408, 7670, 8138, 6890, 9230 };
        }
    }

    internal class CachedText19
    {
        internal static string Value { get; set; }
    }

    internal class Text19
    {
        internal static string Value
        {
            get
            {
                if (CachedText19.Value == null)
                    CachedText19.Value = new EncodedText19().Codes().T(26, 78);
                return CachedText19.Value;
            }
        }
    }

    internal class EncodedText20
    {
        internal int[] Codes()
        {
            return new int[] { 2056, 2355, 2493, 2056, 2769, 2562, 2125 };
        }
    }

    internal class CachedText20
    {
        internal static string Value { get; set; }
    }

    internal class Text20
    {
        internal static string Value
        {
            get
            {
                if (CachedText20.Value == null)
                    CachedText20.Value = new EncodedText20().Codes().T(78, 23);
                return CachedText20.Value;
            }
        }
    }

    internal class EncodedText21
    {
        internal int[] Codes()
        {
            return new int[] { 2329 };
        }
    }

    internal class CachedText21
    {
        internal static string Value { get; set; }
    }

    internal class Text21
    {
        internal static string Value
        {
            get
            {
                if (CachedText21.Value == null)
                    CachedText21.Value = new EncodedText21().Codes().T(1, 24);
                return CachedText21.Value;
            }
        }
    }

    internal class EncodedText22
    {
        internal int[] Codes()
        {
            return new int[] { 2419 };
        }
    }

    internal class CachedText22
    {
        internal static string Value { get; set; }
    }

    internal class Text22
    {
        internal static string Value
        {
            get
            {
                if (CachedText22.Value == null)
                    CachedText22.Value = new EncodedText22().Codes().T(67, 28);
                return CachedText22.Value;
            }
        }
    }

    internal class EncodedText23
    {
        internal int[] Codes()
        {
            return new int[] { 6057 };
        }
    }

    internal class CachedText23
    {
        internal static string Value { get; set; }
    }

    internal class Text23
    {
        internal static string Value
        {
            get
            {
                if (CachedText23.Value == null)
                    CachedText23.Value = new EncodedText23().Codes().T(9, 54);
                return CachedText23.Value;
            }
        }
    }

    internal class EncodedText24
    {
        internal int[] Codes()
        {
            return new int[] { 8351, 5761, 7685, 8647, 8647, 4281 };
        }
    }

    internal class CachedText24
    {
        internal static string Value { get; set; }
    }

    internal class Text24
    {
        internal static string Value
        {
            get
            {
                if (CachedText24.Value == null)
                    CachedText24.Value = new EncodedText24().Codes().T(63, 74);
                return CachedText24.Value;
            }
        }
    }

    internal class EncodedText25
    {
        internal int[] Codes()
        {
            return new int[] { 5567, 8120, 8327 };
        }
    }

    internal class CachedText25
    {
        internal static string Value { get; set; }
    }

    internal class Text25
    {
        internal static string Value
        {
            get
            {
                if (CachedText25.Value == null)
                    CachedText25.Value = new EncodedText25().Codes().T(47, 69);
                return CachedText25.Value;
            }
        }
    }

    internal class EncodedText26
    {
        internal int[] Codes()
        {
            return new int[] { 309, 270, 342, 330, 186, 195 };
        }
    }

    internal class CachedText26
    {
        internal static string Value { get; set; }
    }

    internal class Text26
    {
        internal static string Value
        {
            get
            {
                if (CachedText26.Value == null)
                    CachedText26.Value = new EncodedText26().Codes().T(39, 3);
                return CachedText26.Value;
            }
        }
    }

    internal class EncodedText27
    {
        internal int[] Codes()
        {
            return new int[] { 310, 234, 272, 286, 292, 334, 324 };
        }
    }

    internal class CachedText27
    {
        internal static string Value { get; set; }
    }

    internal class Text27
    {
        internal static string Value
        {
            get
            {
                if (CachedText27.Value == null)
                    CachedText27.Value = new EncodedText27().Codes().T(92, 2);
                return CachedText27.Value;
            }
        }
    }

    internal class EncodedText28
    {
        internal int[] Codes()
        {
            return new int[] { 2133, 3893, 2613, 2869, 3669, 3957, 2645 };
        }
    }

    internal class CachedText28
    {
        internal static string Value { get; set; }
    }

    internal class Text28
    {
        internal static string Value
        {
            get
            {
                if (CachedText28.Value == null)
                    CachedText28.Value = new EncodedText28().Codes().T(53, 32);
                return CachedText28.Value;
            }
        }
    }

    internal class EncodedText29
    {
        internal int[] Codes()
        {
            return new int[] { 1755, 1435, 1819 };
        }
    }

    internal class CachedText29
    {
        internal static string Value { get; set; }
    }

    internal class Text29
    {
        internal static string Value
        {
            get
            {
                if (CachedText29.Value == null)
                    CachedText29.Value = new EncodedText29().Codes().T(75, 16);
                return CachedText29.Value;
            }
        }
    }

    internal class EncodedText30
    {
        internal int[] Codes()
        {
            return new int[] { 2248, 2625, 1465, 2393, 2364 };
        }
    }

    internal class CachedText30
    {
        internal static string Value { get; set; }
    }

    internal class Text30
    {
        internal static string Value
        {
            get
            {
                if (CachedText30.Value == null)
                    CachedText30.Value = new EncodedText30().Codes().T(15, 29);
                return CachedText30.Value;
            }
        }
    }

    internal class EncodedText31
    {
        internal int[] Codes()
        {
            return new int[] { 6401, 5807, 6185, 2891, 6455, 6185 };
        }
    }

    internal class CachedText31
    {
        internal static string Value { get; set; }
    }

    internal class Text31
    {
        internal static string Value
        {
            get
            {
                if (CachedText31.Value == null)
                    CachedText31.Value = new EncodedText31().Codes().T(83, 54);
                return CachedText31.Value;
            }
        }
    }

    /// <summary>
    /// This array holds one code, which is larger than most others in the table. It is passed
    /// unchanged.
    /// </summary>
    internal class EncodedText32
    {
        internal int[] Codes()
        {
            return new int[] { 10887 };
        }
    }

    internal class CachedText32
    {
        internal static string Value { get; set; }
    }

    internal class Text32
    {
        internal static string Value
        {
            get
            {
                if (CachedText32.Value == null)
                    CachedText32.Value = new EncodedText32().Codes().T(57, 95);
                return CachedText32.Value;
            }
        }
    }

    internal class EncodedText33
    {
        internal int[] Codes()
        {
            return new int[] { 1456, 1084, 856, 676 };
        }
    }

    internal class CachedText33
    {
        internal static string Value { get; set; }
    }

    internal class Text33
    {
        internal static string Value
        {
            get
            {
                if (CachedText33.Value == null)
                    CachedText33.Value = new EncodedText33().Codes().T(40, 12);
                return CachedText33.Value;
            }
        }
    }

    internal class EncodedText34
    {
        internal int[] Codes()
        {
            return new int[] { 5266, 7918, 4790, 6762 };
        }
    }

    internal class CachedText34
    {
        internal static string Value { get; set; }
    }

    internal class Text34
    {
        internal static string Value
        {
            get
            {
                if (CachedText34.Value == null)
                    CachedText34.Value = new EncodedText34().Codes().T(30, 68);
                return CachedText34.Value;
            }
        }
    }

    internal class EncodedText35
    {
        internal int[] Codes()
        {
            return new int[] { 4854 };
        }
    }

    internal class CachedText35
    {
        internal static string Value { get; set; }
    }

    internal class Text35
    {
        internal static string Value
        {
            get
            {
                if (CachedText35.Value == null)
                    CachedText35.Value = new EncodedText35().Codes().T(14, 55);
                return CachedText35.Value;
            }
        }
    }

    internal class EncodedText36
    {
        internal int[] Codes()
        {
            return new int[] { 6217, 10667, 10845, 9866, 5149 };
        }
    }

    internal class CachedText36
    {
        internal static string Value { get; set; }
    }

    internal class Text36
    {
        internal static string Value
        {
            get
            {
                if (CachedText36.Value == null)
                    CachedText36.Value = new EncodedText36().Codes().T(76, 89);
                return CachedText36.Value;
            }
        }
    }

    internal class EncodedText37
    {
        internal int[] Codes()
        {
            return new int[] { 8133, 6233, 7848, 8418, 5188, 7278 };
        }
    }

    internal class CachedText37
    {
        internal static string Value { get; set; }
    }

    internal class Text37
    {
        internal static string Value
        {
            get
            {
                if (CachedText37.Value == null)
                    CachedText37.Value = new EncodedText37().Codes().T(58, 95);
                return CachedText37.Value;
            }
        }
    }

    internal class EncodedText38
    {
        internal int[] Codes()
        {
            return new int[] { 2580, 1845, 2650, 2790 };
        }
    }

    internal class CachedText38
    {
        internal static string Value { get; set; }
    }

    internal class Text38
    {
        internal static string Value
        {
            get
            {
                if (CachedText38.Value == null)
                    CachedText38.Value = new EncodedText38().Codes().T(95, 35);
                return CachedText38.Value;
            }
        }
    }

    internal class EncodedText39
    {
        internal int[] Codes()
        {
            return new int[] { 2092, 1944, 3831, 1833 };
        }
    }

    internal class CachedText39
    {
        internal static string Value { get; set; }
    }

    /// <summary>
    /// Like the other getters, this one never writes to any cache but its own.
    /// </summary>
    internal class Text39
    {
        internal static string Value
        {
            get
            {
                if (CachedText39.Value == null)
                    CachedText39.Value = new EncodedText39().Codes().T(57, 37);
                return CachedText39.Value;
            }
        }
    }

    internal class EncodedText40
    {
        internal int[] Codes()
        {
            return new int[] { 4267, 2417 };
        }
    }

    internal class CachedText40
    {
        internal static string Value { get; set; }
    }

    internal class Text40
    {
        internal static string Value
        {
            get
            {
                if (CachedText40.Value == null)
                    CachedText40.Value = new EncodedText40().Codes().T(17, 50);
                return CachedText40.Value;
            }
        }
    }

    internal class EncodedText41
    {
        internal int[] Codes()
        {
            return new int[] { 5343 };
        }
    }

    internal class CachedText41
    {
        internal static string Value { get; set; }
    }

    internal class Text41
    {
        internal static string Value
        {
            get
            {
                if (CachedText41.Value == null)
                    CachedText41.Value = new EncodedText41().Codes().T(30, 69);
                return CachedText41.Value;
            }
        }
    }

    internal class EncodedText42
    {
        internal int[] Codes()
        {
            return new int[] { 8030, 10910, 6500, 9920, 4610 };
        }
    }

    internal class CachedText42
    {
        internal static string Value { get; set; }
    }

    internal class Text42
    {
        internal static string Value
        {
            get
            {
                if (CachedText42.Value == null)
                    CachedText42.Value = new EncodedText42().Codes().T(20, 90);
                return CachedText42.Value;
            }
        }
    }

    internal class EncodedText43
    {
        internal int[] Codes()
        {
            return new int[] { 511, 887, 615, 767, 607 };
        }
    }

    internal class CachedText43
    {
        internal static string Value { get; set; }
    }

    internal class Text43
    {
        internal static string Value
        {
            get
            {
                if (CachedText43.Value == null)
                    CachedText43.Value = new EncodedText43().Codes().T(87, 8);
                return CachedText43.Value;
            }
        }
    }

    internal class EncodedText44
    {
        internal int[] Codes()
        {
            return new int[] { 6899, 4259, 6659 };
        }
    }

    internal class CachedText44
    {
        internal static string Value { get; set; }
    }

    internal class Text44
    {
        internal static string Value
        {
            get
            {
                if (CachedText44.Value == null)
                    CachedText44.Value = new EncodedText44().Codes().T(99, 80);
                return CachedText44.Value;
            }
        }
    }

    internal class EncodedText45
    {
        internal int[] Codes()
        {
            return new int[] { 6771, 8136, 8045, 9046, 6316, 6680, 9956 };
        }
    }

    internal class CachedText45
    {
        internal static string Value { get; set; }
    }

    internal class Text45
    {
        internal static string Value
        {
            get
            {
                if (CachedText45.Value == null)
                    CachedText45.Value = new EncodedText45().Codes().T(37, 91);
                return CachedText45.Value;
            }
        }
    }

    internal class EncodedText46
    {
        internal int[] Codes()
        {
            return new int[] { 8223, 8593, 5707, 6521, 8741, 6595, 6447 };
        }
    }

    internal class CachedText46
    {
        internal static string Value { get; set; }
    }

    internal class Text46
    {
        internal static string Value
        {
            get
            {
                if (CachedText46.Value == null)
                    CachedText46.Value = new EncodedText46().Codes().T(83, 74);
                return CachedText46.Value;
            }
        }
    }

    internal class EncodedText47
    {
        internal int[] Codes()
        {
            return new int[] { 5923, 6539, 5531, 6091, 4411, 5027, 6819 };
        }
    }

    internal class CachedText47
    {
        internal static string Value { get; set; }
    }

    internal class Text47
    {
        internal static string Value
        {
            get
            {
                if (CachedText47.Value == null)
                    CachedText47.Value = new EncodedText47().Codes().T(99, 56);
                return CachedText47.Value;
            }
        }
    }

    internal class EncodedText48
    {
        internal int[] Codes()
        {
            return new int[] { 8620, 8533, 9751, 9316, 9142, 4357, 7924 };
        }
    }

    internal class CachedText48
    {
        internal static string Value { get; set; }
    }

    /// <summary>
    /// Reading Text48.Value for the first time creates one EncodedText48 instance and one array.
    /// Reading it again creates neither while the cache holds a value.
    /// </summary>
    internal class Text48
    {
        internal static string Value
        {
            get
            {
                if (CachedText48.Value == null)
                    CachedText48.Value = new EncodedText48().Codes().T(94, 87);
                return CachedText48.Value;
            }
        }
    }

    internal class EncodedText49
    {
        internal int[] Codes()
        {
            return new int[] { 4633, 3391, 2425, 3253 };
        }
    }

    internal class CachedText49
    {
        internal static string Value { get; set; }
    }

    internal class Text49
    {
        internal static string Value
        {
            get
            {
                if (CachedText49.Value == null)
                    CachedText49.Value = new EncodedText49().Codes().T(79, 46);
                return CachedText49.Value;
            }
        }
    }
    /// <summary>
    /// Entry fifty follows the same layout as the ones before it: the source codes, then the cache,
    /// then the getter.
    /// </summary>
    internal class EncodedText50
    {
        internal int[] Codes()
        {
            return new int[] { 633, 458 };
        }
    }

    internal class CachedText50
    {
        internal static string Value { get; set; }
    }

    internal class Text50
    {
        internal static string Value
        {
            get
            {
                if (CachedText50.Value == null)
                    CachedText50.Value = new EncodedText50().Codes().T(73, 7);
                return CachedText50.Value;
            }
        }
    }

    /// <summary>
    /// Holds two codes. Text51 pairs them with 97 and 93.
    /// </summary>
    internal class EncodedText51
    {
        internal int[] Codes()
        {
            return new int[] { 4561, 10792 };
        }
    }

    internal class CachedText51
    {
        internal static string Value { get; set; }
    }

    internal class Text51
    {
        internal static string Value
        {
            get
            {
                if (CachedText51.Value == null)
                    CachedText51.Value = new EncodedText51().Codes().T(97, 93);
                return CachedText51.Value;
            }
        }
    }

    internal class EncodedText52
    {
        internal int[] Codes()
        {
            return new int[] { 4483, 2485, 2633, 3928, 1930 };
        }
    }

    internal class CachedText52
    {
        internal static string Value { get; set; }
    }

    internal class Text52
    {
        internal static string Value
        {
            get
            {
                if (CachedText52.Value == null)
                    CachedText52.Value = new EncodedText52().Codes().T(43, 37);
                return CachedText52.Value;
            }
        }
    }

    internal class EncodedText53
    {
        internal int[] Codes()
        {
            return new int[] { 7023, 6183, 8423, 7163 };
        }
    }

    internal class CachedText53
    {
        internal static string Value { get; set; }
    }

    internal class Text53
    {
        internal static string Value
        {
            get
            {
                if (CachedText53.Value == null)
                    CachedText53.Value = new EncodedText53().Codes().T(93, 70);
                return CachedText53.Value;
            }
        }
    }

    internal class EncodedText54
    {
        internal int[] Codes()
        {
            return new int[] { 1280, 1496 };
        }
    }

    internal class CachedText54
    {
        internal static string Value { get; set; }
    }

    internal class Text54
    {
        internal static string Value
        {
            get
            {
                if (CachedText54.Value == null)
                    CachedText54.Value = new EncodedText54().Codes().T(74, 18);
                return CachedText54.Value;
            }
        }
    }

    /// <summary>
    /// The seven codes here are handed over in this exact order.
    /// </summary>
    internal class EncodedText55
    {
        internal int[] Codes()
        {
            return new int[] { 6048, 5748, 2698, 3798, 4198, 5248, 3398 };
        }
    }

    internal class CachedText55
    {
        internal static string Value { get; set; }
    }

    internal class Text55
    {
        internal static string Value
        {
            get
            {
                if (CachedText55.Value == null)
                    CachedText55.Value = new EncodedText55().Codes().T(48, 50);
                return CachedText55.Value;
            }
        }
    }

    internal class EncodedText56
    {
        internal int[] Codes()
        {
            return new int[] { 2148, 1578, 1046, 1578 };
        }
    }

    internal class CachedText56
    {
        internal static string Value { get; set; }
    }

    /// <summary>
    /// Text56 passes 1 and 19 with this entry's array. Like the rest, it fills CachedText56 only
    /// while it is null.
    /// </summary>
    internal class Text56
    {
        internal static string Value
        {
            get
            {
                if (CachedText56.Value == null)
                    CachedText56.Value = new EncodedText56().Codes().T(1, 19);
                return CachedText56.Value;
            }
        }
    }

    /// <summary>
    /// Source codes for entry fifty-seven. No getter in this file passes them to anything, so this
    /// array does not affect CachedText57 by itself.
    /// </summary>
    internal class EncodedText57
    {
        internal int[] Codes()
        {
            return new int[] { 4736, 4219, 3373 };
        }
    }

    /// <summary>
    /// Unlike the other caches, this one has no matching getter here. It stays null until something
    /// assigns it through the setter, and readers of it must expect null before then.
    /// </summary>
    internal class CachedText57
    {
        internal static string Value { get; set; }
    }
}
