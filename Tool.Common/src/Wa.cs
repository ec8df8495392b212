/*
 * Exposes 57 string values through static read-only properties, each computed on its first read
 * and then cached for the rest of the process. Every getter follows the same path. It checks a
 * private static backing property for null. Only if that is null does it build a new Uf, call one
 * parameterless method on it, and pass the result to T with two fixed integers, storing what T
 * returns. The properties share no state and need no particular order of access, and reading one
 * never computes another.
 */
using AngleSharp;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Has no instance members, so constructing it gains nothing. All use goes through the internal
    /// static getters, which keeps access inside this assembly.
    /// </summary>
    internal class Wa
    {
        /// <summary>
        /// Backing store for Aw. Null means the value has not been computed yet. Only code inside
        /// this class can assign it, so callers cannot reset or replace a cached value.
        /// </summary>
        private static string _Aw { get; set; }
        /// <summary>
        /// The pairing of a private backing property with a get-only wrapper repeats unchanged for
        /// all 57 values. Changing how caching works therefore means editing every getter, not one
        /// shared helper.
        /// </summary>
        internal static string Aw {
            get {
                // The null test is the only guard. If T ever returns null, the whole Uf call chain
                // runs again on the next read and on every read after that, instead of being
                // cached.
                if (_Aw == null)
                {
                    // First read, traced: a fresh Uf is built, Va is called on it, and T receives
                    // 9 and 15. The result is stored in _Aw, and later reads return it without
                    // touching Uf at all.
                    _Aw = new Uf().Va().T(9, 15);
                }
                // On the first read this returns the value just stored, and on later reads the
                // cached one. Both paths go through the backing property, so they yield the same
                // reference.
                return _Aw;
            }
        }

        private static string _Jc { get; set; }
        internal static string Jc {
            get {
                if (_Jc == null)
                {
                    // The Uf built here is dropped after this statement. Each getter makes its own
                    // instance, so no Uf state carries from one property to another.
                    _Jc = new Uf().Up().T(2, 15);
                }
                return _Jc;
            }
        }

        private static string _Ql { get; set; }
        internal static string Ql {
            get {
                if (_Ql == null)
                {
                    // Ql and Mh both pass 7 and 9 to T, but call different Uf methods first: Gt
                    // here and Ps in Mh. The shared pair alone does not tie the two values
                    // together.
                    _Ql = new Uf().Gt().T(7, 9);
                }
                return _Ql;
            }
        }

        private static string _Xr { get; set; }
        internal static string Xr {
            get {
                if (_Xr == null)
                {
                    _Xr = new Uf().Wc().T(12, 9);
                }
                return _Xr;
            }
        }

        private static string _Yc { get; set; }
        internal static string Yc {
            get {
                if (_Yc == null)
                {
                    // Across all 57 getters, every argument passed to T lies between 1 and 24
                    // inclusive. A property added on this pattern keeps the same shape: one Uf
                    // method call followed by T with two integers.
                    _Yc = new Uf().If().T(13, 22);
                }
                return _Yc;
            }
        }

        private static string _Br { get; set; }
        internal static string Br {
            get {
                if (_Br == null)
                {
                    _Br = new Uf().Fl().T(14, 19);
                }
                return _Br;
            }
        }

        private static string _Dn { get; set; }
        internal static string Dn {
            get {
                if (_Dn == null)
                {
                    // Dn repeats the 9 and 15 pair used by Aw, yet calls Jl instead of Va. Merging
                    // or reordering either property must keep its own method call.
                    _Dn = new Uf().Jl().T(9, 15);
                }
                return _Dn;
            }
        }

        private static string _Df { get; set; }
        internal static string Df {
            get {
                if (_Df == null)
                {
                    // Df and Ec share the pair 19 and 15, reached through Bh here and through Ni
                    // in Ec.
                    _Df = new Uf().Bh().T(19, 15);
                }
                return _Df;
            }
        }

        private static string _Dh { get; set; }
        internal static string Dh {
            get {
                if (_Dh == null)
                {
                    _Dh = new Uf().Yv().T(16, 15);
                }
                return _Dh;
            }
        }

        private static string _Os { get; set; }
        internal static string Os {
            get {
                if (_Os == null)
                {
                    // Os passes 1, the smallest first argument in the class, paired with 12.
                    _Os = new Uf().Fe().T(1, 12);
                }
                return _Os;
            }
        }

        private static string _Qb { get; set; }
        internal static string Qb {
            get {
                if (_Qb == null)
                {
                    _Qb = new Uf().Sj().T(18, 3);
                }
                return _Qb;
            }
        }

        private static string _Me { get; set; }
        internal static string Me {
            get {
                if (_Me == null)
                {
                    _Me = new Uf().Qx().T(11, 23);
                }
                return _Me;
            }
        }

        private static string _Xv { get; set; }
        internal static string Xv {
            get {
                if (_Xv == null)
                {
                    _Xv = new Uf().Gv().T(15, 14);
                }
                return _Xv;
            }
        }

        private static string _Yp { get; set; }
        internal static string Yp {
            get {
                if (_Yp == null)
                {
                    _Yp = new Uf().Ba().T(16, 9);
                }
                return _Yp;
            }
        }

        private static string _Uv { get; set; }
        internal static string Uv {
            get {
                if (_Uv == null)
                {
                    _Uv = new Uf().On().T(17, 22);
                }
                return _Uv;
            }
        }

        private static string _Ck { get; set; }
        internal static string Ck {
            get {
                if (_Ck == null)
                {
                    // The Uf method called here is also named Ck, like this property. They are
                    // separate members on different types, so this getter does not call itself.
                    _Ck = new Uf().Op().T(13, 18);
                }
                return _Ck;
            }
        }

        private static string _Xw { get; set; }
        internal static string Xw {
            get {
                if (_Xw == null)
                {
                    _Xw = new Uf().Nu().T(12, 2);
                }
                return _Xw;
            }
        }

        private static string _Ec { get; set; }
        internal static string Ec {
            get {
                if (_Ec == null)
                {
                    // The Ni called here is Uf's method, not the Ni property of this class.
                    // Reading Ec neither reads nor fills _Ni.
                    _Ec = new Uf().Ni().T(19, 15);
                }
                return _Ec;
            }
        }

        private static string _Rb { get; set; }
        internal static string Rb {
            get {
                if (_Rb == null)
                {
                    // Rb and Ni both hand 12 and 1 to T, after Dw here and Qq there.
                    _Rb = new Uf().Dw().T(12, 1);
                }
                return _Rb;
            }
        }

        private static string _Ty { get; set; }
        internal static string Ty {
            get {
                if (_Ty == null)
                {
                    _Ty = new Uf().Kc().T(16, 10);
                }
                return _Ty;
            }
        }

        private static string _Pq { get; set; }
        internal static string Pq {
            get {
                if (_Pq == null)
                {
                    _Pq = new Uf().En().T(7, 22);
                }
                return _Pq;
            }
        }

        private static string _Uw { get; set; }
        internal static string Uw {
            get {
                if (_Uw == null)
                {
                    _Uw = new Uf().Mi().T(16, 14);
                }
                return _Uw;
            }
        }

        private static string _Ni { get; set; }
        internal static string Ni {
            get {
                if (_Ni == null)
                {
                    // This property shares its name with the Uf method used by Ec, but it reaches
                    // T through Qq.
                    _Ni = new Uf().Qq().T(12, 1);
                }
                return _Ni;
            }
        }

        private static string _Bx { get; set; }
        internal static string Bx {
            get {
                if (_Bx == null)
                {
                    _Bx = new Uf().Ou().T(17, 7);
                }
                return _Bx;
            }
        }

        private static string _Oc { get; set; }
        internal static string Oc {
            get {
                if (_Oc == null)
                {
                    _Oc = new Uf().Uy().T(2, 12);
                }
                return _Oc;
            }
        }

        private static string _Lq { get; set; }
        internal static string Lq {
            get {
                if (_Lq == null)
                {
                    _Lq = new Uf().Uh().T(16, 8);
                }
                return _Lq;
            }
        }

        private static string _Bs { get; set; }
        internal static string Bs {
            get {
                if (_Bs == null)
                {
                    _Bs = new Uf().Go().T(10, 7);
                }
                return _Bs;
            }
        }

        private static string _Fm { get; set; }
        internal static string Fm {
            get {
                if (_Fm == null)
                {
                    // Fm calls Uf's Ck, while Ph calls Uf's Fm. The names cross between the two
                    // types, so a search by name finds both a property and a method for each.
                    _Fm = new Uf().Ck().T(13, 21);
                }
                return _Fm;
            }
        }

        private static string _Tx { get; set; }
        internal static string Tx {
            get {
                if (_Tx == null)
                {
                    _Tx = new Uf().Kg().T(9, 4);
                }
                return _Tx;
            }
        }

        private static string _Qv { get; set; }
        internal static string Qv {
            get {
                if (_Qv == null)
                {
                    _Qv = new Uf().Xq().T(12, 12);
                }
                return _Qv;
            }
        }

        private static string _Mh { get; set; }
        internal static string Mh {
            get {
                if (_Mh == null)
                {
                    // Mh reuses the 7 and 9 pair from Ql, with Ps in place of Gt.
                    _Mh = new Uf().Ps().T(7, 9);
                }
                return _Mh;
            }
        }

        private static string _Tu { get; set; }
        internal static string Tu {
            get {
                if (_Tu == null)
                {
                    _Tu = new Uf().Pt().T(3, 5);
                }
                return _Tu;
            }
        }

        private static string _Wl { get; set; }
        internal static string Wl {
            get {
                if (_Wl == null)
                {
                    _Wl = new Uf().Us().T(12, 7);
                }
                return _Wl;
            }
        }

        private static string _Ij { get; set; }
        internal static string Ij {
            get {
                if (_Ij == null)
                {
                    _Ij = new Uf().Yr().T(5, 22);
                }
                return _Ij;
            }
        }

        private static string _Sv { get; set; }
        internal static string Sv {
            get {
                if (_Sv == null)
                {
                    _Sv = new Uf().Vi().T(9, 24);
                }
                return _Sv;
            }
        }

        private static string _Is { get; set; }
        internal static string Is {
            get {
                if (_Is == null)
                {
                    _Is = new Uf().Ft().T(5, 1);
                }
                return _Is;
            }
        }

        private static string _Ph { get; set; }
        internal static string Ph {
            get {
                if (_Ph == null)
                {
                    // Ph shares the 13 and 18 pair with Ck, but reaches T through Fm rather than
                    // Op.
                    _Ph = new Uf().Fm().T(13, 18);
                }
                return _Ph;
            }
        }

        private static string _Ep { get; set; }
        internal static string Ep {
            get {
                if (_Ep == null)
                {
                    // The Lg called here is Uf's method. The Lg property at the end of this class
                    // calls Xu instead and is not involved in computing Ep.
                    _Ep = new Uf().Lg().T(9, 5);
                }
                return _Ep;
            }
        }

        private static string _Ny { get; set; }
        internal static string Ny {
            get {
                if (_Ny == null)
                {
                    _Ny = new Uf().Dr().T(3, 14);
                }
                return _Ny;
            }
        }

        private static string _Nf { get; set; }
        internal static string Nf {
            get {
                if (_Nf == null)
                {
                    _Nf = new Uf().Gs().T(11, 13);
                }
                return _Nf;
            }
        }

        private static string _Ao { get; set; }
        internal static string Ao {
            get {
                if (_Ao == null)
                {
                    _Ao = new Uf().Qt().T(18, 4);
                }
                return _Ao;
            }
        }

        private static string _Yq { get; set; }
        internal static string Yq {
            get {
                if (_Yq == null)
                {
                    _Yq = new Uf().Qy().T(21, 17);
                }
                return _Yq;
            }
        }

        private static string _Tg { get; set; }
        internal static string Tg {
            get {
                if (_Tg == null)
                {
                    _Tg = new Uf().Hw().T(10, 18);
                }
                return _Tg;
            }
        }

        private static string _Rj { get; set; }
        internal static string Rj {
            get {
                if (_Rj == null)
                {
                    _Rj = new Uf().Ur().T(14, 7);
                }
                return _Rj;
            }
        }

        private static string _Yk { get; set; }
        internal static string Yk {
            get {
                if (_Yk == null)
                {
                    _Yk = new Uf().Wn().T(7, 17);
                }
                return _Yk;
            }
        }

        private static string _Jj { get; set; }
        internal static string Jj {
            get {
                if (_Jj == null)
                {
                    _Jj = new Uf().Pl().T(13, 24);
                }
                return _Jj;
            }
        }

        private static string _Te { get; set; }
        internal static string Te {
            get {
                if (_Te == null)
                {
                    // The Te property reaches T through Yt. The Uf method of the same name is used
                    // only by Hk.
                    _Te = new Uf().Yt().T(17, 16);
                }
                return _Te;
            }
        }

        private static string _Ir { get; set; }
        internal static string Ir {
            get {
                if (_Ir == null)
                {
                    // Ir passes 24, the largest first argument in the class, with 1 as the second.
                    // Ev is the only other getter that starts at 24.
                    _Ir = new Uf().Bf().T(24, 1);
                }
                return _Ir;
            }
        }

        private static string _Hk { get; set; }
        internal static string Hk {
            get {
                if (_Hk == null)
                {
                    // Hk calls Uf's Te method, not the Te property above, so reading Hk never
                    // fills _Te.
                    _Hk = new Uf().Te().T(3, 6);
                }
                return _Hk;
            }
        }

        private static string _Ft { get; set; }
        internal static string Ft {
            get {
                if (_Ft == null)
                {
                    _Ft = new Uf().Jo().T(17, 1);
                }
                return _Ft;
            }
        }

        private static string _Ax { get; set; }
        internal static string Ax {
            get {
                if (_Ax == null)
                {
                    _Ax = new Uf().Ms().T(2, 7);
                }
                return _Ax;
            }
        }

        private static string _Jm { get; set; }
        internal static string Jm {
            get {
                if (_Jm == null)
                {
                    // Jm passes 21 and 23. Yq is the only other getter that starts at 21, and it
                    // pairs it with 17 through Qy.
                    _Jm = new Uf().Tv().T(21, 23);
                }
                return _Jm;
            }
        }

        private static string _Ev { get; set; }
        internal static string Ev {
            get {
                if (_Ev == null)
                {
                    _Ev = new Uf().Pa().T(24, 12);
                }
                return _Ev;
            }
        }

        private static string _Ak { get; set; }
        internal static string Ak {
            get {
                if (_Ak == null)
                {
                    _Ak = new Uf().Ss().T(8, 6);
                }
                return _Ak;
            }
        }

        private static string _Vx { get; set; }
        internal static string Vx {
            get {
                if (_Vx == null)
                {
                    _Vx = new Uf().Uo().T(19, 20);
                }
                return _Vx;
            }
        }

        private static string _Aa { get; set; }
        internal static string Aa {
            get {
                if (_Aa == null)
                {
                    // Vx and Aa both start with 19 and differ by one in the second argument, 20
                    // against 21. They call Uo and Gl respectively, and nothing in this class
                    // relates their results.
                    _Aa = new Uf().Gl().T(19, 21);
                }
                return _Aa;
            }
        }

        private static string _Lg { get; set; }
        internal static string Lg {
            get {
                if (_Lg == null)
                {
                    // Last of the 57 getters. It calls Uf's Xu with 8 and 1, and it is unrelated
                    // to the Uf method Lg used by Ep despite sharing its name.
                    _Lg = new Uf().Xu().T(8, 1);
                }
                return _Lg;
            }
        }
    }
}
