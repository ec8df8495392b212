/*
 * Defines a series of small internal classes, each with one parameterless instance method that
 * returns a fixed array of integer constants. None of the classes declares a field, a constructor
 * or any other member, so an instance carries no state and every instance of a class yields equal
 * arrays. Each call evaluates an array creation expression, which allocates a new array every
 * time, so a caller may change the elements it receives without affecting later calls. The classes
 * do not reference one another, and nothing here reads, combines or checks the values.
 */
namespace Tool.Models {
    //Config储存的宏
    internal class Xikv {
        /// <summary>
        /// The declaration spans three lines but is an ordinary internal instance method named C
        /// that takes no arguments and returns int[]; because it is not static, a caller must
        /// create a Xikv first, even though that instance holds nothing.
        /// </summary>
        internal
            int[]
            C() {
            // The elements of the returned array keep the order written in the initializer, and
            // every element is a positive value well inside the Int32 range.
            return
                new int[] {
                    3390,
                    5730,
                    5210,
                    5938,
                    5782,
                    5470,
                    5210,
                    6458,
                    5470,
                    4170,
                    5418,
                    5782,
                    5730,
                    5262,
                    6458,
                    5470,
                    4170,
                    5054,
                    5210,
                    6458,
                    4534,
                    5470,
                    5730,
                    5210,
                    5782,
                    6198,
                    5990,
                    1674,
                    4170,
                    5418,
                    5782,
                    5730,
                    5262,
                    6458,
                    3442,
                    5626,
                    5054,
                    5158,
                    5574,
                    3442,
                    5262,
                    5938,
                    5938,
                    6302,
                    6458,
                    4326,
                    6302,
                    5678,
                    5106,
                    5470,
                    5054,
                    5730,
                    6458,
                    4014,
                    5782,
                    5106,
                    5470,
                    5626,
                    5262
                };
        }
    }

    //Dptr储存的宏
    internal class Jahi {
        /// <summary>
        /// Each call builds a new 17-element array; its largest element, 5224555, still fits in an
        /// int, so none of the literals needs a long type.
        /// </summary>
        internal int[] P() {
            return
                new int[] {
                    5755, 8955, 8955, 8315, 8715, 8155, 2621115, 2863515, 2945675, 1779115, 2427275, 1669595, 1878555,
                    5224555, 9915, 3915, 10075
                };
        }
    }

    //Dohu储存的宏
    internal class Vru {
        /// <summary>
        /// Each call builds a new 24-element array; the method name U also appears on Crku, Qwj and
        /// Kgd, but these are separate members of unrelated classes, so the class a caller
        /// instantiates decides which array it gets.
        /// </summary>
        internal int[] U() {
            return
                new int[] {
                    2796, 3108, 3108, 2796, 2991, 2718, 1277784, 1395954, 1436007, 867309, 1183287, 948585, 940707,
                    1093587, 962820, 2546961, 1587, 4824, 1899, 4902, 1626, 4824, 1938, 4902
                };
        }
    }

    //Dohu储存的宏
    internal class Scfd {
        internal int[] H() {
            // The comma after the last literal is allowed in a C# array initializer and adds no
            // element.
            return
                new int[] {
                    2434, 7439, 7699, 6659, 7504, 7959, 5489, 7634, 7504, 6919, 7244, 6789, 2174, 4059, 2174, 7374, 7504,
                    6659, 6789, 6269, 7504, 6659, 7374, 7114, 6399, 6529, 6659, 2694, 2629, 3149, 8089, 3214, 8219, 3149,
                    6919, 2629, 2954, 2174, 2629, 2629, 2954, 2174, 2434, 7439, 7699, 6659, 7504, 7959, 5489, 7634, 7504,
                    6919, 7244, 6789, 2759, 3929,
                };
        }
    }

