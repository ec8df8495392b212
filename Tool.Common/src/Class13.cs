/*
 * Computes each of a set of strings once on first read and keeps it for later reads. Each numbered
 * group has up to three classes: a StringCodesNN whose Codes method returns a new integer array, a
 * StringCacheNN whose static Value holds the result, and a StringTextNN whose static Text getter
 * works in one order. The getter reads Value and, only while it is null, passes the group's array
 * and two fixed integers to ObjectExt.T. It then stores the return value before handing it back.
 * Group 01 takes its array from Hz on a new Qamm instead, and group 57 here has only its array and
 * cache classes.
 */
using DxUtility;

namespace Tool.Common
{
    /// <summary>
    /// Holds the stored result for StringText01.Text; the static property is shared by every caller
    /// in the application domain, so all reads see one value.
    /// </summary>
    internal class StringCache01
    {
        /// <summary>
        /// Starts as null, and the getter treats null as "not computed yet"; any code in the
        /// assembly can assign it, and assigning null makes the next Text read call T again.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache01()
        {
        }
    }

    internal class StringText01
    {
        internal static string Text
        {
            get
            {
                // Reads the property into a local once, so the null test and the returned value
                // both come from the same read.
                string text = StringCache01.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Unlike every other getter in this file, the array comes from Hz on a newly
                    // built Qamm, followed by 4 and 41; that Qamm is only created when the cache
                    // is empty.
                    text = ObjectExt.T(new Qamm().Hz(), 4, 41);
                    // Storing before returning is what makes the second read skip T; if T returned
                    // null the test would pass again, and T would run on every read.
                    StringCache01.Value = text;
                }
                return text;
            }
        }

