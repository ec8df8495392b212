/*
 * Supplies named strings to the rest of the assembly, each built on its first read and then kept
 * for as long as the process runs. Every internal property has the same shape. Its getter checks a
 * private static backing property. Only while that holds null does it create a new Models.Vt, call
 * one parameterless method on it, pass the result to T with two integer arguments, and store the
 * outcome. The properties share no state, so any of them can be read in any order, and reading one
 * never computes another. Instances of Tz hold nothing, because all data is static.
 */
using DxUtility;

namespace Tool.Common
{
    /// <summary>
    /// The class is internal, so only code in this assembly can read the values. Callers reach them
    /// through the class name, as in Tz.Al, and do not need an instance.
    /// </summary>
    internal class Tz
    {
        /// <summary>
        /// Callers should read Tz.Al, not the backing property. The first read pays the cost of
        /// building the value, and every later read returns the same stored reference.
        /// </summary>
        internal static string Al
        {
            get
            {
                // The assignment inside the ?? runs only while _Al is null. If T returns null,
                // nothing is cached and the next read repeats the whole chain. An empty string is
                // not null, so it is cached like any other value.
                return _Al ?? (_Al = new Models.Vt().El().T(65, 44));
            }
        }
        /// <summary>
        /// Being private, this backing property is written only by the getter above. No member of
        /// the class ever resets it, so once set, the value lasts for the rest of the process.
        /// </summary>
        private static string _Al
        {
            get;
            set;
        }
        internal static string Vv
        {
            get
            {
                // Each miss creates its own Vt and drops it after the single call. No Vt instance
                // is shared between properties or between reads of the same property.
                return _Vv ?? (_Vv = new Models.Vt().Au().T(4, 81));
            }
        }
        private static string _Vv
        {
            get;
            set;
        }
        internal static string Sk
        {
            get
            {
                // If the Vt constructor, Xc or T throws, the exception leaves this getter before
                // the assignment happens. _Sk stays null, and the next read of Sk starts over from
                // scratch.
                return _Sk ?? (_Sk = new Models.Vt().Xc().T(92, 33));
            }
        }
        private static string _Sk
        {
            get;
            set;
        }
        /// <summary>
        /// Adding a value means copying this whole pair: a getter and its own private backing
        /// property. If two getters pointed at one backing property, whichever was read first would
        /// decide what both return.
        /// </summary>
        internal static string Ka
        {
            get
            {
                // The two integers handed to T differ between properties. Editing them here
                // changes only what Ka returns and leaves every other cached string alone.
                return _Ka ?? (_Ka = new Models.Vt().Nv().T(37, 70));
            }
        }
        private static string _Ka
        {
            get;
            set;
        }
        internal static string Ee
        {
            get
            {
                return _Ee ?? (_Ee = new Models.Vt().Qb().T(65, 36));
            }
        }
        private static string _Ee
        {
            get;
            set;
        }
        internal static string Sq
        {
            get
            {
                return _Sq ?? (_Sq = new Models.Vt().Hd().T(20, 46));
            }
        }
        private static string _Sq
        {
            get;
            set;
        }
        internal static string Gv
        {
            get
            {
                return _Gv ?? (_Gv = new Models.Vt().Ac().T(32, 62));
            }
        }
        private static string _Gv
        {
            get;
            set;
        }
        internal static string Ox
        {
            get
            {
                // The Vt method called does not have to share the property's name. Ox reads Vt.Nm,
                // while Tl further down reads Vt.Ox. When tracing which method feeds which
                // property, follow the call, not the name.
                return _Ox ?? (_Ox = new Models.Vt().Nm().T(47, 89));
            }
        }
        private static string _Ox
        {
            get;
            set;
        }
        internal static string Ft
        {
            get
            {
                return _Ft ?? (_Ft = new Models.Vt().Wj().T(21, 55));
            }
        }
        private static string _Ft
        {
            get;
            set;
        }
        internal static string Nk
        {
            get
            {
                return _Nk ?? (_Nk = new Models.Vt().Yu().T(63, 86));
            }
        }
        private static string _Nk
        {
            get;
            set;
        }
        internal static string Sb
        {
            get
            {
                return _Sb ?? (_Sb = new Models.Vt().Hh().T(91, 50));
            }
        }
        private static string _Sb
        {
            get;
            set;
        }
        internal static string Ru
        {
            get
            {
                return _Ru ?? (_Ru = new Models.Vt().Xk().T(71, 34));
            }
        }
        private static string _Ru
        {
            get;
            set;
        }
        internal static string Mu
        {
            get
            {
                return _Mu ?? (_Mu = new Models.Vt().Kp().T(40, 47));
            }
        }
        private static string _Mu
        {
            get;
            set;
        }
        internal static string Ic
        {
            get
            {
                return _Ic ?? (_Ic = new Models.Vt().Ve().T(85, 38));
            }
        }
        private static string _Ic
        {
            get;
            set;
        }
        internal static string Oo
        {
            get
            {
                // Xn is reached only from this getter. Unless something outside this class also
                // calls it, a change to Vt.Xn shows up solely in Oo.
                return _Oo ?? (_Oo = new Models.Vt().Xn().T(67, 7));
            }
        }
        private static string _Oo
        {
            get;
            set;
        }
        internal static string Zj
        {
            get
            {
                return _Zj ?? (_Zj = new Models.Vt().Yj().T(96, 25));
            }
        }
        private static string _Zj
        {
            get;
            set;
        }
        internal static string Mn
        {
            get
            {
                return _Mn ?? (_Mn = new Models.Vt().Hq().T(82, 32));
            }
        }
        private static string _Mn
        {
            get;
            set;
        }
        internal static string Jv
        {
            get
            {
                // Jv reads Vt.Cn, and Pc below reads Vt.Jv. A change to Vt.Jv therefore alters Pc,
                // not this property.
                return _Jv ?? (_Jv = new Models.Vt().Cn().T(96, 96));
            }
        }
        private static string _Jv
        {
            get;
            set;
        }
        internal static string Wa
        {
            get
            {
                return _Wa ?? (_Wa = new Models.Vt().Ed().T(96, 50));
            }
        }
        private static string _Wa
        {
            get;
            set;
        }
        internal static string Cf
        {
            get
            {
                // The property called Cf here reads Vt.Ds. Vt.Cf is the source for Ll instead.
                return _Cf ?? (_Cf = new Models.Vt().Ds().T(48, 87));
            }
        }
        private static string _Cf
        {
            get;
            set;
        }
        internal static string Jx
        {
            get
            {
                return _Jx ?? (_Jx = new Models.Vt().Nf().T(71, 2));
            }
        }
        private static string _Jx
        {
            get;
            set;
        }
        internal static string Vc
        {
            get
            {
                return _Vc ?? (_Vc = new Models.Vt().Yl().T(56, 60));
            }
        }
        private static string _Vc
        {
            get;
            set;
        }
        internal static string Gn
        {
            get
            {
                return _Gn ?? (_Gn = new Models.Vt().Lf().T(46, 90));
            }
        }
        private static string _Gn
        {
            get;
            set;
        }
        internal static string Oh
        {
            get
            {
                return _Oh ?? (_Oh = new Models.Vt().Uh().T(78, 62));
            }
        }
        private static string _Oh
        {
            get;
            set;
        }
        internal static string Tu
        {
            get
            {
                return _Tu ?? (_Tu = new Models.Vt().Yc().T(28, 41));
            }
        }
        private static string _Tu
        {
            get;
            set;
        }
        internal static string Ll
        {
            get
            {
                // Ll takes its value from Vt.Cf. Matching this property to Vt by name alone would
                // point to the wrong method.
                return _Ll ?? (_Ll = new Models.Vt().Cf().T(5, 73));
            }
        }
        private static string _Ll
        {
            get;
            set;
        }
        internal static string Mo
        {
            get
            {
                return _Mo ?? (_Mo = new Models.Vt().Ef().T(96, 91));
            }
        }
        private static string _Mo
        {
            get;
            set;
        }
        internal static string Io
        {
            get
            {
                return _Io ?? (_Io = new Models.Vt().Hi().T(37, 29));
            }
        }
        private static string _Io
        {
            get;
            set;
        }
        internal static string Iu
        {
            get
            {
                // Iu reads Vt.Fa, while Vt.Iu is what feeds Zt. The two are easy to confuse when
                // editing either one.
                return _Iu ?? (_Iu = new Models.Vt().Fa().T(38, 95));
            }
        }
        private static string _Iu
        {
            get;
            set;
        }
        internal static string Lo
        {
            get
            {
                // Lo is built from Vt.Wf, and Vt.Lo supplies Lz further down.
                return _Lo ?? (_Lo = new Models.Vt().Wf().T(59, 85));
            }
        }
        private static string _Lo
        {
            get;
            set;
        }
        internal static string Ml
        {
            get
            {
                return _Ml ?? (_Ml = new Models.Vt().Jj().T(79, 59));
            }
        }
        private static string _Ml
        {
            get;
            set;
        }
        internal static string Tc
        {
            get
            {
                return _Tc ?? (_Tc = new Models.Vt().Sj().T(78, 68));
            }
        }
        private static string _Tc
        {
            get;
            set;
        }
        internal static string Qn
        {
            get
            {
                return _Qn ?? (_Qn = new Models.Vt().Tb().T(57, 95));
            }
        }
        private static string _Qn
        {
            get;
            set;
        }
        internal static string Vj
        {
            get
            {
                return _Vj ?? (_Vj = new Models.Vt().Ik().T(40, 57));
            }
        }
        private static string _Vj
        {
            get;
            set;
        }
        internal static string On
        {
            get
            {
                return _On ?? (_On = new Models.Vt().Zh().T(62, 60));
            }
        }
        private static string _On
        {
            get;
            set;
        }
        internal static string Fo
        {
            get
            {
                return _Fo ?? (_Fo = new Models.Vt().Ix().T(82, 49));
            }
        }
        private static string _Fo
        {
            get;
            set;
        }
        internal static string Wy
        {
            get
            {
                return _Wy ?? (_Wy = new Models.Vt().Tn().T(13, 62));
            }
        }
        private static string _Wy
        {
            get;
            set;
        }
        internal static string Bx
        {
            get
            {
                return _Bx ?? (_Bx = new Models.Vt().In().T(37, 76));
            }
        }
        private static string _Bx
        {
            get;
            set;
        }
        internal static string Gl
        {
            get
            {
                return _Gl ?? (_Gl = new Models.Vt().Gw().T(99, 76));
            }
        }
        private static string _Gl
        {
            get;
            set;
        }
        internal static string Mh
        {
            get
            {
                return _Mh ?? (_Mh = new Models.Vt().Uc().T(63, 52));
            }
        }
        private static string _Mh
        {
            get;
            set;
        }
        internal static string Nb
        {
            get
            {
                return _Nb ?? (_Nb = new Models.Vt().Uf().T(83, 44));
            }
        }
        private static string _Nb
        {
            get;
            set;
        }
        internal static string Ad
        {
            get
            {
                return _Ad ?? (_Ad = new Models.Vt().Wb().T(78, 83));
            }
        }
        private static string _Ad
        {
            get;
            set;
        }
        internal static string Tl
        {
            get
            {
                // Tl reads Vt.Ox, while the property named Ox above reads Vt.Nm. The names cross
                // over, so check the call before changing either one.
                return _Tl ?? (_Tl = new Models.Vt().Ox().T(43, 8));
            }
        }
        private static string _Tl
        {
            get;
            set;
        }
        internal static string Il
        {
            get
            {
                return _Il ?? (_Il = new Models.Vt().Hr().T(58, 28));
            }
        }
        private static string _Il
        {
            get;
            set;
        }
        internal static string Pc
        {
            get
            {
                return _Pc ?? (_Pc = new Models.Vt().Jv().T(19, 17));
            }
        }
        private static string _Pc
        {
            get;
            set;
        }
        internal static string Li
        {
            get
            {
                return _Li ?? (_Li = new Models.Vt().Ex().T(35, 73));
            }
        }
        private static string _Li
        {
            get;
            set;
        }
        internal static string Zx
        {
            get
            {
                return _Zx ?? (_Zx = new Models.Vt().Oq().T(73, 39));
            }
        }
        private static string _Zx
        {
            get;
            set;
        }
        internal static string Pw
        {
            get
            {
                return _Pw ?? (_Pw = new Models.Vt().Kj().T(75, 27));
            }
        }
        private static string _Pw
        {
            get;
            set;
        }
        internal static string Zt
        {
            get
            {
                // Zt is the property that depends on Vt.Iu, not the property named Iu.
                return _Zt ?? (_Zt = new Models.Vt().Iu().T(28, 87));
            }
        }
        private static string _Zt
        {
            get;
            set;
        }
        internal static string Vk
        {
            get
            {
                return _Vk ?? (_Vk = new Models.Vt().Lk().T(6, 12));
            }
        }
        private static string _Vk
        {
            get;
            set;
        }
        internal static string Gi
        {
            get
            {
                return _Gi ?? (_Gi = new Models.Vt().Ta().T(1, 88));
            }
        }
        private static string _Gi
        {
            get;
            set;
        }
        internal static string Hx
        {
            get
            {
                return _Hx ?? (_Hx = new Models.Vt().Nh().T(80, 19));
            }
        }
        private static string _Hx
        {
            get;
            set;
        }
        internal static string Py
        {
            get
            {
                return _Py ?? (_Py = new Models.Vt().Ye().T(14, 50));
            }
        }
        private static string _Py
        {
            get;
            set;
        }
        internal static string Eg
        {
            get
            {
                return _Eg ?? (_Eg = new Models.Vt().Wr().T(87, 34));
            }
        }
        private static string _Eg
        {
            get;
            set;
        }
        internal static string Ja
        {
            get
            {
                return _Ja ?? (_Ja = new Models.Vt().Ro().T(59, 9));
            }
        }
        private static string _Ja
        {
            get;
            set;
        }
        internal static string Pj
        {
            get
            {
                return _Pj ?? (_Pj = new Models.Vt().Ts().T(74, 36));
            }
        }
        private static string _Pj
        {
            get;
            set;
        }
        internal static string Lz
        {
            get
            {
                // Lz reads Vt.Lo. The property named Lo gets its value elsewhere, from Vt.Wf.
                return _Lz ?? (_Lz = new Models.Vt().Lo().T(85, 60));
            }
        }
        private static string _Lz
        {
            get;
            set;
        }
        internal static string Sl
        {
            get
            {
                return _Sl ?? (_Sl = new Models.Vt().Uj().T(99, 81));
            }
        }
        private static string _Sl
        {
            get;
            set;
        }
        internal static string Wg
        {
            get
            {
                return _Wg ?? (_Wg = new Models.Vt().Bv().T(41, 70));
            }
        }
        private static string _Wg
        {
            get;
            set;
        }
        internal static string Hf
        {
            get
            {
                // Hf reads Vt.Al, while the property named Al at the top of the class reads Vt.El.
                return _Hf ?? (_Hf = new Models.Vt().Al().T(68, 27));
            }
        }
        private static string _Hf
        {
            get;
            set;
        }
        internal static string Xv
        {
            get
            {
                return _Xv ?? (_Xv = new Models.Vt().Qy().T(64, 67));
            }
        }
        private static string _Xv
        {
            get;
            set;
        }
        internal static string Pm
        {
            get
            {
                return _Pm ?? (_Pm = new Models.Vt().Xb().T(20, 60));
            }
        }
        private static string _Pm
        {
            get;
            set;
        }
        internal static string En
        {
            get
            {
                return _En ?? (_En = new Models.Vt().Sf().T(15, 58));
            }
        }
        private static string _En
        {
            get;
            set;
        }
        internal static string Ls
        {
            get
            {
                // This is the last getter in the class and follows the same rule. It computes once
                // on a null backing value and otherwise returns what is already stored.
                return _Ls ?? (_Ls = new Models.Vt().Mx().T(50, 62));
            }
        }
        private static string _Ls
        {
            get;
            set;
        }
        /// <summary>
        /// The constructor is public and does nothing. Every member is static, so creating a Tz is
        /// never needed to reach the values, and an instance would carry no state of its own.
        /// </summary>
        public Tz()
        {
        }
    }
}