    //Dohu储存的宏
    internal class Gtdm {
        /// <summary>
        /// Shares the name C with Xikv and Wow; each is a distinct instance method with its own
        /// literal.
        /// </summary>
        internal int[] C() {
            return
                new int[] {
                    1416, 4302, 3821, 4265, 4413, 3821, 4339, 4376, 2526, 4191, 3784, 4561, 1268, 2341, 1268, 4228, 4302,
                    3821, 3895, 3599, 4302, 3821, 4228, 4080, 3673, 3747, 3821, 1564, 1527, 1823, 4635, 1860, 4709, 1823,
                    3969, 1527, 1712, 1268, 1527, 1527, 1712, 1268, 1416, 4302, 3821, 4265, 4413, 3821, 4339, 4376, 2526,
                    4191, 3784, 4561, 1601, 2267
                };
        }
    }

    //Dom储存的宏
    internal class Lkhy {
        /// <summary>
        /// Each call builds a new 9-element array.
        /// </summary>
        internal int[] K() {
            return
                new int[] {
                    918906, 520956, 687306, 525456, 873031, 919981, 608406, 954256, 895606
                };
        }
    }

    //Dom储存的宏
    internal class Yagd {
        /// <summary>
        /// Each call builds a new 11-element array; Bix also has a method named X, which returns
        /// different values.
        /// </summary>
        internal int[] X() {
            return
                new int[] {
                    8107, 8391, 7255, 8178, 8675, 5977, 8320, 8178, 7539, 7894, 7397
                };
        }
    }

    //Dom储存的宏
    internal class Zxe {
        /// <summary>
        /// Each call builds a new 11-element array; Uam's W is a different method with different
        /// values.
        /// </summary>
        internal int[] W() {
            return
                new int[] {
                    6104, 5415, 6051, 6263, 5415, 6157, 6210, 3560, 5945, 5362, 6475
                };
        }
    }

    //Dxp储存的宏
    internal class Wow {
        internal int[] C() {
            // The opening brace on its own line is only layout; the initializer behaves the same
            // as the single-line forms above.
            return
                new int[]
                {
                    3494, 5472, 5214, 5300, 7966, 3150, 10632, 4182, 10804, 7880, 2806, 5300, 8052, 3752, 9686,
                    9858, 8740, 8912, 8224, 9858, 8740, 9686, 9342, 8396, 8568, 8740, 7966, 3494, 3408, 4096, 3580,
                    3494, 4010, 3666, 5472, 3580, 3494, 5472, 5300, 4096, 9084, 3408, 3838, 3580
                };
        }
    }

    //Dxrs储存的宏
    internal class Kvg {
        /// <summary>
        /// Each call builds a new 5-element array.
        /// </summary>
        internal int[] S() {
            return
                new int[]
                {
                    1014184, 2864, 2104, 860784, 1474624
                };
        }
    }

    //Dxrs储存的宏
    internal class Bix {
        /// <summary>
        /// Each call builds a new 5-element array, independent of Kvg's even though the lengths
        /// match.
        /// </summary>
        internal int[] X() {
            return
                new int[]
                {
                    1166333, 3315, 2487, 969269, 1694137
                };
        }
    }

    //Dxrs储存的宏
    internal class Crku {
        /// <summary>
        /// Each call builds a new 5-element array.
        /// </summary>
        internal int[] U() {
            return
                new int[]
                {
                    1039538, 2935, 2238, 862992, 1067377
                };
        }
    }

    //Exe储存的宏
    internal class Koko {
        /// <summary>
        /// Each call builds a new 23-element array; repeated values inside it are separate elements
        /// and are all kept.
        /// </summary>
        internal int[] H() {
            return
                new int[]
                {
                    9901, 10587, 9901, 10685, 9901, 10783, 11371, 6569, 10587, 10293,
                    9705, 10489, 7745, 9607, 10391, 4511, 10293, 10783, 10293, 11371, 3923, 4021, 5785
                };
        }
    }

