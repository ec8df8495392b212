/*
 * Supplies named strings lazily, in the same way as the strings on Tz, but each value comes from a
 * method of a fresh Models.We instead of Models.Vt. Each getter checks its own private static
 * backing property. On null, it calls one We method, passes that result through T with two integer
 * arguments, stores the outcome, and returns it. No property depends on another, so reads can come
 * in any order. Several names such as Pm, Sb, Li and Il also appear on Tz, but they are separate
 * members with separate caches and separate source types.
 */
using DxUtility;

namespace Tool.Common
{
    /// <summary>
    /// All members are static, so the values are read through the class name, as in Tw.Ps, with no
    /// instance.
    /// </summary>
    internal class Tw
    {
        internal static string Ps
        {
            get
            {
                // The first read computes and stores _Ps. From then on, the stored reference is
                // returned without touching We again. A null result from T is not kept, so the
                // chain would run again on the next read.
                return _Ps ?? (_Ps = new Models.We().Uz().T(49, 89));
            }
        }
        /// <summary>
        /// Only the Ps getter writes this backing property, and nothing in Tw resets it.
        /// </summary>
        private static string _Ps
        {
            get;
            set;
        }
        internal static string Wc
        {
            get
            {
                // Wc reads We.Bf, while the Ch property below reads We.Wc. Follow the call, not
                // the property name, when tracing a value.
                return _Wc ?? (_Wc = new Models.We().Bf().T(67, 75));
            }
        }
        private static string _Wc
        {
            get;
            set;
        }
        internal static string Ak
        {
            get
            {
                return _Ak ?? (_Ak = new Models.We().Ef().T(45, 54));
            }
        }
        private static string _Ak
        {
            get;
            set;
        }
        internal static string Pm
        {
            get
            {
                // This Pm belongs to Tw and fills its own backing property from We.Is. Reading
                // Tz.Pm neither fills nor reuses this cache.
                return _Pm ?? (_Pm = new Models.We().Is().T(39, 48));
            }
        }
        private static string _Pm
        {
            get;
            set;
        }
        internal static string Am
        {
            get
            {
                return _Am ?? (_Am = new Models.We().Mx().T(69, 45));
            }
        }
        private static string _Am
        {
            get;
            set;
        }
        internal static string Hv
        {
            get
            {
                // Hv reads We.Iv, and the property named Iv just below reads We.Nn. Editing We.Iv
                // changes Hv, not Iv.
                return _Hv ?? (_Hv = new Models.We().Iv().T(79, 17));
            }
        }
        private static string _Hv
        {
            get;
            set;
        }
        internal static string Iv
        {
            get
            {
                return _Iv ?? (_Iv = new Models.We().Nn().T(4, 90));
            }
        }
        private static string _Iv
        {
            get;
            set;
        }
        internal static string Xx
        {
            get
            {
                // Xx reads We.No. The property named No further down reads We.Ju, so the two names
                // point at different methods.
                return _Xx ?? (_Xx = new Models.We().No().T(26, 24));
            }
        }
        private static string _Xx
        {
            get;
            set;
        }
        internal static string Ch
        {
            get
            {
                // Ch is the property fed by We.Wc. The property named Wc draws on We.Bf.
                return _Ch ?? (_Ch = new Models.We().Wc().T(59, 40));
            }
        }
        private static string _Ch
        {
            get;
            set;
        }
        internal static string At
        {
            get
            {
                return _At ?? (_At = new Models.We().Yi().T(78, 99));
            }
        }
        private static string _At
        {
            get;
            set;
        }
        internal static string Li
        {
            get
            {
                // Li reads We.Ob, while Xy below reads We.Li. This Li has its own cache, separate
                // from Tz.Li.
                return _Li ?? (_Li = new Models.We().Ob().T(47, 93));
            }
        }
        private static string _Li
        {
            get;
            set;
        }
        internal static string Ig
        {
            get
            {
                return _Ig ?? (_Ig = new Models.We().Ar().T(6, 39));
            }
        }
        private static string _Ig
        {
            get;
            set;
        }
        internal static string Il
        {
            get
            {
                // An exception from the We constructor, Ll or T escapes before _Il is assigned.
                // The backing property stays null and the next read retries.
                return _Il ?? (_Il = new Models.We().Ll().T(18, 37));
            }
        }
        private static string _Il
        {
            get;
            set;
        }
        internal static string Go
        {
            get
            {
                return _Go ?? (_Go = new Models.We().Nu().T(37, 38));
            }
        }
        private static string _Go
        {
            get;
            set;
        }
        internal static string Na
        {
            get
            {
                return _Na ?? (_Na = new Models.We().Za().T(46, 98));
            }
        }
        private static string _Na
        {
            get;
            set;
        }
        internal static string Fg
        {
            get
            {
                return _Fg ?? (_Fg = new Models.We().Yl().T(94, 25));
            }
        }
        private static string _Fg
        {
            get;
            set;
        }
        internal static string Eq
        {
            get
            {
                return _Eq ?? (_Eq = new Models.We().Hm().T(80, 21));
            }
        }
        private static string _Eq
        {
            get;
            set;
        }
        internal static string Jf
        {
            get
            {
                return _Jf ?? (_Jf = new Models.We().Cw().T(56, 68));
            }
        }
        private static string _Jf
        {
            get;
            set;
        }
        internal static string Xy
        {
            get
            {
                // Xy takes its value from We.Li. Changes to that method show up here, not in the
                // Li property.
                return _Xy ?? (_Xy = new Models.We().Li().T(12, 61));
            }
        }
        private static string _Xy
        {
            get;
            set;
        }
        internal static string Gc
        {
            get
            {
                return _Gc ?? (_Gc = new Models.We().Ne().T(55, 36));
            }
        }
        private static string _Gc
        {
            get;
            set;
        }
        internal static string Nr
        {
            get
            {
                return _Nr ?? (_Nr = new Models.We().Nq().T(59, 79));
            }
        }
        private static string _Nr
        {
            get;
            set;
        }
        internal static string Zc
        {
            get
            {
                return _Zc ?? (_Zc = new Models.We().Ni().T(93, 56));
            }
        }
        private static string _Zc
        {
            get;
            set;
        }
        internal static string Pl
        {
            get
            {
                return _Pl ?? (_Pl = new Models.We().Yj().T(94, 78));
            }
        }
        private static string _Pl
        {
            get;
            set;
        }
        internal static string Xs
        {
            get
            {
                return _Xs ?? (_Xs = new Models.We().Yc().T(48, 84));
            }
        }
        private static string _Xs
        {
            get;
            set;
        }
        internal static string Eh
        {
            get
            {
                // Eh reads We.Yf, while Ji below reads We.Eh. Naming alone would send a maintainer
                // to the wrong source.
                return _Eh ?? (_Eh = new Models.We().Yf().T(61, 57));
            }
        }
        private static string _Eh
        {
            get;
            set;
        }
        internal static string No
        {
            get
            {
                // No is built from We.Ju. We.No is what supplies Xx.
                return _No ?? (_No = new Models.We().Ju().T(42, 16));
            }
        }
        private static string _No
        {
            get;
            set;
        }
        internal static string Sz
        {
            get
            {
                return _Sz ?? (_Sz = new Models.We().Ty().T(53, 93));
            }
        }
        private static string _Sz
        {
            get;
            set;
        }
        internal static string Sb
        {
            get
            {
                // Tw.Sb is filled from We.Sg and stored in Tw._Sb. Tz.Sb uses a different type and
                // a different cache.
                return _Sb ?? (_Sb = new Models.We().Sg().T(59, 44));
            }
        }
        private static string _Sb
        {
            get;
            set;
        }
        internal static string Ji
        {
            get
            {
                // Ji is the property that depends on We.Eh.
                return _Ji ?? (_Ji = new Models.We().Eh().T(77, 63));
            }
        }
        private static string _Ji
        {
            get;
            set;
        }
        internal static string Tp
        {
            get
            {
                return _Tp ?? (_Tp = new Models.We().Ub().T(23, 43));
            }
        }
        private static string _Tp
        {
            get;
            set;
        }
        internal static string Br
        {
            get
            {
                return _Br ?? (_Br = new Models.We().Yq().T(46, 71));
            }
        }
        private static string _Br
        {
            get;
            set;
        }
        internal static string Bo
        {
            get
            {
                return _Bo ?? (_Bo = new Models.We().Gu().T(78, 32));
            }
        }
        private static string _Bo
        {
            get;
            set;
        }
        internal static string Xo
        {
            get
            {
                return _Xo ?? (_Xo = new Models.We().Ks().T(58, 97));
            }
        }
        private static string _Xo
        {
            get;
            set;
        }
        internal static string Kn
        {
            get
            {
                return _Kn ?? (_Kn = new Models.We().Io().T(98, 73));
            }
        }
        private static string _Kn
        {
            get;
            set;
        }
        internal static string Ys
        {
            get
            {
                return _Ys ?? (_Ys = new Models.We().Xn().T(91, 72));
            }
        }
        private static string _Ys
        {
            get;
            set;
        }
        internal static string Ac
        {
            get
            {
                return _Ac ?? (_Ac = new Models.We().Je().T(80, 13));
            }
        }
        private static string _Ac
        {
            get;
            set;
        }
        internal static string Dq
        {
            get
            {
                // Dq passes the same number twice to T. Like every pair in this class, changing it
                // affects only this one property.
                return _Dq ?? (_Dq = new Models.We().Rb().T(85, 85));
            }
        }
        private static string _Dq
        {
            get;
            set;
        }
        internal static string Js
        {
            get
            {
                return _Js ?? (_Js = new Models.We().Vi().T(1, 45));
            }
        }
        private static string _Js
        {
            get;
            set;
        }
        internal static string Pn
        {
            get
            {
                return _Pn ?? (_Pn = new Models.We().Mg().T(34, 18));
            }
        }
        private static string _Pn
        {
            get;
            set;
        }
        internal static string Kv
        {
            get
            {
                return _Kv ?? (_Kv = new Models.We().Sv().T(60, 24));
            }
        }
        private static string _Kv
        {
            get;
            set;
        }
        internal static string Zd
        {
            get
            {
                return _Zd ?? (_Zd = new Models.We().Hl().T(11, 61));
            }
        }
        private static string _Zd
        {
            get;
            set;
        }
        internal static string Cw
        {
            get
            {
                return _Cw ?? (_Cw = new Models.We().Fy().T(82, 92));
            }
        }
        private static string _Cw
        {
            get;
            set;
        }
        internal static string Pe
        {
            get
            {
                // Pe is the last getter in the class and follows the same pattern: a fresh We for
                // each miss, then a stored result for every later read.
                return _Pe ?? (_Pe = new Models.We().Uv().T(99, 80));
            }
        }
        private static string _Pe
        {
            get;
            set;
        }
        /// <summary>
        /// The constructor is public and empty. Because every member is static, an instance carries
        /// no state and is not needed to read any value.
        /// </summary>
        public Tw()
        {
        }
    }
}