        public StringText01()
        {
        }
    }

    /// <summary>
    /// Stateless supplier of the input array for StringText02; the getter builds an instance only
    /// on a cache miss.
    /// </summary>
    internal class StringCodes02
    {
        /// <summary>
        /// Builds a new seven-element array on each call, so a caller that changes its copy cannot
        /// affect what a later caller receives.
        /// </summary>
        internal int[] Codes()
        {
            return new int[]
            {
                443,
                440,
                302,
                329,
                290,
                284,
                311
            };
        }

        public StringCodes02()
        {
        }
    }

    internal class StringCache02
    {
        /// <summary>
        /// Stores StringText02's result; it stays null until the first Text read finishes.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache02()
        {
        }
    }

    internal class StringText02
    {
        internal static string Text
        {
            get
            {
                string text = StringCache02.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Trace: the first read finds null and passes these seven values with 83 and 3
                    // to T, then stores the result; every later read returns the stored string and
                    // allocates no array.
                    text = ObjectExt.T(new StringCodes02().Codes(), 83, 3);
                    StringCache02.Value = text;
                }
                return text;
            }
        }

        public StringText02()
        {
        }
    }

    /// <summary>
    /// Array source for group 03; it keeps no fields, so each instance returns identical contents.
    /// </summary>
    internal class StringCodes03
    {
        internal int[] Codes()
        {
            // Seven values, newly allocated per call; the literal order is exactly the order T
            // receives.
            return new int[]
            {
                7447,
                8887,
                6997,
                9607,
                6547,
                7807,
                6367
            };
        }

        public StringCodes03()
        {
        }
    }

    internal class StringCache03
    {
        /// <summary>
        /// Holds group 03's result; editing the array or the 67 and 90 below has no effect on a
        /// value already stored here until it is reset to null.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache03()
        {
        }
    }

    internal class StringText03
    {
        internal static string Text
        {
            get
            {
                string text = StringCache03.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Runs only while StringCache03.Value is null; for example, two reads in a row
                    // call T once and return the same string twice.
                    text = ObjectExt.T(new StringCodes03().Codes(), 67, 90);
                    StringCache03.Value = text;
                }
                return text;
            }
        }

        public StringText03()
        {
        }
    }

    internal class StringCodes04
    {
        /// <summary>
        /// Returns six elements, with 3663 appearing twice in a row; both copies are passed on
        /// unchanged.
        /// </summary>
        internal int[] Codes()
        {
            return new int[]
            {
                2235,
                2067,
                2109,
                3663,
                3663,
                3537
            };
        }

        public StringCodes04()
        {
        }
    }

    internal class StringCache04
    {
        /// <summary>
        /// Null until StringText04.Text first runs; afterwards it holds whatever T returned for
        /// this group.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache04()
        {
        }
    }

    internal class StringText04
    {
        internal static string Text
        {
            get
            {
                // Taking one snapshot of the cache means a value assigned by other code between
                // the test and the return cannot mix into this read.
                string text = StringCache04.Value;
                bool flag = text == null;
                if (flag)
                {
                    // The integers 51 and 42 are fixed for this group; 42 is also the second
                    // argument in group 11, so the full triple, not either integer alone, is
                    // specific to each group.
                    text = ObjectExt.T(new StringCodes04().Codes(), 51, 42);
                    StringCache04.Value = text;
                }
                return text;
            }
        }

        public StringText04()
        {
        }
    }

    /// <summary>
    /// Supplier for group 05, the shortest array so far in this file at four elements.
    /// </summary>
    internal class StringCodes05
    {
        internal int[] Codes()
        {
            // A fresh four-element array per call; nothing keeps a reference to it after T is
            // called.
            return new int[]
            {
                181,
                241,
                259,
                245
            };
        }

        public StringCodes05()
        {
        }
    }

    internal class StringCache05
    {
        /// <summary>
        /// Result slot for group 05; a null here always leads to a call to T on the next Text read.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache05()
        {
        }
    }

    internal class StringText05
    {
        internal static string Text
        {
            get
            {
                string text = StringCache05.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes the four values with 85 and 2; group 25 also uses 2 as its second
                    // argument, but with a different array and first integer.
                    text = ObjectExt.T(new StringCodes05().Codes(), 85, 2);
                    StringCache05.Value = text;
                }
                return text;
            }
        }

        public StringText05()
        {
        }
    }

    internal class StringCodes06
    {
        /// <summary>
        /// Six values, with 1202 in the second and third positions; the duplicate is kept as two
        /// separate elements.
        /// </summary>
        internal int[] Codes()
        {
            return new int[]
            {
                1478,
                1202,
                1202,
                974,
                662,
                1370
            };
        }

        public StringCodes06()
        {
        }
    }

    internal class StringCache06
    {
        /// <summary>
        /// Cache for StringText06; because it is static, instances of StringCache06 are never
        /// needed to reach it.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache06()
        {
        }
    }

    internal class StringText06
    {
        internal static string Text
        {
            get
            {
                string text = StringCache06.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Called with 14 and 12 only on the first read; a later read returns the
                    // stored string even if the array literal above has been edited since.
                    text = ObjectExt.T(new StringCodes06().Codes(), 14, 12);
                    StringCache06.Value = text;
                }
                return text;
            }
        }

        public StringText06()
        {
        }
    }

    internal class StringCodes07
    {
        /// <summary>
        /// Five values, the first two both 10975; the method has no parameters, so its output never
        /// varies.
        /// </summary>
        internal int[] Codes()
        {
            return new int[]
            {
                10975,
                10975,
                5179,
                4443,
                8215
            };
        }

        public StringCodes07()
        {
        }
    }

    internal class StringCache07
    {
        /// <summary>
        /// Holds the group 07 result once computed; null means the getter will compute it.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache07()
        {
        }
    }

    internal class StringText07
    {
        internal static string Text
        {
            get
            {
                string text = StringCache07.Value;
                bool flag = text == null;
                if (flag)
                {
                    // On a miss, builds the StringCodes07 array and calls T with 27 and 92; on a
                    // hit, neither the instance nor the array is created.
                    text = ObjectExt.T(new StringCodes07().Codes(), 27, 92);
                    StringCache07.Value = text;
                }
                return text;
            }
        }

        public StringText07()
        {
        }
    }

    internal class StringCodes08
    {
        internal int[] Codes()
        {
            // Three-element array, allocated anew for every call.
            return new int[]
            {
                3511,
                6751,
                6271
            };
        }

        public StringCodes08()
        {
        }
    }

    internal class StringCache08
    {
        /// <summary>
        /// Result store for group 08, read and written only through StringText08.Text within this
        /// file.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache08()
        {
        }
    }

    internal class StringText08
    {
        internal static string Text
        {
            get
            {
                string text = StringCache08.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 91 and 60; 91 is also the first argument in groups 31 and 45, each with
                    // its own array.
                    text = ObjectExt.T(new StringCodes08().Codes(), 91, 60);
                    StringCache08.Value = text;
                }
                return text;
            }
        }

        public StringText08()
        {
        }
    }

    internal class StringCodes09
    {
        internal int[] Codes()
        {
            // Three values, returned in a new array each time so no shared buffer exists between
            // calls.
            return new int[]
            {
                7689,
                6759,
                7596
            };
        }

        public StringCodes09()
        {
        }
    }

    internal class StringCache09
    {
        /// <summary>
        /// Stays null until the first read of StringText09.Text, then keeps T's result for later
        /// reads.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache09()
        {
        }
    }

    internal class StringText09
    {
        internal static string Text
        {
            get
            {
                string text = StringCache09.Value;
                // A null cache value is the only thing that triggers T; an empty string, once
                // stored, counts as computed and is returned as is.
                bool flag = text == null;
                if (flag)
                {
                    // For group 09 the fixed integers are 63 and 93.
                    text = ObjectExt.T(new StringCodes09().Codes(), 63, 93);
                    StringCache09.Value = text;
                }
                return text;
            }
        }

        public StringText09()
        {
        }
    }

    internal class StringCodes10
    {
        internal int[] Codes()
        {
            // Five values supplied for group 10; the class has no fields, so constructing it has
            // no side effects.
            return new int[]
            {
                2919,
                2319,
                2719,
                2669,
                2494
            };
        }

        public StringCodes10()
        {
        }
    }

    internal class StringCache10
    {
        /// <summary>
        /// Group 10's cache; resetting it to null is the one way in this file to make Text call T
        /// again.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache10()
        {
        }
    }

    internal class StringText10
    {
        internal static string Text
        {
            get
            {
                string text = StringCache10.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes the five values with 69 and 25, then the next line stores the result
                    // before it is returned.
                    text = ObjectExt.T(new StringCodes10().Codes(), 69, 25);
                    StringCache10.Value = text;
                }
                return text;
            }
        }

        public StringText10()
        {
        }
    }

    internal class StringCodes11
    {
        internal int[] Codes()
        {
            // Seven values with 2285 at the first and sixth positions; both are passed in place.
            return new int[]
            {
                2285,
                2873,
                5141,
                2411,
                2075,
                2285,
                3125
            };
        }

        public StringCodes11()
        {
        }
    }

    internal class StringCache11
    {
        /// <summary>
        /// Holds the group 11 result; it is a static auto-property, so its value lasts for the life
        /// of the application domain.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache11()
        {
        }
    }

    internal class StringText11
    {
        internal static string Text
        {
            get
            {
                string text = StringCache11.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Called with 59 and 42; 59 also opens the argument pairs of groups 18 and 27,
                    // and 42 closes group 04's pair.
                    text = ObjectExt.T(new StringCodes11().Codes(), 59, 42);
                    StringCache11.Value = text;
                }
                return text;
            }
        }

        public StringText11()
        {
        }
    }

    internal class StringCodes12
    {
        internal int[] Codes()
        {
            // Two-element array, created fresh on each call.
            return new int[]
            {
                6358,
                4982
            };
        }

        public StringCodes12()
        {
        }
    }

    internal class StringCache12
    {
        /// <summary>
        /// Null until group 12 is first read; afterwards Text returns this stored value directly.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache12()
        {
        }
    }

    internal class StringText12
    {
        internal static string Text
        {
            get
            {
                string text = StringCache12.Value;
                bool flag = text == null;
                if (flag)
                {
                    // With the arguments 80 and 86, the first read pays for T; for example, ten
                    // reads make one call to T and nine returns of the stored string.
                    text = ObjectExt.T(new StringCodes12().Codes(), 80, 86);
                    StringCache12.Value = text;
                }
                return text;
            }
        }

        public StringText12()
        {
        }
    }

    internal class StringCodes13
    {
        internal int[] Codes()
        {
            // Four values for group 13, built per call so that callers never share an array.
            return new int[]
            {
                4319,
                6409,
                4374,
                6354
            };
        }

        public StringCodes13()
        {
        }
    }

    internal class StringCache13
    {
        /// <summary>
        /// Cache slot for StringText13; only a null value here makes the getter call T.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache13()
        {
        }
    }

    internal class StringText13
    {
        internal static string Text
        {
            get
            {
                string text = StringCache13.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 84 and 55; the same first integer 84 appears in group 56 with a
                    // different array.
                    text = ObjectExt.T(new StringCodes13().Codes(), 84, 55);
                    StringCache13.Value = text;
                }
                return text;
            }
        }

        public StringText13()
        {
        }
    }

    internal class StringCodes14
    {
        internal int[] Codes()
        {
            // Four values, with 4906 in the second and fourth positions; repeated values are kept
            // where they stand.
            return new int[]
            {
                6682,
                4906,
                8458,
                4906
            };
        }

        public StringCodes14()
        {
        }
    }

    internal class StringCache14
    {
        /// <summary>
        /// Stores the group 14 result; any assembly code may overwrite it, and Text then returns
        /// the new value unchecked.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache14()
        {
        }
    }

    internal class StringText14
    {
        internal static string Text
        {
            get
            {
                string text = StringCache14.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes these four values with 22 and 74 on the first read only.
                    text = ObjectExt.T(new StringCodes14().Codes(), 22, 74);
                    StringCache14.Value = text;
                }
                return text;
            }
        }

        public StringText14()
        {
        }
    }

    internal class StringCodes15
    {
        /// <summary>
        /// Returns a single-element array; T still receives an array, not a lone integer.
        /// </summary>
        internal int[] Codes()
        {
            return new int[]
            {
                4290
            };
        }

        public StringCodes15()
        {
        }
    }

    internal class StringCache15
    {
        /// <summary>
        /// Result slot for group 15, null until computed.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache15()
        {
        }
    }

    internal class StringText15
    {
        internal static string Text
        {
            get
            {
                string text = StringCache15.Value;
                bool flag = text == null;
                if (flag)
                {
                    // For group 15, the one-element array is passed with 34 and 38.
                    text = ObjectExt.T(new StringCodes15().Codes(), 34, 38);
                    StringCache15.Value = text;
                }
                return text;
            }
        }

        public StringText15()
        {
        }
    }

    internal class StringCodes16
    {
        /// <summary>
        /// Seven values, the largest array size in this file, shared with groups 02, 03, 11, 18,
        /// 36, 42 and 56.
        /// </summary>
        internal int[] Codes()
        {
            return new int[]
            {
                4257,
                2111,
                4331,
                3628,
                4109,
                1815,
                3961
            };
        }

        public StringCodes16()
        {
        }
    }

    internal class StringCache16
    {
        /// <summary>
        /// Holds group 16's result once Text has run.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache16()
        {
        }
    }

    internal class StringText16
    {
        internal static string Text
        {
            get
            {
                string text = StringCache16.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 2 and 37; the stored result is what every later read of
                    // StringText16.Text returns.
                    text = ObjectExt.T(new StringCodes16().Codes(), 2, 37);
                    StringCache16.Value = text;
                }
                return text;
            }
        }

        public StringText16()
        {
        }
    }

    internal class StringCodes17
    {
        /// <summary>
        /// Two values, returned as a new array each call.
        /// </summary>
        internal int[] Codes()
        {
            return new int[]
            {
                2058,
                2318
            };
        }

        public StringCodes17()
        {
        }
    }

    internal class StringCache17
    {
        /// <summary>
        /// Null at start; the first StringText17.Text read fills it.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache17()
        {
        }
    }

    internal class StringText17
    {
        internal static string Text
        {
            get
            {
                string text = StringCache17.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Calls T with the two values plus 58 and 20, and the assignment just below
                    // keeps the result.
                    text = ObjectExt.T(new StringCodes17().Codes(), 58, 20);
                    StringCache17.Value = text;
                }
                return text;
            }
        }

        public StringText17()
        {
        }
    }

    internal class StringCodes18
    {
        internal int[] Codes()
        {
            // Seven values for group 18, allocated only when the cache for this group is empty.
            return new int[]
            {
                11505,
                9953,
                11893,
                8789,
                10438,
                11020,
                9856
            };
        }

        public StringCodes18()
        {
        }
    }

    internal class StringCache18
    {
        /// <summary>
        /// Cache for StringText18; a stored non-null value is returned without rebuilding the
        /// array.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache18()
        {
        }
    }

    internal class StringText18
    {
        internal static string Text
        {
            get
            {
                string text = StringCache18.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 59 and 97; the first integer matches groups 11 and 27, but their arrays
                    // and second integers differ.
                    text = ObjectExt.T(new StringCodes18().Codes(), 59, 97);
                    StringCache18.Value = text;
                }
                return text;
            }
        }

        public StringText18()
        {
        }
    }

    internal class StringCodes19
    {
        internal int[] Codes()
        {
            // Four values, returned in a new array so callers cannot change a shared instance.
            return new int[]
            {
                5355,
                9226,
                6619,
                9147
            };
        }

        public StringCodes19()
        {
        }
    }

    internal class StringCache19
    {
        /// <summary>
        /// Holds group 19's result; only a null value sends Text back to T.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache19()
        {
        }
    }

    internal class StringText19
    {
        internal static string Text
        {
            get
            {
                string text = StringCache19.Value;
                bool flag = text == null;
                if (flag)
                {
                    // The fixed pair here is 62 and 79.
                    text = ObjectExt.T(new StringCodes19().Codes(), 62, 79);
                    StringCache19.Value = text;
                }
                return text;
            }
        }

        public StringText19()
        {
        }
    }

    internal class StringCodes20
    {
        internal int[] Codes()
        {
            // Five values for group 20; the method takes no input, so every call returns equal
            // contents.
            return new int[]
            {
                7163,
                3731,
                4457,
                3269,
                4655
            };
        }

        public StringCodes20()
        {
        }
    }

    internal class StringCache20
    {
        /// <summary>
        /// Stores the group 20 result once computed.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache20()
        {
        }
    }

    internal class StringText20
    {
        internal static string Text
        {
            get
            {
                string text = StringCache20.Value;
                bool flag = text == null;
                if (flag)
                {
                    // On the first read, passes the five values with 35 and 66; later reads return
                    // the stored string.
                    text = ObjectExt.T(new StringCodes20().Codes(), 35, 66);
                    StringCache20.Value = text;
                }
                return text;
            }
        }

        public StringText20()
        {
        }
    }

    internal class StringCodes21
    {
        internal int[] Codes()
        {
            // Three values, newly allocated each time.
            return new int[]
            {
                3873,
                6273,
                8753
            };
        }

        public StringCodes21()
        {
        }
    }

    internal class StringCache21
    {
        /// <summary>
        /// Cache for StringText21, null until its first read.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache21()
        {
        }
    }

    internal class StringText21
    {
        internal static string Text
        {
            get
            {
                string text = StringCache21.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 33 and 80; 33 is also group 48's first integer, with a different array.
                    text = ObjectExt.T(new StringCodes21().Codes(), 33, 80);
                    StringCache21.Value = text;
                }
                return text;
            }
        }

        public StringText21()
        {
        }
    }

    internal class StringCodes22
    {
        internal int[] Codes()
        {
            // Six values for group 22, built only on a cache miss.
            return new int[]
            {
                1670,
                1481,
                1817,
                1796,
                1145,
                2636
            };
        }

        public StringCodes22()
        {
        }
    }

    internal class StringCache22
    {
        /// <summary>
        /// Result slot for group 22; static, so it holds one value no matter how many StringCache22
        /// instances exist.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache22()
        {
        }
    }

    internal class StringText22
    {
        internal static string Text
        {
            get
            {
                string text = StringCache22.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Calls T with the six values plus 95 and 21, and stores the result so T is
                    // skipped afterward.
                    text = ObjectExt.T(new StringCodes22().Codes(), 95, 21);
                    StringCache22.Value = text;
                }
                return text;
            }
        }

        public StringText22()
        {
        }
    }

    internal class StringCodes23
    {
        internal int[] Codes()
        {
            // Four values, returned in a new array per call.
            return new int[]
            {
                3943,
                4567,
                3423,
                6023
            };
        }

        public StringCodes23()
        {
        }
    }

    internal class StringCache23
    {
        /// <summary>
        /// Holds group 23's computed string; null means not yet computed.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache23()
        {
        }
    }

    internal class StringText23
    {
        internal static string Text
        {
            get
            {
                string text = StringCache23.Value;
                bool flag = text == null;
                if (flag)
                {
                    // For group 23 the pair is 43 and 52.
                    text = ObjectExt.T(new StringCodes23().Codes(), 43, 52);
                    StringCache23.Value = text;
                }
                return text;
            }
        }

        public StringText23()
        {
        }
    }

    internal class StringCodes24
    {
        internal int[] Codes()
        {
            // Five values supplied for group 24.
            return new int[]
            {
                1204,
                742,
                1292,
                841,
                907
            };
        }

        public StringCodes24()
        {
        }
    }

    internal class StringCache24
    {
        /// <summary>
        /// Null until StringText24.Text first runs, then fixed unless reassigned.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache24()
        {
        }
    }

    internal class StringText24
    {
        internal static string Text
        {
            get
            {
                string text = StringCache24.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 27 and 11; 27 also starts group 07's pair and 11 ends group 32's, each
                    // with other arrays.
                    text = ObjectExt.T(new StringCodes24().Codes(), 27, 11);
                    StringCache24.Value = text;
                }
                return text;
            }
        }

        public StringText24()
        {
        }
    }

    internal class StringCodes25
    {
        internal int[] Codes()
        {
            // Five values, allocated anew for each call.
            return new int[]
            {
                301,
                249,
                181,
                185,
                305
            };
        }

        public StringCodes25()
        {
        }
    }

    internal class StringCache25
    {
        /// <summary>
        /// Cache for group 25; a non-null value is returned directly on every later read.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache25()
        {
        }
    }

    internal class StringText25
    {
        internal static string Text
        {
            get
            {
                string text = StringCache25.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes 83 and 2; group 02 shares 83 and group 05 shares 2, so only the whole
                    // triple is unique to this group.
                    text = ObjectExt.T(new StringCodes25().Codes(), 83, 2);
                    StringCache25.Value = text;
                }
                return text;
            }
        }

        public StringText25()
        {
        }
    }

    internal class StringCodes26
    {
        internal int[] Codes()
        {
            // Four values, with 1257 first and last; both are passed in place.
            return new int[]
            {
                1257,
                2475,
                2286,
                1257
            };
        }

        public StringCodes26()
        {
        }
    }

    internal class StringCache26
    {
        /// <summary>
        /// Stores group 26's result after the first read.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache26()
        {
        }
    }

    internal class StringText26
    {
        internal static string Text
        {
            get
            {
                string text = StringCache26.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Calls T with 81 and 21 only while the cache is null.
                    text = ObjectExt.T(new StringCodes26().Codes(), 81, 21);
                    StringCache26.Value = text;
                }
                return text;
            }
        }

        public StringText26()
        {
        }
    }

    internal class StringCodes27
    {
        internal int[] Codes()
        {
            // Two values, in a new array each call.
            return new int[]
            {
                4703,
                6485
            };
        }

        public StringCodes27()
        {
        }
    }

    internal class StringCache27
    {
        /// <summary>
        /// Null until group 27 is first read.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache27()
        {
        }
    }

    internal class StringText27
    {
        internal static string Text
        {
            get
            {
                string text = StringCache27.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 59 and 54; once stored, the result is returned without calling T again.
                    text = ObjectExt.T(new StringCodes27().Codes(), 59, 54);
                    StringCache27.Value = text;
                }
                return text;
            }
        }

        public StringText27()
        {
        }
    }

    internal class StringCodes28
    {
        internal int[] Codes()
        {
            // Three values, the first two both 3011.
            return new int[]
            {
                3011,
                3011,
                1580
            };
        }

        public StringCodes28()
        {
        }
    }

    internal class StringCache28
    {
        /// <summary>
        /// Cache slot for StringText28.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache28()
        {
        }
    }

    internal class StringText28
    {
        internal static string Text
        {
            get
            {
                string text = StringCache28.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes the three values with 41 and 27 on the first read.
                    text = ObjectExt.T(new StringCodes28().Codes(), 41, 27);
                    StringCache28.Value = text;
                }
                return text;
            }
        }

        public StringText28()
        {
        }
    }

    internal class StringCodes29
    {
        internal int[] Codes()
        {
            // Three values for group 29, built per call.
            return new int[]
            {
                4950,
                3181,
                4218
            };
        }

        public StringCodes29()
        {
        }
    }

    internal class StringCache29
    {
        /// <summary>
        /// Holds group 29's result; only null triggers recomputation.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache29()
        {
        }
    }

    internal class StringText29
    {
        internal static string Text
        {
            get
            {
                string text = StringCache29.Value;
                bool flag = text == null;
                if (flag)
                {
                    // For group 29 the pair is 70 and 61.
                    text = ObjectExt.T(new StringCodes29().Codes(), 70, 61);
                    StringCache29.Value = text;
                }
                return text;
            }
        }

        public StringText29()
        {
        }
    }

    internal class StringCodes30
    {
        internal int[] Codes()
        {
            // Three values, created only when group 30's cache is empty.
            return new int[]
            {
                11035,
                5185,
                9595
            };
        }

        public StringCodes30()
        {
        }
    }

    internal class StringCache30
    {
        /// <summary>
        /// Stores the group 30 result for every later read.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache30()
        {
        }
    }

    internal class StringText30
    {
        internal static string Text
        {
            get
            {
                string text = StringCache30.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 55 and 90; 90 also ends group 03's pair, with a different array and
                    // first integer.
                    text = ObjectExt.T(new StringCodes30().Codes(), 55, 90);
                    StringCache30.Value = text;
                }
                return text;
            }
        }

        public StringText30()
        {
        }
    }

    internal class StringCodes31
    {
        internal int[] Codes()
        {
            // Six values for group 31.
            return new int[]
            {
                4690,
                6202,
                6769,
                7084,
                6391,
                7777
            };
        }

        public StringCodes31()
        {
        }
    }

    internal class StringCache31
    {
        /// <summary>
        /// Null until StringText31.Text first runs.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache31()
        {
        }
    }

    internal class StringText31
    {
        internal static string Text
        {
            get
            {
                string text = StringCache31.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Calls T with 91 and 63, then stores the result before returning it.
                    text = ObjectExt.T(new StringCodes31().Codes(), 91, 63);
                    StringCache31.Value = text;
                }
                return text;
            }
        }

        public StringText31()
        {
        }
    }

    internal class StringCodes32
    {
        internal int[] Codes()
        {
            // Single-element array; like group 15, T still receives it as an array.
            return new int[]
            {
                1274
            };
        }

        public StringCodes32()
        {
        }
    }

    internal class StringCache32
    {
        /// <summary>
        /// Cache for group 32.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache32()
        {
        }
    }

    internal class StringText32
    {
        internal static string Text
        {
            get
            {
                string text = StringCache32.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes the one value with 31 and 11 on the first read only.
                    text = ObjectExt.T(new StringCodes32().Codes(), 31, 11);
                    StringCache32.Value = text;
                }
                return text;
            }
        }

        public StringText32()
        {
        }
    }

    internal class StringCodes33
    {
        internal int[] Codes()
        {
            // Three values, returned in a new array per call.
            return new int[]
            {
                6217,
                8473,
                10165
            };
        }

        public StringCodes33()
        {
        }
    }

    internal class StringCache33
    {
        /// <summary>
        /// Holds group 33's string after it is computed.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache33()
        {
        }
    }

    internal class StringText33
    {
        internal static string Text
        {
            get
            {
                string text = StringCache33.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 13 and 94 for this group.
                    text = ObjectExt.T(new StringCodes33().Codes(), 13, 94);
                    StringCache33.Value = text;
                }
                return text;
            }
        }

        public StringText33()
        {
        }
    }

    internal class StringCodes34
    {
        internal int[] Codes()
        {
            // Two values for group 34.
            return new int[]
            {
                5073,
                6422
            };
        }

        public StringCodes34()
        {
        }
    }

    internal class StringCache34
    {
        /// <summary>
        /// Null until first read; reassigning null forces a fresh call to T.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache34()
        {
        }
    }

    internal class StringText34
    {
        internal static string Text
        {
            get
            {
                string text = StringCache34.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Calls T with 32 and 71 when the cache is empty.
                    text = ObjectExt.T(new StringCodes34().Codes(), 32, 71);
                    StringCache34.Value = text;
                }
                return text;
            }
        }

        public StringText34()
        {
        }
    }

    internal class StringCodes35
    {
        internal int[] Codes()
        {
            // Two values, newly allocated each call.
            return new int[]
            {
                1939,
                2755
            };
        }

        public StringCodes35()
        {
        }
    }

    internal class StringCache35
    {
        /// <summary>
        /// Stores group 35's result.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache35()
        {
        }
    }

    internal class StringText35
    {
        internal static string Text
        {
            get
            {
                string text = StringCache35.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 67 and 24; 67 also starts group 03's pair.
                    text = ObjectExt.T(new StringCodes35().Codes(), 67, 24);
                    StringCache35.Value = text;
                }
                return text;
            }
        }

        public StringText35()
        {
        }
    }

    internal class StringCodes36
    {
        internal int[] Codes()
        {
            // Seven values with 3534 in the first and third positions, both kept.
            return new int[]
            {
                3534,
                3438,
                3534,
                2126,
                3726,
                3566,
                2542
            };
        }

        public StringCodes36()
        {
        }
    }

    internal class StringCache36
    {
        /// <summary>
        /// Cache for StringText36.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache36()
        {
        }
    }

    internal class StringText36
    {
        internal static string Text
        {
            get
            {
                string text = StringCache36.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes the seven values with 14 and 32; 14 also starts group 06's pair.
                    text = ObjectExt.T(new StringCodes36().Codes(), 14, 32);
                    StringCache36.Value = text;
                }
                return text;
            }
        }

        public StringText36()
        {
        }
    }

    internal class StringCodes37
    {
        internal int[] Codes()
        {
            // Two values for group 37.
            return new int[]
            {
                9087,
                9431
            };
        }

        public StringCodes37()
        {
        }
    }

    internal class StringCache37
    {
        /// <summary>
        /// Null until group 37 is first read.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache37()
        {
        }
    }

    internal class StringText37
    {
        internal static string Text
        {
            get
            {
                string text = StringCache37.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 57 and 86; 86 also ends group 12's pair.
                    text = ObjectExt.T(new StringCodes37().Codes(), 57, 86);
                    StringCache37.Value = text;
                }
                return text;
            }
        }

        public StringText37()
        {
        }
    }

    internal class StringCodes38
    {
        internal int[] Codes()
        {
            // Single-element array for group 38.
            return new int[]
            {
                3543
            };
        }

        public StringCodes38()
        {
        }
    }

    internal class StringCache38
    {
        /// <summary>
        /// Holds group 38's result.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache38()
        {
        }
    }

    internal class StringText38
    {
        internal static string Text
        {
            get
            {
                string text = StringCache38.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Calls T with 63 and 30; 63 also starts group 09's pair, and 30 ends group
                    // 54's.
                    text = ObjectExt.T(new StringCodes38().Codes(), 63, 30);
                    StringCache38.Value = text;
                }
                return text;
            }
        }

        public StringText38()
        {
        }
    }

    internal class StringCodes39
    {
        internal int[] Codes()
        {
            // Four values, returned in a new array each call.
            return new int[]
            {
                4306,
                6066,
                6306,
                7986
            };
        }

        public StringCodes39()
        {
        }
    }

    internal class StringCache39
    {
        /// <summary>
        /// Cache slot for group 39.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache39()
        {
        }
    }

    internal class StringText39
    {
        internal static string Text
        {
            get
            {
                string text = StringCache39.Value;
                bool flag = text == null;
                if (flag)
                {
                    // For group 39 the pair is 66 and 80.
                    text = ObjectExt.T(new StringCodes39().Codes(), 66, 80);
                    StringCache39.Value = text;
                }
                return text;
            }
        }

        public StringText39()
        {
        }
    }

    internal class StringCodes40
    {
        internal int[] Codes()
        {
            // Two values for group 40.
            return new int[]
            {
                6289,
                5031
            };
        }

        public StringCodes40()
        {
        }
    }

    internal class StringCache40
    {
        /// <summary>
        /// Stores the group 40 result after the first read.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache40()
        {
        }
    }

    internal class StringText40
    {
        internal static string Text
        {
            get
            {
                string text = StringCache40.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 73 and 74; 74 also ends the pairs of groups 14 and 51.
                    text = ObjectExt.T(new StringCodes40().Codes(), 73, 74);
                    StringCache40.Value = text;
                }
                return text;
            }
        }

        public StringText40()
        {
        }
    }

    internal class StringCodes41
    {
        internal int[] Codes()
        {
            // Three values, the first two both 1257.
            return new int[]
            {
                1257,
                1257,
                1537
            };
        }

        public StringCodes41()
        {
        }
    }

    internal class StringCache41
    {
        /// <summary>
        /// Cache for StringText41; null triggers a call to T.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache41()
        {
        }
    }

    internal class StringText41
    {
        internal static string Text
        {
            get
            {
                string text = StringCache41.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes these values with 81 and 14; 81 also starts group 26's pair.
                    text = ObjectExt.T(new StringCodes41().Codes(), 81, 14);
                    StringCache41.Value = text;
                }
                return text;
            }
        }

        public StringText41()
        {
        }
    }

    internal class StringCodes42
    {
        internal int[] Codes()
        {
            // Seven values with 2347 at the third and sixth positions.
            return new int[]
            {
                1448,
                1535,
                2347,
                1709,
                3507,
                2347,
                1477
            };
        }

        public StringCodes42()
        {
        }
    }

    internal class StringCache42
    {
        /// <summary>
        /// Holds group 42's result.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache42()
        {
        }
    }

    internal class StringText42
    {
        internal static string Text
        {
            get
            {
                string text = StringCache42.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Calls T with 56 and 29 on the first read.
                    text = ObjectExt.T(new StringCodes42().Codes(), 56, 29);
                    StringCache42.Value = text;
                }
                return text;
            }
        }

        public StringText42()
        {
        }
    }

    internal class StringCodes43
    {
        internal int[] Codes()
        {
            // Six values for group 43.
            return new int[]
            {
                2163,
                2755,
                1904,
                4568,
                4494,
                3310
            };
        }

        public StringCodes43()
        {
        }
    }

    internal class StringCache43
    {
        /// <summary>
        /// Null until StringText43.Text first runs.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache43()
        {
        }
    }

    internal class StringText43
    {
        internal static string Text
        {
            get
            {
                string text = StringCache43.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 54 and 37; 37 also ends group 16's pair.
                    text = ObjectExt.T(new StringCodes43().Codes(), 54, 37);
                    StringCache43.Value = text;
                }
                return text;
            }
        }

        public StringText43()
        {
        }
    }

    internal class StringCodes44
    {
        internal int[] Codes()
        {
            // Five values, with 625 in the second and third positions.
            return new int[]
            {
                675,
                625,
                625,
                585,
                630
            };
        }

        public StringCodes44()
        {
        }
    }

    internal class StringCache44
    {
        /// <summary>
        /// Stores group 44's result.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache44()
        {
        }
    }

    internal class StringText44
    {
        internal static string Text
        {
            get
            {
                string text = StringCache44.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes the five values with 75 and 5; 75 also starts group 49's pair.
                    text = ObjectExt.T(new StringCodes44().Codes(), 75, 5);
                    StringCache44.Value = text;
                }
                return text;
            }
        }

        public StringText44()
        {
        }
    }

    internal class StringCodes45
    {
        internal int[] Codes()
        {
            // Two values for group 45.
            return new int[]
            {
                5611,
                8011
            };
        }

        public StringCodes45()
        {
        }
    }

    internal class StringCache45
    {
        /// <summary>
        /// Cache slot for group 45.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache45()
        {
        }
    }

    internal class StringText45
    {
        internal static string Text
        {
            get
            {
                string text = StringCache45.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 91 and 80, a pair shared in part with groups 08 and 39.
                    text = ObjectExt.T(new StringCodes45().Codes(), 91, 80);
                    StringCache45.Value = text;
                }
                return text;
            }
        }

        public StringText45()
        {
        }
    }

    internal class StringCodes46
    {
        internal int[] Codes()
        {
            // Two values, newly allocated per call.
            return new int[]
            {
                2095,
                3109
            };
        }

        public StringCodes46()
        {
        }
    }

    internal class StringCache46
    {
        /// <summary>
        /// Holds group 46's result once computed.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache46()
        {
        }
    }

    internal class StringText46
    {
        internal static string Text
        {
            get
            {
                string text = StringCache46.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Calls T with 15 and 26 while the cache is null.
                    text = ObjectExt.T(new StringCodes46().Codes(), 15, 26);
                    StringCache46.Value = text;
                }
                return text;
            }
        }

        public StringText46()
        {
        }
    }

    internal class StringCodes47
    {
        internal int[] Codes()
        {
            // Six values, with 2828 in the third and fourth positions.
            return new int[]
            {
                5324,
                5084,
                2828,
                2828,
                3740,
                5900
            };
        }

        public StringCodes47()
        {
        }
    }

    internal class StringCache47
    {
        /// <summary>
        /// Cache for StringText47.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache47()
        {
        }
    }

    internal class StringText47
    {
        internal static string Text
        {
            get
            {
                string text = StringCache47.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes these values with 92 and 48; 92 also ends group 07's pair.
                    text = ObjectExt.T(new StringCodes47().Codes(), 92, 48);
                    StringCache47.Value = text;
                }
                return text;
            }
        }

        public StringText47()
        {
        }
    }

    internal class StringCodes48
    {
        internal int[] Codes()
        {
            // Four values for group 48.
            return new int[]
            {
                3777,
                3137,
                3169,
                3681
            };
        }

        public StringCodes48()
        {
        }
    }

    internal class StringCache48
    {
        /// <summary>
        /// Null until group 48 is first read.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache48()
        {
        }
    }

    internal class StringText48
    {
        internal static string Text
        {
            get
            {
                string text = StringCache48.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 33 and 32; after this call, reads of Text return the stored string
                    // directly.
                    text = ObjectExt.T(new StringCodes48().Codes(), 33, 32);
                    StringCache48.Value = text;
                }
                return text;
            }
        }

        public StringText48()
        {
        }
    }

    internal class StringCodes49
    {
        internal int[] Codes()
        {
            // Six values with 3540 first and last.
            return new int[]
            {
                3540,
                6186,
                6816,
                5241,
                7068,
                3540
            };
        }

        public StringCodes49()
        {
        }
    }

    internal class StringCache49
    {
        /// <summary>
        /// Stores group 49's result.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache49()
        {
        }
    }

    internal class StringText49
    {
        internal static string Text
        {
            get
            {
                string text = StringCache49.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Calls T with 75 and 63 on the first read.
                    text = ObjectExt.T(new StringCodes49().Codes(), 75, 63);
                    StringCache49.Value = text;
                }
                return text;
            }
        }

        public StringText49()
        {
        }
    }

    internal class StringCodes50
    {
        internal int[] Codes()
        {
            // Five values, with 1674 at the third and fifth positions.
            return new int[]
            {
                1824,
                954,
                1674,
                1584,
                1674
            };
        }

        public StringCodes50()
        {
        }
    }

    internal class StringCache50
    {
        /// <summary>
        /// Cache slot for group 50.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache50()
        {
        }
    }

    internal class StringText50
    {
        internal static string Text
        {
            get
            {
                string text = StringCache50.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 99 and 15; 15 also starts group 46's pair.
                    text = ObjectExt.T(new StringCodes50().Codes(), 99, 15);
                    StringCache50.Value = text;
                }
                return text;
            }
        }

        public StringText50()
        {
        }
    }

    internal class StringCodes51
    {
        internal int[] Codes()
        {
            // Single-element array for group 51.
            return new int[]
            {
                7460
            };
        }

        public StringCodes51()
        {
        }
    }

    internal class StringCache51
    {
        /// <summary>
        /// Holds group 51's result.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache51()
        {
        }
    }

    internal class StringText51
    {
        internal static string Text
        {
            get
            {
                string text = StringCache51.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes the one value with 60 and 74.
                    text = ObjectExt.T(new StringCodes51().Codes(), 60, 74);
                    StringCache51.Value = text;
                }
                return text;
            }
        }

        public StringText51()
        {
        }
    }

    internal class StringCodes52
    {
        internal int[] Codes()
        {
            // Four values for group 52.
            return new int[]
            {
                5305,
                3718,
                6064,
                4684
            };
        }

        public StringCodes52()
        {
        }
    }

    internal class StringCache52
    {
        /// <summary>
        /// Null until StringText52.Text first runs.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache52()
        {
        }
    }

    internal class StringText52
    {
        internal static string Text
        {
            get
            {
                string text = StringCache52.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Calls T with 61 and 69 when the cache is empty.
                    text = ObjectExt.T(new StringCodes52().Codes(), 61, 69);
                    StringCache52.Value = text;
                }
                return text;
            }
        }

        public StringText52()
        {
        }
    }

    internal class StringCodes53
    {
        internal int[] Codes()
        {
            // Six values, returned in a new array each call.
            return new int[]
            {
                1745,
                3636,
                2861,
                2303,
                1776,
                3791
            };
        }

        public StringCodes53()
        {
        }
    }

    internal class StringCache53
    {
        /// <summary>
        /// Stores group 53's result.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache53()
        {
        }
    }

    internal class StringText53
    {
        internal static string Text
        {
            get
            {
                string text = StringCache53.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 71 and 31; 31 also starts group 32's pair.
                    text = ObjectExt.T(new StringCodes53().Codes(), 71, 31);
                    StringCache53.Value = text;
                }
                return text;
            }
        }

        public StringText53()
        {
        }
    }

    internal class StringCodes54
    {
        internal int[] Codes()
        {
            // Six values for group 54.
            return new int[]
            {
                1487,
                2417,
                1697,
                3077,
                2177,
                2297
            };
        }

        public StringCodes54()
        {
        }
    }

    internal class StringCache54
    {
        /// <summary>
        /// Cache for StringText54.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache54()
        {
        }
    }

    internal class StringText54
    {
        internal static string Text
        {
            get
            {
                string text = StringCache54.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Passes the six values with 47 and 30.
                    text = ObjectExt.T(new StringCodes54().Codes(), 47, 30);
                    StringCache54.Value = text;
                }
                return text;
            }
        }

        public StringText54()
        {
        }
    }

    internal class StringCodes55
    {
        internal int[] Codes()
        {
            // Five values, allocated only on a cache miss for group 55.
            return new int[]
            {
                5563,
                7048,
                4870,
                6553,
                8929
            };
        }

        public StringCodes55()
        {
        }
    }

    internal class StringCache55
    {
        /// <summary>
        /// Holds group 55's result after the first read.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache55()
        {
        }
    }

    internal class StringText55
    {
        internal static string Text
        {
            get
            {
                string text = StringCache55.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Uses 19 and 99; 99 also starts group 50's pair.
                    text = ObjectExt.T(new StringCodes55().Codes(), 19, 99);
                    StringCache55.Value = text;
                }
                return text;
            }
        }

        public StringText55()
        {
        }
    }

    internal class StringCodes56
    {
        internal int[] Codes()
        {
            // Seven values, with 570 at the third and sixth positions.
            return new int[]
            {
                600,
                798,
                570,
                420,
                540,
                570,
                774
            };
        }

        public StringCodes56()
        {
        }
    }

    internal class StringCache56
    {
        /// <summary>
        /// Cache slot for group 56.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache56()
        {
        }
    }

    internal class StringText56
    {
        internal static string Text
        {
            get
            {
                string text = StringCache56.Value;
                bool flag = text == null;
                if (flag)
                {
                    // Calls T with 84 and 6 while the cache is null, then stores the result.
                    text = ObjectExt.T(new StringCodes56().Codes(), 84, 6);
                    StringCache56.Value = text;
                }
                return text;
            }
        }

        public StringText56()
        {
        }
    }

    internal class StringCodes57
    {
        /// <summary>
        /// Two values; nothing in this file calls this method.
        /// </summary>
        internal int[] Codes()
        {
            return new int[]
            {
                1783,
                1137
            };
        }

        public StringCodes57()
        {
        }
    }

    internal class StringCache57
    {
        /// <summary>
        /// Starts null, and nothing in this file reads or writes it, so within this file it stays
        /// null.
        /// </summary>
        internal static string Value { get; set; }

        public StringCache57()
        {
        }
    }
}