    //Exe储存的宏
    internal class Ixgm {
        /// <summary>
        /// Each call builds a new 4-element array.
        /// </summary>
        internal int[] O() {
            return
                new int[]
                {
                    1330695, 1738531, 1651173, 1521221
                };
        }
    }

    //Exq储存的宏
    internal class Kbck {
        /// <summary>
        /// Each call builds a new 8-element array; the name G is also used by Ryw, Uds, Lipr and
        /// Afec, each returning its own values.
        /// </summary>
        internal int[] G() {
            return
                new int[]
                {
                    9394, 3694, 9546, 3086, 9394, 3770, 9546, 3162
                };
        }
    }

    //Exq储存的宏
    internal class Ryw {
        /// <summary>
        /// Each call builds a new 10-element array; duplicate values such as the two 212 entries
        /// stay as separate elements.
        /// </summary>
        internal int[] G() {
            return
                new int[]
                {
                    90828, 84692, 130456, 89428, 212, 576, 276, 584, 212, 105944
                };
        }
    }

    //Exq储存的宏
    internal class Iug {
        /// <summary>
        /// Each call builds a new 8-element array.
        /// </summary>
        internal int[] S() {
            return
                new int[]
                {
                    194702, 184678, 150238, 207351, 182263, 212419, 228190, 156391
                };
        }
    }

    //Exq储存的宏
    internal class Sze {
        internal int[] Q() {
            // The literal continues onto a second line; the array still has 8 elements in the
            // written order.
            return
                new int[]
                {
                    2044298, 2759403, 2223563, 2241328, 1829078, 1697328, 3317513,
                    1708718
                };
        }
    }

    //Ewz储存的宏
    internal class Tgv {
        /// <summary>
        /// Each call builds a new 28-element array.
        /// </summary>
        internal int[] P() {
            return
                new int[]
                {
                    2244, 3509, 3344, 3399, 2244, 2134, 6259, 6479, 6149, 6424, 3289, 2299, 2299, 2574, 2354,
                    3509, 2244, 3509, 3399, 2244, 2134, 6259, 6479, 6149,
                    6424, 3289, 2299, 2299
                };
        }
    }

    //Dib储存的宏
    internal class Dol {
        internal int[] T() {
            // Line breaks inside the initializer do not split or group the elements; the result is
            // one flat array.
            return
                new int[]
                {
                    2855, 4442, 4235, 4304, 2855, 2717, 6443, 2510, 6374, 3407, 6512, 2993, 3614, 3683,
                    4166, 2924, 2924, 3269, 2993, 4442, 2855, 4442, 4304,
                    2855, 2717, 6443, 2510, 6374, 3407, 6512, 2993, 3614, 3683, 4166, 2924, 2924
                };
        }
    }

    //Dib储存的宏
    internal class Yxvj {
        internal int[] R() {
            return
                new int[]
                {
                    913, 1419, 1353, 1375, 913, 869, 2057, 803, 2673, 2035, 1089, 2079, 957,
                    1133, 1133, 1331, 935, 935, 1045, 957, 1419, 913,
                    1419, 1375, 913, 869, 2057, 803, 2673, 2035, 1089,
                    2079, 957, 1133, 1133, 1331, 935, 935
                };
        }
    }

    //Dosw储存的宏
    internal class Uam {
        /// <summary>
        /// Like every method here, it returns a new array each time, so caching or sharing the
        /// result is up to the caller.
        /// </summary>
        internal int[] W() {
            return
                new int[]
                {
                    3405, 5314, 5065, 5148, 3405, 7721, 7721, 2907, 3488, 3488, 3903, 3571,
                    5314,
                    3405, 5314, 5148, 3405, 7721, 7721, 2907, 3488, 3488
                };
        }
    }

    //Dosw储存的宏
    internal class Uds {
        /// <summary>
        /// Each call builds a new 28-element array.
        /// </summary>
        internal int[] G() {
            return
                new int[]
                {
                    2139, 3335, 3179, 3231, 2139, 2035, 5103, 5883, 5831, 6039, 3127, 2191,
                    2191, 2451, 2243, 3335, 2139, 3335, 3231, 2139,
                    2035, 5103, 5883, 5831, 6039, 3127, 2191, 2191
                };
        }
    }

    //Dosw储存的宏
    internal class Qwj {
        internal int[] U() {
            return
                new int[]
                {
                    3379, 5288, 5039, 5122, 3379, 3213, 7695,
                    2964, 7612, 4043, 7778, 3545, 4292, 4790, 4956, 3462, 3462, 3877, 3545,
                    5288,
                    3379, 5288, 5122, 3379, 3213, 7695, 2964, 7612, 4043,
                    7778, 3545, 4292, 4790, 4956, 3462, 3462
                };
        }
    }

    //Dosw储存的宏
    internal class Upd {
        /// <summary>
        /// Line breaks inside the initializer do not split or group the elements; the result is one
        /// flat array.
        /// </summary>
        internal int[] J() {
            return
                new int[]
                {
                    3294, 5180, 4934, 5016, 3294, 3130, 7558, 2884, 9854, 7476, 3950, 7640, 3458,
                    4114, 4524, 4852, 3376, 3376, 3786, 3458, 5180, 3294,
                    5180, 5016, 3294, 3130, 7558, 2884, 9854, 7476, 3950,
                    7640, 3458, 4114, 4524, 4852, 3376, 3376
                };
        }
    }

    //Dosw储存的宏
    internal class Lipr {
        internal int[] G() {
            return
                new int[]
                {
                    3393, 5325, 5073, 5157, 3393, 7761, 7761, 3309, 3477, 3477, 3897, 3561,
                    5325, 3393, 5325, 5157, 3393, 7761, 7761, 3309,
                    3477, 3477
                };
        }
    }

    //Dosw储存的宏
    internal class Nnl {
        /// <summary>
        /// Like every method here, it has no parameters and cannot fail at run time apart from the
        /// allocation itself.
        /// </summary>
        internal int[] V() {
            return
                new int[]
                {
                    3150, 3510, 3510, 3390, 1770, 1440, 1440, 3270, 3360, 3000, 2940,
                    3270, 3150, 3360, 3480, 3510, 1770, 3390, 3360,
                    3480, 3510, 1440
                };
        }
    }

    //Dosw储存的宏
    internal class Xrq {
        internal int[] S() {
            return
                new int[]
                {
                    5395, 6007, 6007, 5803, 3049, 2488, 2488, 2590, 2641, 2896, 2437,
                    2539, 2437, 2539, 2437, 2590, 3049, 5803, 5752,
                    5956, 6007, 2488
                };
        }
    }

    //Dosw储存的宏
    internal class Wflc {
        /// <summary>
        /// Line breaks inside the initializer do not split or group the elements; the result is one
        /// flat array.
        /// </summary>
        internal int[] B() {
            return
                new int[]
                {
                    674, 746, 746, 722, 398, 332, 332, 764, 302, 326,
                    698,
                    716, 644, 632, 698, 746, 656, 740, 746, 326,
                    704, 656, 332
                };
        }
    }

    //Dam储存的宏
    internal class Jiop {
        /// <summary>
        /// Each call builds a new 9-element array.
        /// </summary>
        internal int[] R() {
            return
                new int[]
                {
                    3280, 7398, 8250, 6901, 7043, 7043, 7185, 8179, 8179
                };
        }
    }

    //Dam储存的宏
    internal class Gzmi {
        internal int[] P() {
            return
                new int[]
                {
                    1636, 2533, 2416, 2455, 3664, 1480, 3781, 3313, 2767,
                    3274,
                    3430, 2767, 3274, 3664, 3625, 1597, 2728, 3157, 2689, 3391, 3079, 2767, 3118,
                    3352,
                    3781, 3274, 3157, 3157, 3352, 1597, 3703, 3625, 1324, 3703, 1714, 3664, 1870,
                    3625,
                    3664, 1324, 3703, 1714, 1597, 1675, 1636, 1870, 1714, 2533, 1675, 1636, 2533,
                    2455,
                    1597, 2377, 1675
                };
        }
    }

    //Daf储存的宏
    internal class Udn {
        /// <summary>
        /// Each call builds a new 5-element array.
        /// </summary>
        internal int[] A() {
            return
                new int[]
                {
                    8896, 10040, 10040, 9776, 10040
                };
        }
    }

    //NBL储存的宏
    internal class Fmk {
        internal int[] P() {
            return
                new int[] {
                    7183, 8883, 8628, 2763, 8543,
                    8288, 9903, 8288, 2763, 9563, 8288, 9903, 8883, 2763, 8543,
                    9478, 8628, 9818, 2763, 9393,
                    9478, 9903, 2763, 8628, 10243, 8968, 9818, 9903
                };
        }
    }

    //BAA储存的宏
    internal class Uvn {
        /// <summary>
        /// Each call builds a new 10-element array.
        /// </summary>
        internal int[] M() {
            return
                new int[]
                {
                    3441, 2801, 3081, 1054761, 1017761, 858081, 1022241, 833561, 807881, 1228921
                };
        }
    }

    //wot储存的宏
    internal class Zcjt {
        /// <summary>
        /// Each call builds a new 5-element array.
        /// </summary>
        internal int[] N() {
            return
                new int[]
                {
                    78026, 60695, 59996, 70205, 66989
                };
        }
    }

    //ntr储存的宏
    internal class Kgd {
        /// <summary>
        /// Each call builds a new 4-element array; Kgd's U is separate from the U methods of Vru,
        /// Crku and Qwj.
        /// </summary>
        internal int[] U() {
            return
                new int[]
                {
                    579498, 957658, 580803, 909315
                };
        }
    }

    //wlv储存的宏
    internal class Icxy {
        /// <summary>
        /// Each call builds a new 7-element array.
        /// </summary>
        internal int[] R() {
            return
                new int[]
                {
                    389613, 350838, 367848, 585618, 342438, 301743, 813
                };
        }
    }

    //rry储存的宏
    internal class Aywj {
        /// <summary>
        /// Each call builds a new 5-element array.
        /// </summary>
        internal int[] K() {
            return
                new int[]
                {
                    895792, 918892, 520942, 649217, 584592
                };
        }
    }

    //ufh储存的宏
    internal class Afec {
        /// <summary>
        /// Each call builds a new 6-element array.
        /// </summary>
        internal int[] G() {
            return
                new int[]
                {
                    1984806, 1125234, 1440972, 1314126, 2061162, 1934478
                };
        }
    }

    //btusx储存的宏
    internal class Ini {
        /// <summary>
        /// Each call builds a new 14-element array written on a single line.
        /// </summary>
        internal int[] B() {
            return
                new int[]
                {
                    505704, 479280, 480288, 623280, 561240, 479592, 792552, 547800, 482688, 516480, 479280, 480288, 623280, 561240
                };
        }
    }

    //sppt储存的宏
    internal class Rsi {
        /// <summary>
        /// Each call builds a new 2-element array.
        /// </summary>
        internal int[] S() {
            return
                new int[]
                {
                    155892, 188754
                };
        }
    }

    //icp储存的宏
    internal class Iqf {
        /// <summary>
        /// Each call builds a new 2-element array; Ixgm also has a method named O, which returns
        /// other values.
        /// </summary>
        internal int[] O() {
            return
                new int[]
                {
                    3342042, 3317477
                };
        }
    }

    //wPs储存的宏
    internal class Vet {
        /// <summary>
        /// Each call builds a new 5-element array.
        /// </summary>
        internal int[] Z() {
            return
                new int[]
                {
                    2135763, 2060838, 6840, 5544, 6111
                };
        }
    }
}
