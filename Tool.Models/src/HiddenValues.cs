// Holders and providers of hidden values that the code reads and that stand nowhere else.
// Each is written in its plainest form: no value is invented for it (see the README, "Stand-ins").
using System.Collections.Generic;

namespace Tool.Models
{
    internal class Aaxw
    {
        /// <summary>
        /// Static, so one array is shared by every caller. It reads null until something assigns
        /// it, and O.Length before then throws NullReferenceException.
        /// </summary>
        internal static int[] O { get; set; }
    }
    internal class Acc
    {
        /// <summary>
        /// The setter keeps whatever reference it is given, so later writes into that array show
        /// through M.
        /// </summary>
        internal static int[] M { get; set; }
    }
    internal class Aenk
    {
        internal static int[] Gg { get; set; }
    }
    internal class Afbh
    {
        internal static int[] Eq { get; set; }
    }
    internal class Agoq
    {
        internal static int[] Gb { get; set; }
    }
    internal class Ahfx
    {
        /// <summary>
        /// The getter makes no copy, so a caller that changes R[0] changes it for every other
        /// reader.
        /// </summary>
        internal static int[] R { get; set; }
    }
    internal class Ahji
    {
        /// <summary>
        /// Always returns null, so Wc().Length throws NullReferenceException; use ?? to supply a
        /// fallback.
        /// </summary>
        internal static string Wc() => null;
    }
    internal class Ajgf
    {
        internal static int[] Ul { get; set; }
    }
    internal class Ajpp
    {
        /// <summary>
        /// Reads null until assigned. Strings are immutable, so the value changes only when Ud is
        /// set again.
        /// </summary>
        internal static string Ud { get; set; }
    }
    internal class Amwq
    {
        internal static int[] Vw { get; set; }
    }
    internal class App
    {
        internal static int[] I { get; set; }
    }
    internal class Aqtr
    {
        /// <summary>
        /// Not static, so an Aqtr must be created first. Every call allocates a new zero-length
        /// array and never returns null.
        /// </summary>
        internal int[] G2() => new int[0];
    }
    internal class Awau
    {
        /// <summary>
        /// Shared process-wide and null until set, so string.IsNullOrEmpty(Uk) is true in that
        /// state.
        /// </summary>
        internal static string Uk { get; set; }
    }
    internal class Axg
    {
        /// <summary>
        /// Two calls return different arrays: K() == K() is false even though both have Length 0.
        /// </summary>
        internal int[] K() => new int[0];
    }
    internal class Ayfr
    {
        internal static int[] Ol { get; set; }
    }
    internal class Ayqh
    {
        internal static string M { get; set; }
    }
    internal class Ayzm
    {
        internal static string Y9 { get; set; }
    }
    internal class Bap
    {
        internal static int[] Q { get; set; }
    }
    internal class Bawy
    {
        /// <summary>
        /// The instance holds no fields, so any Bawy gives the same empty result; Sum over it is 0.
        /// </summary>
        internal int[] Li() => new int[0];
    }
    internal class Bcly
    {
        internal static int[] Q { get; set; }
    }
    internal class Bdwk
    {
        internal static int[] G { get; set; }
    }
    internal class Bemu
    {
        /// <summary>
        /// Null until assigned; in that state, comparing it with == to any non-null string gives
        /// false.
        /// </summary>
        internal static string D { get; set; }
    }
    internal class Bfit
    {
        /// <summary>
        /// Indexing the result, as in Xu()[0], throws IndexOutOfRangeException because the array
        /// has no elements.
        /// </summary>
        internal int[] Xu() => new int[0];
    }
    internal class Bflx
    {
        /// <summary>
        /// First or Max on the result throws InvalidOperationException because it is empty, while
        /// FirstOrDefault gives 0.
        /// </summary>
        internal int[] S() => new int[0];
    }
    internal class Bgeo
    {
        /// <summary>
        /// Each call costs one small allocation, and the caller owns the returned array and may
        /// keep it.
        /// </summary>
        internal int[] Bv() => new int[0];
    }
    internal class Bgzj
    {
        internal static int[] Kl { get; set; }
    }
    internal class Bhipq
    {
        internal static int[] T { get; set; }
    }
    internal class Bhm
    {
        /// <summary>
        /// Static and stateless, so every call yields null whatever has happened before.
        /// </summary>
        internal static string Xn() => null;
    }
    internal class Bisce
    {
        internal static int[] L { get; set; }
    }
    internal class Bjn
    {
        internal static int[] S { get; set; }
    }
    internal class Bjun
    {
        internal static string E7 { get; set; }
    }
    internal class Bkqjy
    {
        /// <summary>
        /// Returns new int[0] each time, so a loop over it runs zero times and code after the loop
        /// sees no items.
        /// </summary>
        internal int[] C() => new int[0];
    }
    internal class Bogn
    {
        internal static int[] P { get; set; }
    }
    internal class Bqdb
    {
        internal static string J { get; set; }
    }
    internal class Bsy
    {
        /// <summary>
        /// Returns null; string concatenation adds nothing for null, so "x" + Q() gives "x".
        /// </summary>
        internal static string Q() => null;
    }
    internal class Bszr
    {
        internal static int[] B { get; set; }
    }
    internal class Bupc
    {
        internal static int[] K { get; set; }
    }
    internal class Butq
    {
        /// <summary>
        /// Static int that is 0 until assigned. The setter has no range check, so negative values
        /// are stored as given.
        /// </summary>
        internal static int L { get; set; }
    }
    internal class Bvjh
    {
        internal static int[] D { get; set; }
    }
    internal class Bvzr
    {
        internal static int[] X { get; set; }
    }
    internal class Bwhlx
    {
        internal static string H { get; set; }
    }
    internal class Bxqh
    {
        /// <summary>
        /// Instance method with no state behind it: create a Bxqh, and Ht() yields a fresh empty
        /// array on each call.
        /// </summary>
        internal int[] Ht() => new int[0];
    }
    internal class Bybc
    {
        internal static int[] B { get; set; }
    }
    internal class Cajv
    {
        internal static int[] U { get; set; }
    }
    internal class Cann
    {
        /// <summary>
        /// Starts at 0 and keeps the last assigned value for the life of the process.
        /// </summary>
        internal static int Oo { get; set; }
    }
    internal class Caqe
    {
        /// <summary>
        /// An int can't hold null, so code can't tell an unset B from one explicitly set to 0.
        /// </summary>
        internal static int B { get; set; }
    }
    internal class Cckv
    {
        internal static int[] Gu { get; set; }
    }
    internal class Cclc
    {
        internal static int[] Q { get; set; }
    }
    internal class Ccyp
    {
        internal static int[] Mo { get; set; }
    }
    internal class Cdnzj
    {
        /// <summary>
        /// Null until set, so Wy.Trim() or any other member call throws NullReferenceException in
        /// that state.
        /// </summary>
        internal static string Wy { get; set; }
    }
    internal class Cdpu
    {
        internal static string B { get; set; }
    }
    internal class Cdw
    {
        internal static int[] Z { get; set; }
    }
    internal class Cdyr
    {
        internal static int[] Yl { get; set; }
    }
    internal class Cehd
    {
        internal static int[] Vr { get; set; }
    }
    internal class Cfiw
    {
        /// <summary>
        /// Array.Copy from this result copies nothing, so the destination receives no data.
        /// </summary>
        internal int[] Uk() => new int[0];
    }
    internal class Cgn
    {
        internal static int[] Xa { get; set; }
    }
    internal class Cgzd
    {
        internal static int[] G { get; set; }
    }
    internal class Ckbu
    {
        internal static int[] Ta { get; set; }
    }
    internal class Ckr
    {
        internal static string F { get; set; }
    }
    internal class Clc
    {
        /// <summary>
        /// Empty body: the argument, null included, is ignored, and the call changes no state.
        /// </summary>
        internal static void G(object o) { }
    }
    internal class Clla
    {
        internal static int[] Ht { get; set; }
    }
    internal class Cmjz
    {
        internal static int[] Fi { get; set; }
    }
    internal class Cobrh
    {
        internal static int[] F { get; set; }
    }
    internal class Cpv
    {
        internal static int[] I { get; set; }
    }
    internal class Cqk
    {
        internal static string W { get; set; }
    }
    internal class Cqpg
    {
        /// <summary>
        /// A Cqpg must be constructed to call W3. The result is never null, so it needs no null
        /// check.
        /// </summary>
        internal int[] W3() => new int[0];
    }
    internal class Cqpp
    {
        /// <summary>
        /// Static int defaulting to 0. In an unchecked context, storing int.MaxValue + 1 here reads
        /// back as int.MinValue.
        /// </summary>
        internal static int H3 { get; set; }
    }
    internal class Cqvhq
    {
        internal static int[] K { get; set; }
    }
    internal class Craz
    {
        internal static int[] A { get; set; }
    }
    internal class Cseh
    {
        internal static string F { get; set; }
    }
    internal class Ctq
    {
        internal static int[] Kk { get; set; }
    }
    internal class Cuygl
    {
        internal static int[] O { get; set; }
    }
    internal class Cvar
    {
        internal static int[] Z { get; set; }
    }
    internal class Cvhfi
    {
        /// <summary>
        /// Plain static storage: the getter has no side effects and returns 0 until something
        /// assigns Jy.
        /// </summary>
        internal static int Jy { get; set; }
    }
    internal class Cvzu
    {
        internal static int[] Mg { get; set; }
    }
    internal class Cwdm
    {
        internal static int[] E5 { get; set; }
    }
    internal class Cwmo
    {
        internal static int[] Aj { get; set; }
    }
    internal class Cxw
    {
        /// <summary>
        /// Every call allocates, so a caller that needs the same array twice must keep the first
        /// result rather than call Tf again.
        /// </summary>
        internal int[] Tf() => new int[0];
    }
    internal class Czd
    {
        internal static string L { get; set; }
    }
    internal class Czixs
    {
        internal static int[] Z1 { get; set; }
    }
    internal class Czzn
    {
        internal static int[] U { get; set; }
    }
    internal class Dbd
    {
        internal static int[] J { get; set; }
    }
    internal class Dcwi
    {
        internal static int[] Uy { get; set; }
    }
    internal class Ddj
    {
        internal static int[] I { get; set; }
    }
    internal class Ddx
    {
        /// <summary>
        /// False until assigned. Because it is static, one assignment is seen by every reader in
        /// the process.
        /// </summary>
        internal static bool F { get; set; }
    }
    internal class Debk
    {
        /// <summary>
        /// Zero-length result: Length is 0, and Contains is false for any value.
        /// </summary>
        internal int[] E() => new int[0];
    }
    internal class Deqdn
    {
        /// <summary>
        /// Always null, so Zm() == null is true and comparing it with any non-null string fails.
        /// </summary>
        internal static string Zm() => null;
    }
    internal class Dfjo
    {
        /// <summary>
        /// A long, 0 by default, so it can hold values beyond int range, such as 3000000000,
        /// without overflow.
        /// </summary>
        internal static long U { get; set; }
    }
    internal class Dfke
    {
        internal static int[] Nk { get; set; }
    }
    internal class Dgg
    {
        internal static int[] L { get; set; }
    }
    internal class Dhn
    {
        internal static int[] Is { get; set; }
    }
    internal class Dibt
    {
        /// <summary>
        /// Each returned array is independent; Array.Resize on one result leaves later results
        /// unaffected.
        /// </summary>
        internal int[] U() => new int[0];
    }
    internal class Dmluv
    {
        internal static int[] Ah { get; set; }
    }
    internal class Dmvd
    {
        /// <summary>
        /// No constructor arguments and no fields, so new Dmvd().E() is enough, and the result
        /// always has Length 0.
        /// </summary>
        internal int[] E() => new int[0];
    }
    internal class Dnec
    {
        /// <summary>
        /// Passing this null result to Path.Combine throws ArgumentNullException, while File.Exists
        /// with it returns false.
        /// </summary>
        internal static string Ul() => null;
    }
    internal class Dnx
    {
        internal static int[] K { get; set; }
    }
    internal class Doy
    {
        internal static int[] Tk { get; set; }
    }
    internal class Dse
    {
        /// <summary>
        /// Starts at 0, and because it is static its value lasts between calls.
        /// </summary>
        internal static int Q0 { get; set; }
    }
    internal class Dtf
    {
        /// <summary>
        /// Null until assigned. It is a property of its own, distinct from Deqdn.Zm, which is a
        /// method of another class.
        /// </summary>
        internal static string Zm { get; set; }
    }
    internal class Dut
    {
        internal static string Ra { get; set; }
    }
    internal class Dzw
    {
        /// <summary>
        /// Accepts any object, boxing a value type on the way in. Nothing is stored, so U leaves no
        /// trace.
        /// </summary>
        internal static void U(object o) { }
    }
    internal class Eatc
    {
        /// <summary>
        /// Returns null every time, so string.IsNullOrWhiteSpace(L()) is true.
        /// </summary>
        internal static string L() => null;
    }
    internal class Eaze
    {
        internal static int[] Pp { get; set; }
    }
    internal class Ebwx
    {
        internal static int[] C { get; set; }
    }
    internal class Edbn
    {
        internal static int[] S { get; set; }
    }
    internal class Eddc
    {
        internal static int[] Gu { get; set; }
    }
    internal class Edkn
    {
        internal static int[] Yf { get; set; }
    }
    internal class Edux
    {
        /// <summary>
        /// Returns a new empty array per call, so ToList() on it gives a list with Count 0.
        /// </summary>
        internal int[] J() => new int[0];
    }
    internal class Eec
    {
        internal static int[] O0 { get; set; }
    }
    internal class Eeo
    {
        /// <summary>
        /// Static int starting at 0. Any caller may overwrite it, and the last write wins.
        /// </summary>
        internal static int Lb { get; set; }
    }
    internal class Efht
    {
        /// <summary>
        /// No validation on set, so any int, negatives included, is stored and read back unchanged.
        /// </summary>
        internal static int Lj { get; set; }
    }
    internal class Eiex
    {
        internal static int[] Wa { get; set; }
    }
    internal class Eijq
    {
        internal static int[] F { get; set; }
    }
    internal class Ejas
    {
        internal static int[] F { get; set; }
    }
    internal class Ejg
    {
        internal static string Sy { get; set; }
    }
    internal class Ekzrd
    {
        internal static int[] O { get; set; }
    }
    internal class Emaj
    {
        internal static int[] C { get; set; }
    }
    internal class Enlut
    {
        internal static int[] C { get; set; }
    }
    internal class Entx
    {
        internal static int[] N { get; set; }
    }
    internal class Eoof
    {
        internal static int[] Bt { get; set; }
    }
    internal class Eoxn
    {
        /// <summary>
        /// 0 until assigned. As a value type it is copied on read, so changing a local copy leaves
        /// Nb alone.
        /// </summary>
        internal static int Nb { get; set; }
    }
    internal class Eqv
    {
        internal static string D { get; set; }
    }
    internal class Eruz
    {
        internal static int[] D { get; set; }
    }
    internal class Esgc
    {
        internal static int[] E { get; set; }
    }
    internal class Eual
    {
        internal static int[] B8 { get; set; }
    }
    internal class Eurw
    {
        internal static int[] P { get; set; }
    }
    internal class Evxj
    {
        internal static int[] K { get; set; }
    }
    internal class Exbf
    {
        internal static int[] Uk { get; set; }
    }
    internal class Exw
    {
        internal static int[] Y { get; set; }
    }
    internal class Exxw
    {
        internal static int[] A { get; set; }
    }
    internal class Eyy
    {
        internal static string Mx { get; set; }
    }
    internal class Ezrmk
    {
        internal static string V { get; set; }
    }
    internal class Fdafe
    {
        /// <summary>
        /// Null until some caller sets it; reading it has no side effects.
        /// </summary>
        internal static string K { get; set; }
    }
    internal class Fdu
    {
        internal static string C { get; set; }
    }
    internal class Fdvn
    {
        internal static string C { get; set; }
    }
    internal class Feqo
    {
        internal static int[] E { get; set; }
    }
    internal class Ffit
    {
        internal static int[] P { get; set; }
    }
    internal class Ffss
    {
        /// <summary>
        /// Plain static int: 0 at start, then whatever value was last assigned.
        /// </summary>
        internal static int C { get; set; }
    }
    internal class Fii
    {
        internal static int[] Rp { get; set; }
    }
    internal class Fisw
    {
        internal static string Oa { get; set; }
    }
    internal class Fkd
    {
        internal static string Wl { get; set; }
    }
    internal class Flz
    {
        internal static int[] N { get; set; }
    }
    internal class Fmon
    {
        internal static int[] Z { get; set; }
    }
    internal class Fmqs
    {
        internal static string F { get; set; }
    }
    internal class Fnbq
    {
        internal static int[] Pe { get; set; }
    }
    internal class Fne
    {
        internal static string A { get; set; }
    }
    internal class Fniy
    {
        /// <summary>
        /// Does nothing with its argument, so calling it any number of times has the same result as
        /// not calling it.
        /// </summary>
        internal static void Wp(object o) { }
    }
    internal class Fnxgt
    {
        /// <summary>
        /// Starts at 0. It is shared state, so one caller's assignment changes what all others
        /// read.
        /// </summary>
        internal static int Tk { get; set; }
    }
    internal class Fox
    {
        internal static int[] Ge { get; set; }
    }
    internal class Foym
    {
        internal static int[] K { get; set; }
    }
    internal class Fpr
    {
        /// <summary>
        /// No body, so no exception is thrown for null or any other argument.
        /// </summary>
        internal static void M(object o) { }
    }
    internal class Fqcd
    {
        internal static int[] Zf { get; set; }
    }
    internal class Fsht
    {
        internal static int[] G { get; set; }
    }
    internal class Fsmx
    {
        internal static string M { get; set; }
    }
    internal class Ftk
    {
        internal static int[] Km { get; set; }
    }
    internal class Furk
    {
        internal static int[] W7 { get; set; }
    }
    internal class Fvm
    {
        internal static int[] J { get; set; }
    }
    internal class Fwv
    {
        internal static int[] Iu { get; set; }
    }
    internal class Fxzb
    {
        internal static int[] Bw { get; set; }
    }
    internal class Fzme
    {
        /// <summary>
        /// Static method with a fixed null result; there is no state that could change it.
        /// </summary>
        internal static string P() => null;
    }
    internal class Fzmj
    {
        internal static int[] Sn { get; set; }
    }
    internal class Fzu
    {
        internal static int[] B { get; set; }
    }
    internal class Gbfg
    {
        internal static string Z { get; set; }
    }
    internal class Gee
    {
        internal static int[] M { get; set; }
    }
    internal class Gkeoq
    {
        internal static string Y { get; set; }
    }
    internal class Gkk
    {
        internal static int[] H { get; set; }
    }
    internal class Gknol
    {
        internal static int[] Xx { get; set; }
    }
    internal class Gkot
    {
        internal static int[] K { get; set; }
    }
    internal class Gsem
    {
        internal static int[] J { get; set; }
    }
    internal class Guc
    {
        internal static int[] O { get; set; }
    }
    internal class Guur
    {
        internal static int[] H6 { get; set; }
    }
    internal class Gwkbl
    {
        internal static int[] Hc { get; set; }
    }
    internal class Gxxju
    {
        internal static string Dy { get; set; }
    }
    internal class Gzgv
    {
        internal static int[] K { get; set; }
    }
    internal class Haqh
    {
        /// <summary>
        /// Empty method taking object. Apart from the caller evaluating the argument, a call has no
        /// observable effect, so moving or removing it changes nothing.
        /// </summary>
        internal static void T(object o) { }
    }
    internal class Hblu
    {
        internal static int[] Ss { get; set; }
    }
    internal class Hbw
    {
        internal static int[] Nw { get; set; }
    }
    internal class Hceq
    {
        internal static int[] Lu { get; set; }
    }
    internal class Hdiw
    {
        /// <summary>
        /// Needs an instance. W() returns an empty array whose Length is 0 and never returns null.
        /// </summary>
        internal int[] W() => new int[0];
    }
    internal class Hdv
    {
        internal static int[] L { get; set; }
    }
    internal class Hejh
    {
        internal static string R { get; set; }
    }
    internal class Hfpr
    {
        /// <summary>
        /// Returns null, so concatenating it into a message adds nothing to the text.
        /// </summary>
        internal static string Ra() => null;
    }
    internal class Hgbu
    {
        internal static string Lz { get; set; }
    }
    internal class Hhl
    {
        internal static int[] L { get; set; }
    }
    internal class Hilg
    {
        internal static int[] Su { get; set; }
    }
    internal class Hiry
    {
        internal static string Gy { get; set; }
    }
    internal class Hjqu
    {
        internal static int[] Xw { get; set; }
    }
    internal class Hkj
    {
        internal static int[] W { get; set; }
    }
    internal class Hlxj
    {
        internal static int[] J { get; set; }
    }
    internal class Hmgb
    {
        /// <summary>
        /// Ignores its argument and returns at once; no state in this class changes.
        /// </summary>
        internal static void Vj(object o) { }
    }
    internal class Hoir
    {
        /// <summary>
        /// False by default. A bool can't be null, so unset and explicitly false look the same.
        /// </summary>
        internal static bool Ls { get; set; }
    }
    internal class Hoj
    {
        internal static int[] Hc { get; set; }
    }
    internal class Hqafy
    {
        /// <summary>
        /// A fresh zero-length array on each call, so Any() on it is false.
        /// </summary>
        internal int[] Zx() => new int[0];
    }
    internal class Hqy
    {
        internal static string G { get; set; }
    }
    internal class Hror
    {
        internal static int[] C8 { get; set; }
    }
    internal class Hspx
    {
        /// <summary>
        /// Empty body, so any object, including null, is accepted and dropped.
        /// </summary>
        internal static void M(object o) { }
    }
    internal class Htne
    {
        internal static int[] M { get; set; }
    }
    internal class Htvp
    {
        /// <summary>
        /// Never null, so callers can read A().Length directly and get 0.
        /// </summary>
        internal int[] A() => new int[0];
    }
    internal class Huxw
    {
        internal static string Uq { get; set; }
    }
    internal class Hvbj
    {
        /// <summary>
        /// Each result is a separate allocation, so storing one in a field keeps it alive
        /// regardless of later calls.
        /// </summary>
        internal int[] S() => new int[0];
    }
    internal class Hvdc
    {
        /// <summary>
        /// K isn't static, so an instance is required. The instance has no fields, so new
        /// Hvdc().K() is enough.
        /// </summary>
        internal int[] K() => new int[0];
    }
    internal class Hvm
    {
        internal static int[] N { get; set; }
    }
    internal class Hvs
    {
        /// <summary>
        /// Zero elements, so a for loop from 0 to Ur().Length never runs its body.
        /// </summary>
        internal int[] Ur() => new int[0];
    }
    internal class Hvwm
    {
        internal static int[] Gw { get; set; }
    }
    internal class Hwoq
    {
        internal static int[] X { get; set; }
    }
    internal class Hyvh
    {
        internal static string M { get; set; }
    }
    internal class Iah
    {
        internal static int[] C { get; set; }
    }
    internal class Ide
    {
        internal static int[] F { get; set; }
    }
    internal class Ido
    {
        internal static int[] Zd { get; set; }
    }
    internal class Iesw
    {
        internal static string O8 { get; set; }
    }
    internal class Igg
    {
        internal static string L { get; set; }
    }
    internal class Ihf
    {
        internal static int[] J { get; set; }
    }
    internal class Iihx
    {
        internal static int[] Bz { get; set; }
    }
    internal class Iimj
    {
        internal static int[] Wt { get; set; }
    }
    internal class Iiqo
    {
        /// <summary>
        /// Returns new int[0]: Sum over it gives 0, while Average throws InvalidOperationException.
        /// </summary>
        internal int[] P() => new int[0];
    }
    internal class Ijmc
    {
        /// <summary>
        /// Always null, so Fq()?.Length evaluates to null instead of throwing.
        /// </summary>
        internal static string Fq() => null;
    }
    internal class Ijne
    {
        internal static int[] L { get; set; }
    }
    internal class Ilrko
    {
        internal static int[] E { get; set; }
    }
    internal class Ioh
    {
        /// <summary>
        /// Static int that is 0 until assigned; it keeps its value until the process exits.
        /// </summary>
        internal static int Hv { get; set; }
    }
    internal class Iol
    {
        /// <summary>
        /// One allocation per call, and each array belongs to the caller that received it.
        /// </summary>
        internal int[] Vq() => new int[0];
    }
    internal class Iqc
    {
        /// <summary>
        /// Result Length is 0, so reading U()[0] throws IndexOutOfRangeException.
        /// </summary>
        internal int[] U() => new int[0];
    }
    internal class Itfw
    {
        internal static string T { get; set; }
    }
    internal class Itgi
    {
        internal static int[] W1 { get; set; }
    }
    internal class Iwcd
    {
        internal static string H { get; set; }
    }
    internal class Ixij
    {
        internal static int[] Yu { get; set; }
    }
    internal class Iyih
    {
        internal static int[] Rp { get; set; }
    }
    internal class Iyvs
    {
        internal static int[] J { get; set; }
    }
    internal class Izcjm
    {
        /// <summary>
        /// Defaults to 0. An int can't be null, so an unset value can't be told apart from 0.
        /// </summary>
        internal static int Ue { get; set; }
    }
    internal class Jaio
    {
        internal static int[] L { get; set; }
    }
    internal class Jbksy
    {
        /// <summary>
        /// Instance method returning a new empty array each time; the Jbksy instance itself holds
        /// nothing.
        /// </summary>
        internal int[] O() => new int[0];
    }
    internal class Jei
    {
        /// <summary>
        /// Zg() == Zg() is false because each call returns a different empty array.
        /// </summary>
        internal int[] Zg() => new int[0];
    }
    internal class Jfmfm
    {
        internal static string N { get; set; }
    }
    internal class Jhg
    {
        internal static string O { get; set; }
    }
    internal class Jhx
    {
        /// <summary>
        /// Returns null regardless of state, so callers must handle the null themselves.
        /// </summary>
        internal static string M() => null;
    }
    internal class Jjd
    {
        internal static int[] Zr { get; set; }
    }
    internal class Jkmvd
    {
        /// <summary>
        /// Returns an empty result that is never null; Length is 0.
        /// </summary>
        internal int[] B5() => new int[0];
    }
    internal class Jkwsi
    {
        internal static int[] D4 { get; set; }
    }
    internal class Jlzo
    {
        /// <summary>
        /// Create a Jlzo first; E() then returns a new zero-length array.
        /// </summary>
        internal int[] E() => new int[0];
    }
    internal class Jmva
    {
        /// <summary>
        /// A 64-bit static value that is 0 until assigned; an int assigned to it widens without
        /// loss.
        /// </summary>
        internal static long Z { get; set; }
    }
    internal class Jnyc
    {
        internal static int[] O { get; set; }
    }
    internal class Jokb
    {
        /// <summary>
        /// Empty: the argument is ignored, and nothing is returned or stored.
        /// </summary>
        internal static void T(object o) { }
    }
    internal class Jorh
    {
        internal static int[] Q { get; set; }
    }
    internal class Jpoj
    {
        /// <summary>
        /// Never null and always empty: W().Length is 0 on every call.
        /// </summary>
        internal int[] W() => new int[0];
    }
    internal class Jpxb
    {
        internal static string Kd { get; set; }
    }
    internal class Jrmp
    {
        internal static string Et { get; set; }
    }
    internal class Jroj
    {
        /// <summary>
        /// No body, so null and non-null arguments behave the same and nothing happens.
        /// </summary>
        internal static void N(object o) { }
    }
    internal class Juos
    {
        /// <summary>
        /// Each result is a fresh empty array, so no element can be written into it.
        /// </summary>
        internal int[] B() => new int[0];
    }
    internal class Juyv
    {
        internal static int[] Dd { get; set; }
    }
    internal class Jvhh
    {
        /// <summary>
        /// Takes any object and does nothing with it, so calls to it can be made in any order.
        /// </summary>
        internal static void Xv(object o) { }
    }
    internal class Jwad
    {
        /// <summary>
        /// Static int that is 0 until set; Kdi.E8 is a separate string property with the same name.
        /// </summary>
        internal static int E8 { get; set; }
    }
    internal class Jwjq
    {
        internal static int[] F { get; set; }
    }
    internal class Jxdn
    {
        internal static string Cc { get; set; }
    }
    internal class Jxin
    {
        internal static string U { get; set; }
    }
    internal class Jyk
    {
        internal static int[] O { get; set; }
    }
    internal class Jzcu
    {
        /// <summary>
        /// Starts at 0, and as static state it outlives any single call.
        /// </summary>
        internal static int G { get; set; }
    }
    internal class Jzwmm
    {
        /// <summary>
        /// Returns an empty array that is distinct by reference from every earlier result.
        /// </summary>
        internal int[] Pa() => new int[0];
    }
    internal class Kav
    {
        internal static int[] Gm { get; set; }
    }
    internal class Kbj
    {
        /// <summary>
        /// Plain static int that is 0 until assigned; no setter logic runs.
        /// </summary>
        internal static int P { get; set; }
    }
    internal class Kdcq
    {
        /// <summary>
        /// Static method that always returns null; no argument or state can change this.
        /// </summary>
        internal static string F() => null;
    }
    internal class Kdi
    {
        /// <summary>
        /// Static string that is null until assigned, unrelated to Jwad.E8.
        /// </summary>
        internal static string E8 { get; set; }
    }
    internal class Keip
    {
        internal static int[] Y3 { get; set; }
    }
    internal class Ketk
    {
        internal static string C { get; set; }
    }
    internal class Kevix
    {
        internal static string Eb { get; set; }
    }
    internal class Kgmm
    {
        internal static string E { get; set; }
    }
    internal class Kguk
    {
        internal static int[] Ss { get; set; }
    }
    internal class Kgyy
    {
        internal static int[] P { get; set; }
    }
    internal class Khfz
    {
        internal static int[] Y { get; set; }
    }
    internal class Khjd
    {
        internal static int[] Uh { get; set; }
    }
    internal class Khmf
    {
        internal static int[] Gn { get; set; }
    }
    internal class Kipd
    {
        internal static int[] A { get; set; }
    }
    internal class Kjii
    {
        internal static int[] I2 { get; set; }
    }
    internal class Klx
    {
        internal static int[] G { get; set; }
    }
    internal class Kmxu
    {
        /// <summary>
        /// Returns null on each call, so Kmxu.I() ?? "x" gives "x".
        /// </summary>
        internal static string I() => null;
    }
    internal class Konnt
    {
        internal static string K { get; set; }
    }
    internal class Krbyx
    {
        /// <summary>
        /// 0 until assigned, then the last value written by any caller.
        /// </summary>
        internal static int Yu { get; set; }
    }
    internal class Ku
    {
        /// <summary>
        /// Ku holds six separate static strings. Each is null until set, and setting one leaves the
        /// others unchanged.
        /// </summary>
        internal static string Jf { get; set; }
        /// <summary>
        /// Independent of Jf and the rest; reads null until assigned.
        /// </summary>
        internal static string Kc { get; set; }
        /// <summary>
        /// Null until set, so Nl.Length throws NullReferenceException before then.
        /// </summary>
        internal static string Nl { get; set; }
        /// <summary>
        /// Shares its name with Awau.Uk and Cfiw.Uk, but this one belongs to Ku and holds its own
        /// string.
        /// </summary>
        internal static string Uk { get; set; }
        /// <summary>
        /// Null by default; assignment replaces the reference and nothing else.
        /// </summary>
        internal static string Uq { get; set; }
        /// <summary>
        /// Last of Ku's strings; like the others it has no validation on set.
        /// </summary>
        internal static string Zp { get; set; }
    }
    internal class Kyc
    {
        /// <summary>
        /// Null until set. Assigning new int[0] makes Length reads return 0 instead of throwing.
        /// </summary>
        internal static int[] Ca { get; set; }
    }
    internal class Kzsj
    {
        internal static int[] Il { get; set; }
    }
    internal class Ladk
    {
        internal static string Q { get; set; }
    }
    internal class Lasf
    {
        internal static string V0 { get; set; }
    }
    internal class Lau
    {
        /// <summary>
        /// Defaults to 0 and is shared by every caller in the process.
        /// </summary>
        internal static int Jr { get; set; }
    }
    internal class Ldp
    {
        /// <summary>
        /// Empty method: the caller evaluates the argument, and the method then ignores it.
        /// </summary>
        internal static void C(object o) { }
    }
    internal class Lebj
    {
        internal static int[] G { get; set; }
    }
    internal class Lemvs
    {
        internal static string Jb { get; set; }
    }
    internal class Levl
    {
        internal static int[] Y { get; set; }
    }
    internal class Lff
    {
        /// <summary>
        /// Needs an Lff instance; Cv() returns an empty array every time.
        /// </summary>
        internal int[] Cv() => new int[0];
    }
    internal class Lgdr
    {
        internal static string Pt { get; set; }
    }
    internal class Lhm
    {
        internal static int[] S { get; set; }
    }
    internal class Lic
    {
        internal static string S { get; set; }
    }
    internal class Lioa
    {
        internal static int[] Of { get; set; }
    }
    internal class Liyf
    {
        /// <summary>
        /// Static int defaulting to 0; any int value can be stored.
        /// </summary>
        internal static int F { get; set; }
    }
    internal class Lku
    {
        internal static int[] W { get; set; }
    }
    internal class Llba
    {
        /// <summary>
        /// A read before assignment gives 0; reads after that give the last value set.
        /// </summary>
        internal static int L { get; set; }
    }
    internal class Lnlb
    {
        internal static int[] M7 { get; set; }
    }
    internal class Lnu
    {
        internal static string Em { get; set; }
    }
    internal class Lolc
    {
        internal static int[] T { get; set; }
    }
    internal class Lqv
    {
        internal static int[] L9 { get; set; }
    }
    internal class Lron
    {
        internal static int[] Z9 { get; set; }
    }
    internal class Luo
    {
        internal static int[] C2 { get; set; }
    }
    internal class Lvai
    {
        internal static int[] G { get; set; }
    }
    internal class Lvoj
    {
        internal static int[] V6 { get; set; }
    }
    internal class Lvym
    {
        internal static string Y { get; set; }
    }
    internal class Lydw
    {
        internal static int[] M { get; set; }
    }
    internal class Lynp
    {
        internal static string J { get; set; }
    }
    internal class Lzp
    {
        /// <summary>
        /// Each call gives a new zero-length array, so Length is always 0.
        /// </summary>
        internal int[] A() => new int[0];
    }
    internal class Marp
    {
        /// <summary>
        /// Static int that is 0 until set and holds the last value written after that.
        /// </summary>
        internal static int J { get; set; }
    }
    internal class Mbdy
    {
        /// <summary>
        /// An instance of Mbdy is needed; Nj() returns an empty array, never null.
        /// </summary>
        internal int[] Nj() => new int[0];
    }
    internal class Mdwb
    {
        internal static int[] K { get; set; }
    }
    internal class Mefao
    {
        /// <summary>
        /// A fresh empty array per call, so LINQ Count() on it gives 0.
        /// </summary>
        internal int[] Ft() => new int[0];
    }
    internal class Mehb
    {
        /// <summary>
        /// No body, so calling E has no effect beyond the caller evaluating its argument.
        /// </summary>
        internal static void E(object o) { }
    }
    internal class Mer
    {
        internal static int[] Z { get; set; }
    }
    internal class Mfae
    {
        internal static int[] Kh { get; set; }
    }
    internal class Mfwe
    {
        internal static int[] Vk { get; set; }
    }
    internal class Mfx
    {
        internal static string O7 { get; set; }
    }
    internal class Mgir
    {
        /// <summary>
        /// 0 until assigned. Because it is static, it keeps its value across calls.
        /// </summary>
        internal static int V { get; set; }
    }
    internal class Mii
    {
        internal static int[] I { get; set; }
    }
    internal class Miqi
    {
        /// <summary>
        /// Defaults to 0, and the setter stores any int without checks.
        /// </summary>
        internal static int Jg { get; set; }
    }
    internal class Mizs
    {
        /// <summary>
        /// Returns a distinct empty array on every call.
        /// </summary>
        internal int[] Rq() => new int[0];
    }
    internal class Mjt
    {
        /// <summary>
        /// Always null, so compare the result with null or apply ?? before using it.
        /// </summary>
        internal static string Cc() => null;
    }
    internal class Mju
    {
        internal static int[] Of { get; set; }
    }
    internal class Mkbd
    {
        internal static int[] Sz { get; set; }
    }
    internal class Mkky
    {
        internal static int[] Dq { get; set; }
    }
    internal class Mlia
    {
        /// <summary>
        /// Empty result, so a foreach over it runs zero times.
        /// </summary>
        internal int[] Xt() => new int[0];
    }
    internal class Mlwyn
    {
        /// <summary>
        /// The stored reference is shared, but replacing it with a new array doesn't change arrays
        /// that callers have already read.
        /// </summary>
        internal static int[] A { get; set; }
    }
    internal class Mlyg
    {
        internal static string Yr { get; set; }
    }
    internal class Mmbhe
    {
        /// <summary>
        /// Ignores the argument; nothing is stored or returned.
        /// </summary>
        internal static void Yw(object o) { }
    }
    internal class Mpa
    {
        internal static int[] Yu { get; set; }
    }
    internal class Mssb
    {
        internal static string Lb { get; set; }
    }
    internal class Mswc
    {
        /// <summary>
        /// Static and fixed: R8() is null on every call.
        /// </summary>
        internal static string R8() => null;
    }
    internal class Mtnw
    {
        internal static int[] Ui { get; set; }
    }
    internal class Myza
    {
        internal static int[] U0 { get; set; }
    }
    internal class Nakb
    {
        internal static string Dx { get; set; }
    }
    internal class Ndzc
    {
        /// <summary>
        /// Instance method; new Ndzc().Z() gives a zero-length array.
        /// </summary>
        internal int[] Z() => new int[0];
    }
    internal class Neaz
    {
        internal static int[] Nu { get; set; }
    }
    internal class Nel
    {
        /// <summary>
        /// Each call allocates a fresh empty array owned by its caller.
        /// </summary>
        internal int[] L() => new int[0];
    }
    internal class Netd
    {
        internal static int[] D { get; set; }
    }
    internal class Nfxp
    {
        internal static int[] P1 { get; set; }
    }
    internal class Nfzf
    {
        internal static string Dq { get; set; }
    }
    internal class Nhl
    {
        /// <summary>
        /// Never null and always empty, so Vk().Length is 0.
        /// </summary>
        internal int[] Vk() => new int[0];
    }
    internal class Nhzy
    {
        internal static string Ha { get; set; }
    }
    internal class Niho
    {
        internal static int[] J { get; set; }
    }
    internal class Nilw
    {
        internal static int[] Ys { get; set; }
    }
    internal class Nkhg
    {
        /// <summary>
        /// Returns new int[0], so First() on it throws InvalidOperationException.
        /// </summary>
        internal int[] R() => new int[0];
    }
    internal class Nntf
    {
        internal static string J1 { get; set; }
    }
    internal class Nozz
    {
        internal static int[] Lb { get; set; }
    }
    internal class Npi
    {
        /// <summary>
        /// A zero-length array per call, owned by the caller.
        /// </summary>
        internal int[] E() => new int[0];
    }
    internal class Npq
    {
        internal static int[] Hl { get; set; }
    }
    internal class Nqgn
    {
        internal static string I6 { get; set; }
    }
    internal class Nrmgz
    {
        internal static string C { get; set; }
    }
    internal class Nrua
    {
        internal static string Zd { get; set; }
    }
    internal class Nwn
    {
        internal static int[] P { get; set; }
    }
    internal class Nwqst
    {
        internal static int[] W { get; set; }
    }
    internal class Nxlv
    {
        internal static int[] Ez { get; set; }
    }
    internal class Nyps
    {
        internal static int[] S { get; set; }
    }
    internal class Nzwrz
    {
        internal static string I9 { get; set; }
    }
    internal class Odaf
    {
        internal static int[] Rs { get; set; }
    }
    internal class Odmx
    {
        /// <summary>
        /// Static int that is 0 until assigned and shared process-wide.
        /// </summary>
        internal static int S5 { get; set; }
    }
    internal class Odogd
    {
        internal static int[] Rg { get; set; }
    }
    internal class Odp
    {
        internal static int[] H { get; set; }
    }
    internal class Oehx
    {
        internal static int[] He { get; set; }
    }
    internal class Ofk
    {
        internal static string J6 { get; set; }
    }
    internal class Oguh
    {
        internal static int[] T { get; set; }
    }
    internal class Ohqp
    {
        internal static string U { get; set; }
    }
    internal class Oigj
    {
        internal static int[] A { get; set; }
    }
    internal class Ojnb
    {
        internal static string A { get; set; }
    }
    internal class Okkm
    {
        internal static int[] Pl { get; set; }
    }
    internal class Olqy
    {
        internal static int[] D { get; set; }
    }
    internal class Olre
    {
        /// <summary>
        /// Starts at 0 and then holds the last value written.
        /// </summary>
        internal static int P { get; set; }
    }
    internal class Olwp
    {
        internal static int[] He { get; set; }
    }
    internal class Omjir
    {
        /// <summary>
        /// A new empty array each call, so there are no contents to read.
        /// </summary>
        internal int[] V() => new int[0];
    }
    internal class Omk
    {
        /// <summary>
        /// Needs an Omk instance; Lp() always gives Length 0.
        /// </summary>
        internal int[] Lp() => new int[0];
    }
    internal class Omr
    {
        internal static int[] C { get; set; }
    }
    internal class Oos
    {
        /// <summary>
        /// Defaults to 0 and keeps whatever int is assigned.
        /// </summary>
        internal static int Ez { get; set; }
    }
    internal class Oqs
    {
        internal static string Ng { get; set; }
    }
    internal class Orkx
    {
        internal static int[] Q { get; set; }
    }
    internal class Ortd
    {
        internal static string Vm { get; set; }
    }
    internal class Ose
    {
        internal static int[] J { get; set; }
    }
    internal class Osjx
    {
        internal static int[] F { get; set; }
    }
    internal class Osrw
    {
        /// <summary>
        /// A new empty array per call, never the same reference twice.
        /// </summary>
        internal int[] Ul() => new int[0];
    }
    internal class Owp
    {
        internal static int[] Sd { get; set; }
    }
    internal class Oyif
    {
        /// <summary>
        /// Empty method; any argument, null included, is accepted and ignored.
        /// </summary>
        internal static void O(object o) { }
    }
    internal class Ozik
    {
        internal static int[] Ea { get; set; }
    }
    internal class Pad
    {
        internal static int[] L { get; set; }
    }
    internal class Peajt
    {
        internal static string W { get; set; }
    }
    internal class Peg
    {
        /// <summary>
        /// Returns null on every call, independent of any state.
        /// </summary>
        internal static string Ir() => null;
    }
    internal class Pex
    {
        internal static int[] L { get; set; }
    }
    internal class Pfxfp
    {
        internal static string Qg { get; set; }
    }
    internal class Phzp
    {
        internal static int[] Kz { get; set; }
    }
    internal class Plpca
    {
        /// <summary>
        /// No body, so the call has no effect.
        /// </summary>
        internal static void Q(object o) { }
    }
    internal class Poeo
    {
        internal static int[] G9 { get; set; }
    }
    internal class Pova
    {
        internal static string H { get; set; }
    }
    internal class Powc
    {
        internal static string C3 { get; set; }
    }
    internal class Ppbl
    {
        /// <summary>
        /// Instance method returning an empty array with Length 0.
        /// </summary>
        internal int[] U() => new int[0];
    }
    internal class Ppc
    {
        /// <summary>
        /// Each call yields a distinct zero-length array.
        /// </summary>
        internal int[] Zv() => new int[0];
    }
    internal class Prxwa
    {
        internal static string J9 { get; set; }
    }
    internal class Pugq
    {
        /// <summary>
        /// Always null, so Pugq.I()?.Trim() evaluates to null without throwing.
        /// </summary>
        internal static string I() => null;
    }
    internal class Pvrdu
    {
        internal static int[] I { get; set; }
    }
    internal class Qaug
    {
        /// <summary>
        /// Requires a Qaug instance and returns an empty, non-null array.
        /// </summary>
        internal int[] C1() => new int[0];
    }
    internal class Qebc
    {
        /// <summary>
        /// Static int that is 0 until set.
        /// </summary>
        internal static int G { get; set; }
    }
    internal class Qeqd
    {
        internal static int[] X { get; set; }
    }
    internal class Qfkl
    {
        /// <summary>
        /// Null until a list is assigned, so Il.Add before that throws NullReferenceException. This
        /// holder never disposes the items it lists.
        /// </summary>
        internal static List<System.IDisposable> Il { get; set; }
    }
    internal class Qgt
    {
        internal static int[] M { get; set; }
    }
    internal class Qhcu
    {
        internal static int[] Ji { get; set; }
    }
    internal class Qil
    {
        internal static int[] R { get; set; }
    }
    internal class Qiqn
    {
        internal static int[] Tn { get; set; }
    }
    internal class Qje
    {
        internal static int[] H { get; set; }
    }
    internal class Qkap
    {
        internal static int[] F { get; set; }
    }
    internal class Qlmp
    {
        internal static int[] Qg { get; set; }
    }
    internal class Qlvd
    {
        /// <summary>
        /// Defaults to 0, since a value type can't be null.
        /// </summary>
        internal static int Y { get; set; }
    }
    internal class Qnuse
    {
        internal static string P { get; set; }
    }
    internal class Qpt
    {
        internal static int[] L { get; set; }
    }
    internal class Qpzd
    {
        internal static int[] H6 { get; set; }
    }
    internal class Qqx
    {
        /// <summary>
        /// A new empty array each call, so V().Any() is false.
        /// </summary>
        internal int[] V() => new int[0];
    }
    internal class Qsjmj
    {
        /// <summary>
        /// Static method with a constant null result.
        /// </summary>
        internal static string Jb() => null;
    }
    internal class Qstx
    {
        internal static string O { get; set; }
    }
    internal class Qttx
    {
        internal static string P { get; set; }
    }
    internal class Qub
    {
        /// <summary>
        /// 0 until assigned and shared by all callers.
        /// </summary>
        internal static int E1 { get; set; }
    }
    internal class Qui
    {
        internal static string Xr { get; set; }
    }
    internal class Qule
    {
        internal static string X { get; set; }
    }
    internal class Qve
    {
        internal static int[] I { get; set; }
    }
    internal class Qvvq
    {
        internal static int[] M6 { get; set; }
    }
    internal class Qwd
    {
        /// <summary>
        /// Static int defaulting to 0 until a caller assigns it.
        /// </summary>
        internal static int K { get; set; }
    }
    internal class Qwfuk
    {
        internal static int[] Dv { get; set; }
    }
    internal class Qxbg
    {
        internal static int[] N { get; set; }
    }
    internal class Qxws
    {
        internal static int[] A { get; set; }
    }
    internal class Qzeg
    {
        internal static int[] Ae { get; set; }
    }
    internal class Qzjm
    {
        /// <summary>
        /// Returns null every time; there is no state that could change it.
        /// </summary>
        internal static string O6() => null;
    }
    internal class Qzku
    {
        internal static int[] Rv { get; set; }
    }
    internal class Qzs
    {
        internal static int[] Nc { get; set; }
    }
    internal class Qzxy
    {
        internal static int[] P { get; set; }
    }
    internal class Raboo
    {
        internal static string K { get; set; }
    }
    internal class Ragyl
    {
        internal static int[] H { get; set; }
    }
    internal class Ranj
    {
        internal static string Iy { get; set; }
    }
    internal class Rapl
    {
        /// <summary>
        /// Empty body; the argument is discarded.
        /// </summary>
        internal static void Jo(object o) { }
    }
    internal class Raq
    {
        internal static int[] W4 { get; set; }
    }
    internal class Rcmmj
    {
        internal static string O { get; set; }
    }
    internal class Rdc
    {
        /// <summary>
        /// A fresh zero-length array per call on an Rdc instance.
        /// </summary>
        internal int[] S0() => new int[0];
    }
    internal class Rde
    {
        internal static int[] Na { get; set; }
    }
    internal class Rdnu
    {
        internal static int[] C { get; set; }
    }
    internal class Rfce
    {
        /// <summary>
        /// 0 by default and the last written value afterwards.
        /// </summary>
        internal static int Yj { get; set; }
    }
    internal class Rfll
    {
        internal static int[] Px { get; set; }
    }
    internal class Rgwv
    {
        internal static int[] Pn { get; set; }
    }
    internal class Rienz
    {
        internal static int[] Jm { get; set; }
    }
    internal class Rkoiu
    {
        internal static int[] Z { get; set; }
    }
    internal class Rlv
    {
        internal static int[] N { get; set; }
    }
    internal class Rpcp
    {
        internal static string Ky { get; set; }
    }
    internal class Rrmzy
    {
        /// <summary>
        /// Instance method giving a new empty array each time.
        /// </summary>
        internal int[] A() => new int[0];
    }
    internal class Rsxvi
    {
        /// <summary>
        /// Always returns null, so callers must handle null before using the result.
        /// </summary>
        internal static string Ps() => null;
    }
    internal class Rtm
    {
        internal static int[] Y { get; set; }
    }
    internal class Rugg
    {
        /// <summary>
        /// Returns null, so "a" + T() evaluates to "a".
        /// </summary>
        internal static string T() => null;
    }
    internal class Rweax
    {
        internal static int[] Cg { get; set; }
    }
    internal class Rwjs
    {
        /// <summary>
        /// An empty, non-null array per call.
        /// </summary>
        internal int[] H() => new int[0];
    }
    internal class Rwwo
    {
        /// <summary>
        /// Null on every call, independent of any state.
        /// </summary>
        internal static string N() => null;
    }
    internal class Rxvfg
    {
        internal static int[] B { get; set; }
    }
    internal class Rxzr
    {
        internal static string T { get; set; }
    }
    internal class Salvy
    {
        /// <summary>
        /// Needs a Salvy instance; the result has Length 0.
        /// </summary>
        internal int[] Lt() => new int[0];
    }
    internal class Sei
    {
        internal static string F { get; set; }
    }
    internal class Sgcd
    {
        internal static int[] L { get; set; }
    }
    internal class Shpkh
    {
        /// <summary>
        /// A distinct empty array per call.
        /// </summary>
        internal int[] N() => new int[0];
    }
    internal class Shpln
    {
        internal static string C { get; set; }
    }
    internal class Sinpn
    {
        internal static int[] P { get; set; }
    }
    internal class Sjmh
    {
        internal static string Y { get; set; }
    }
    internal class Sjrj
    {
        /// <summary>
        /// Static long that is 0 until set; the setter does no range checks.
        /// </summary>
        internal static long Qy { get; set; }
    }
    internal class Sjrk
    {
        internal static int[] Mp { get; set; }
    }
    internal class Sjyt
    {
        internal static int[] Ub { get; set; }
    }
    internal class Slekb
    {
        internal static int[] Tx { get; set; }
    }
    internal class Smb
    {
        internal static int[] Y { get; set; }
    }
    internal class Snxl
    {
        /// <summary>
        /// A new zero-length array each call, never null.
        /// </summary>
        internal int[] S() => new int[0];
    }
    internal class Sotd
    {
        /// <summary>
        /// Never null; Pz().Length is always 0.
        /// </summary>
        internal int[] Pz() => new int[0];
    }
    internal class Ssp
    {
        internal static string S { get; set; }
    }
    internal class Sstsk
    {
        internal static int[] D { get; set; }
    }
    internal class Sub
    {
        internal static string W { get; set; }
    }
    internal class Sxds
    {
        internal static int[] F3 { get; set; }
    }
    internal class Szfy
    {
        internal static string V { get; set; }
    }
    internal class Szx
    {
        internal static int[] I { get; set; }
    }
    internal class Tac
    {
        internal static int[] Du { get; set; }
    }
    internal class Tav
    {
        /// <summary>
        /// Ignores its argument, so calling it changes nothing.
        /// </summary>
        internal static void L(object o) { }
    }
    internal class Tbgq
    {
        internal static string P { get; set; }
    }
    internal class Tbjer
    {
        internal static string S { get; set; }
    }
    internal class Tcst
    {
        internal static int[] Ak { get; set; }
    }
    internal class Tdld
    {
        internal static int[] It { get; set; }
    }
    internal class Tehj
    {
        internal static int[] Rd { get; set; }
    }
    internal class Tfp
    {
        internal static int[] S { get; set; }
    }
    internal class Tgdkv
    {
        /// <summary>
        /// Instance method that returns a fresh empty array.
        /// </summary>
        internal int[] P4() => new int[0];
    }
    internal class Tgub
    {
        internal static string J { get; set; }
    }
    internal class Thaw
    {
        /// <summary>
        /// Each call allocates a new empty array.
        /// </summary>
        internal int[] T() => new int[0];
    }
    internal class Thn
    {
        internal static int[] K { get; set; }
    }
    internal class Thz
    {
        internal static int[] H { get; set; }
    }
    internal class Tif
    {
        internal static int[] Ex { get; set; }
    }
    internal class Tjclj
    {
        internal static string U { get; set; }
    }
    internal class Tkxc
    {
        internal static int[] Ty { get; set; }
    }
    internal class Tmcn
    {
        internal static int[] A { get; set; }
    }
    internal class Tmzd
    {
        /// <summary>
        /// Always null, whatever the order of calls.
        /// </summary>
        internal static string Sg() => null;
    }
    internal class Tnzz
    {
        internal static string Ib { get; set; }
    }
    internal class Toqqw
    {
        internal static int[] A { get; set; }
    }
    internal class Tpss
    {
        internal static int[] Ay { get; set; }
    }
    internal class Tqoza
    {
        /// <summary>
        /// An empty result per call, never shared between callers.
        /// </summary>
        internal int[] E2() => new int[0];
    }
    internal class Ttk
    {
        internal static int[] H { get; set; }
    }
    internal class Tuu
    {
        internal static int[] T9 { get; set; }
    }
    internal class Tvnf
    {
        /// <summary>
        /// Static int that is 0 until assigned.
        /// </summary>
        internal static int B { get; set; }
    }
    internal class Txu
    {
        /// <summary>
        /// No body, so null and other arguments are treated alike.
        /// </summary>
        internal static void K(object o) { }
    }
    internal class Tyu
    {
        internal static int[] W { get; set; }
    }
    internal class Uaah
    {
        internal static int[] Pc { get; set; }
    }
    internal class Ubbas
    {
        /// <summary>
        /// Does nothing; the argument is dropped.
        /// </summary>
        internal static void V(object o) { }
    }
    internal class Ubwn
    {
        /// <summary>
        /// A new zero-length array on each call.
        /// </summary>
        internal int[] Z() => new int[0];
    }
    internal class Ucb
    {
        internal static int[] E { get; set; }
    }
    internal class Udkr
    {
        internal static string Rg { get; set; }
    }
    internal class Udva
    {
        internal static string D8 { get; set; }
    }
    internal class Udw
    {
        internal static int[] P2 { get; set; }
    }
    internal class Ufvzd
    {
        internal static int[] K { get; set; }
    }
    internal class Ugfwv
    {
        internal static int[] F0 { get; set; }
    }
    internal class Uiqr
    {
        /// <summary>
        /// Needs a Uiqr instance; A() returns an empty array, not null.
        /// </summary>
        internal int[] A() => new int[0];
    }
    internal class Ujgpi
    {
        internal static int[] I { get; set; }
    }
    internal class Ullv
    {
        internal static string L { get; set; }
    }
    internal class Umun
    {
        internal static string D { get; set; }
    }
    internal class Umzy
    {
        internal static string Tt { get; set; }
    }
    internal class Upybw
    {
        /// <summary>
        /// A 64-bit value, 0 by default, so it fits values above int.MaxValue.
        /// </summary>
        internal static long Yg { get; set; }
    }
    internal class Urcy
    {
        internal static int[] V { get; set; }
    }
    internal class Urlw
    {
        internal static int[] Q { get; set; }
    }
    internal class Useg
    {
        internal static int[] U { get; set; }
    }
    internal class Usjs
    {
        internal static int[] W { get; set; }
    }
    internal class Utm
    {
        /// <summary>
        /// Returns null on every call.
        /// </summary>
        internal static string Me() => null;
    }
    internal class Uurp
    {
        /// <summary>
        /// 0 until assigned, then the last value written.
        /// </summary>
        internal static int M { get; set; }
    }
    internal class Uwarq
    {
        internal static int[] G { get; set; }
    }
    internal class Uzua
    {
        /// <summary>
        /// An empty array each call, so W()[0] throws IndexOutOfRangeException.
        /// </summary>
        internal int[] W() => new int[0];
    }
    internal class Vcjr
    {
        internal static int[] Q6 { get; set; }
    }
    internal class Vdoz
    {
        /// <summary>
        /// Constant null result that no state can change.
        /// </summary>
        internal static string D() => null;
    }
    internal class Vef
    {
        /// <summary>
        /// Static int starting at 0.
        /// </summary>
        internal static int Nz { get; set; }
    }
    internal class Vew
    {
        internal static int[] W { get; set; }
    }
    internal class Vfm
    {
        internal static int[] W4 { get; set; }
    }
    internal class Vglb
    {
        internal static string Pl { get; set; }
    }
    internal class Vgly
    {
        internal static string P { get; set; }
    }
    internal class Viqx
    {
        internal static string F { get; set; }
    }
    internal class Vkrjf
    {
        /// <summary>
        /// Null until assigned, so Vkrjf.Oo?.Length gives null in that state.
        /// </summary>
        internal static int[] Oo { get; set; }
    }
    internal class Vlcz
    {
        internal static int[] J { get; set; }
    }
    internal class Vlhxk
    {
        internal static int[] Mu { get; set; }
    }
    internal class Vlrwl
    {
        internal static string P9 { get; set; }
    }
    internal class Vlxx
    {
        /// <summary>
        /// Instance method; T4() yields an empty array that is distinct per call.
        /// </summary>
        internal int[] T4() => new int[0];
    }
    internal class Vmf
    {
        /// <summary>
        /// Defaults to 0 and keeps the last assigned value.
        /// </summary>
        internal static int K { get; set; }
    }
    internal class Vmkq
    {
        internal static int[] Y { get; set; }
    }
    internal class Vmprg
    {
        /// <summary>
        /// A zero-length array per call.
        /// </summary>
        internal int[] Z8() => new int[0];
    }
    internal class Vms
    {
        /// <summary>
        /// Vms groups seven separate static strings. Each reads null until set, and setting one
        /// leaves the rest alone.
        /// </summary>
        internal static string Dx { get; set; }
        /// <summary>
        /// Independent of the other Vms strings; null by default.
        /// </summary>
        internal static string Fs { get; set; }
        /// <summary>
        /// Null until assigned, and then the last string written.
        /// </summary>
        internal static string Ma { get; set; }
        /// <summary>
        /// No validation on set, so any string, or null, is stored.
        /// </summary>
        internal static string Nw { get; set; }
        /// <summary>
        /// Null by default; a read has no side effects.
        /// </summary>
        internal static string Vu { get; set; }
        /// <summary>
        /// Separate from Wz despite the similar name; each holds its own value.
        /// </summary>
        internal static string Ww { get; set; }
        /// <summary>
        /// Last of the Vms strings; null until set, like the rest.
        /// </summary>
        internal static string Wz { get; set; }
    }
    internal class Vnle
    {
        internal static int[] M { get; set; }
    }
    internal class Vnzy
    {
        /// <summary>
        /// A fresh empty array per call.
        /// </summary>
        internal int[] K() => new int[0];
    }
    internal class Vpgz
    {
        /// <summary>
        /// Needs a Vpgz instance; the result is never null.
        /// </summary>
        internal int[] V0() => new int[0];
    }
    internal class Vpncc
    {
        internal static int[] Vl { get; set; }
    }
    internal class Vppxh
    {
        /// <summary>
        /// Always returns null.
        /// </summary>
        internal static string R6() => null;
    }
    internal class Vpqz
    {
        internal static string C { get; set; }
    }
    internal class Vqrvh
    {
        /// <summary>
        /// A new empty array on every call.
        /// </summary>
        internal int[] L() => new int[0];
    }
    internal class Vqs
    {
        internal static string Z { get; set; }
    }
    internal class Vrih
    {
        internal static string X3 { get; set; }
    }
    internal class Vtdx
    {
        internal static int[] Q { get; set; }
    }
    internal class Vtgo
    {
        internal static int[] Lg { get; set; }
    }
    internal class Vui
    {
        internal static string T8 { get; set; }
    }
    internal class Vvtl
    {
        internal static int[] S { get; set; }
    }
    internal class Vwfd
    {
        /// <summary>
        /// Static int that is 0 until assigned; Nzwrz.I9 is a separate string property.
        /// </summary>
        internal static int I9 { get; set; }
    }
    internal class Vyt
    {
        internal static int[] R7 { get; set; }
    }
    internal class Vzgzb
    {
        internal static int[] H { get; set; }
    }
    internal class Vzug
    {
        internal static int[] L1 { get; set; }
    }
    internal class Wafz
    {
        internal static int[] Z { get; set; }
    }
    internal class Waq
    {
        /// <summary>
        /// Defaults to 0 until a caller assigns it.
        /// </summary>
        internal static int M { get; set; }
    }
    internal class Wau
    {
        /// <summary>
        /// Empty body, so the argument has no effect.
        /// </summary>
        internal static void A(object o) { }
    }
    internal class Wbis
    {
        internal static string Wn { get; set; }
    }
    internal class Wbrt
    {
        internal static int[] Kl { get; set; }
    }
    internal class Wcah
    {
        /// <summary>
        /// Returns null on each call.
        /// </summary>
        internal static string R3() => null;
    }
    internal class Wcjq
    {
        internal static int[] Fv { get; set; }
    }
    internal class Wgpw
    {
        internal static int[] Q { get; set; }
    }
    internal class Wht
    {
        internal static int[] Zf { get; set; }
    }
    internal class Wjab
    {
        internal static string Pz { get; set; }
    }
    internal class Wjcsh
    {
        internal static string H { get; set; }
    }
    internal class Wkbd
    {
        internal static int[] Ep { get; set; }
    }
    internal class Wkpfb
    {
        internal static string En { get; set; }
    }
    internal class Wmmg
    {
        internal static int[] P { get; set; }
    }
    internal class Wov
    {
        internal static string W { get; set; }
    }
    internal class Wwdg
    {
        /// <summary>
        /// Static int that is 0 until set.
        /// </summary>
        internal static int E { get; set; }
    }
    internal class Wwual
    {
        /// <summary>
        /// 0 until assigned and shared process-wide.
        /// </summary>
        internal static int Y { get; set; }
    }
    internal class Wxnon
    {
        /// <summary>
        /// Ignores its argument, so nothing happens.
        /// </summary>
        internal static void Wy(object o) { }
    }
    internal class Wybf
    {
        internal static int[] At { get; set; }
    }
    internal class Wysp
    {
        internal static string Y { get; set; }
    }
    internal class Xabbj
    {
        /// <summary>
        /// Instance method giving a distinct empty array.
        /// </summary>
        internal int[] U() => new int[0];
    }
    internal class Xaft
    {
        internal static int[] Ee { get; set; }
    }
    internal class Xapvd
    {
        internal static string S1 { get; set; }
    }
    internal class Xcjd
    {
        internal static int[] Gq { get; set; }
    }
    internal class Xcvb
    {
        /// <summary>
        /// No body, so any argument is accepted and ignored.
        /// </summary>
        internal static void Yv(object o) { }
    }
    internal class Xcvy
    {
        internal static int[] E { get; set; }
    }
    internal class Xdc
    {
        internal static string Br { get; set; }
    }
    internal class Xfar
    {
        internal static int[] Bg { get; set; }
    }
    internal class Xfyr
    {
        internal static int[] N { get; set; }
    }
    internal class Xizlq
    {
        internal static int[] F { get; set; }
    }
    internal class Xkiz
    {
        internal static int[] V { get; set; }
    }
    internal class Xmj
    {
        /// <summary>
        /// Static int defaulting to 0.
        /// </summary>
        internal static int H7 { get; set; }
    }
    internal class Xmwr
    {
        internal static int[] F { get; set; }
    }
    internal class Xnzv
    {
        /// <summary>
        /// Null until assigned, so Ss.Length throws NullReferenceException before then.
        /// </summary>
        internal static int[] Ss { get; set; }
    }
    internal class Xop
    {
        internal static int[] Tu { get; set; }
    }
    internal class Xpgrw
    {
        internal static int[] T { get; set; }
    }
    internal class Xqr
    {
        internal static int[] J { get; set; }
    }
    internal class Xsq
    {
        internal static int[] Bk { get; set; }
    }
    internal class Xtvu
    {
        internal static int[] S8 { get; set; }
    }
    internal class Xtycs
    {
        internal static int[] Z { get; set; }
    }
    internal class Xvxv
    {
        internal static int[] Pf { get; set; }
    }
    internal class Xwut
    {
        internal static int[] A { get; set; }
    }
    internal class Xxeu
    {
        internal static int[] Rx { get; set; }
    }
    internal class Xxqwi
    {
        internal static int[] N { get; set; }
    }
    internal class Xxyw
    {
        /// <summary>
        /// Empty method; the argument is ignored.
        /// </summary>
        internal static void Zk(object o) { }
    }
    internal class Xyhf
    {
        internal static int[] Qe { get; set; }
    }
    internal class Yak
    {
        internal static int[] X1 { get; set; }
    }
    internal class Yaoz
    {
        internal static int[] Mt { get; set; }
    }
    internal class Yars
    {
        internal static int[] W { get; set; }
    }
    internal class Yaw
    {
        internal static int[] Q { get; set; }
    }
    internal class Ybnk
    {
        internal static int[] N { get; set; }
    }
    internal class Ybsc
    {
        /// <summary>
        /// An empty, non-null array on every call.
        /// </summary>
        internal int[] E5() => new int[0];
    }
    internal class Ydeh
    {
        internal static string Z3 { get; set; }
    }
    internal class Ydl
    {
        /// <summary>
        /// A new zero-length array per call.
        /// </summary>
        internal int[] O() => new int[0];
    }
    internal class Yga
    {
        internal static int[] Q { get; set; }
    }
    internal class Ygkbx
    {
        internal static int[] Nq { get; set; }
    }
    internal class Ygsfa
    {
        internal static int[] Yp { get; set; }
    }
    internal class Yhe
    {
        internal static string I { get; set; }
    }
    internal class Yhhwf
    {
        internal static string W { get; set; }
    }
    internal class Yip
    {
        /// <summary>
        /// 0 until assigned.
        /// </summary>
        internal static int P { get; set; }
    }
    internal class Yjm
    {
        internal static int[] S { get; set; }
    }
    internal class Yjvl
    {
        internal static int[] Hc { get; set; }
    }
    internal class Yjxeg
    {
        /// <summary>
        /// Null until set; the setter keeps the caller's array reference, not a copy.
        /// </summary>
        internal static int[] D { get; set; }
    }
    internal class Ykw
    {
        internal static int[] D { get; set; }
    }
    internal class Ymgg
    {
        /// <summary>
        /// Static long that is 0 by default.
        /// </summary>
        internal static long K { get; set; }
    }
    internal class Yoccy
    {
        internal static int[] G { get; set; }
    }
    internal class Yrk
    {
        /// <summary>
        /// Does nothing with its argument.
        /// </summary>
        internal static void L(object o) { }
    }
    internal class Ysdt
    {
        internal static int[] Zp { get; set; }
    }
    internal class Ysek
    {
        internal static int[] I { get; set; }
    }
    internal class Ytcb
    {
        /// <summary>
        /// Always returns null.
        /// </summary>
        internal static string W() => null;
    }
    internal class Ytwq
    {
        internal static int[] Z4 { get; set; }
    }
    internal class Yuly
    {
        internal static string Z { get; set; }
    }
    internal class Yuon
    {
        internal static string Y3 { get; set; }
    }
    internal class Yuyb
    {
        /// <summary>
        /// Static int that is 0 until set.
        /// </summary>
        internal static int Pq { get; set; }
    }
    internal class Yuz
    {
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        internal static int N { get; set; }
    }
    internal class Yvkm
    {
        /// <summary>
        /// Requires a Yvkm instance; Uw() gives an empty array.
        /// </summary>
        internal int[] Uw() => new int[0];
    }
    internal class Ywkvj
    {
        internal static string Ft { get; set; }
    }
    internal class Yxzc
    {
        internal static int[] E6 { get; set; }
    }
    internal class Yyoq
    {
        internal static int[] K { get; set; }
    }
    internal class Yzid
    {
        /// <summary>
        /// Null by default rather than an empty array.
        /// </summary>
        internal static int[] X { get; set; }
    }
    internal class Yzvrh
    {
        internal static int[] Xe { get; set; }
    }
    internal class Yzy
    {
        /// <summary>
        /// 0 until assigned.
        /// </summary>
        internal static int Er { get; set; }
    }
    internal class Zatl
    {
        /// <summary>
        /// A fresh empty array per call.
        /// </summary>
        internal int[] Xc() => new int[0];
    }
    internal class Zck
    {
        internal static string Oj { get; set; }
    }
    internal class Zdcm
    {
        internal static int[] Q { get; set; }
    }
    internal class Zdk
    {
        internal static int[] M { get; set; }
    }
    internal class Zfbca
    {
        /// <summary>
        /// Never null, with Length 0.
        /// </summary>
        internal int[] Y() => new int[0];
    }
    internal class Zfv
    {
        internal static int[] Bx { get; set; }
    }
    internal class Zfzl
    {
        /// <summary>
        /// A distinct empty array on each call.
        /// </summary>
        internal int[] Fs() => new int[0];
    }
    internal class Zglk
    {
        internal static string N { get; set; }
    }
    internal class Zgqz
    {
        internal static int[] S { get; set; }
    }
    internal class Zgvg
    {
        internal static string Ny { get; set; }
    }
    internal class Zhryd
    {
        internal static int[] N { get; set; }
    }
    internal class Zif
    {
        internal static int[] M { get; set; }
    }
    internal class Zimq
    {
        internal static int[] Y { get; set; }
    }
    internal class Zint
    {
        /// <summary>
        /// Instance method returning an empty array.
        /// </summary>
        internal int[] E8() => new int[0];
    }
    internal class Zjqk
    {
        internal static int[] Rf { get; set; }
    }
    internal class Zkmi
    {
        internal static int[] I4 { get; set; }
    }
    internal class Zmc
    {
        internal static int[] Te { get; set; }
    }
    internal class Zmhq
    {
        /// <summary>
        /// Empty body, so R has no effect.
        /// </summary>
        internal static void R(object o) { }
    }
    internal class Zqixi
    {
        internal static string Pg { get; set; }
    }
    internal class Zqkw
    {
        /// <summary>
        /// A new empty array per call.
        /// </summary>
        internal int[] Mu() => new int[0];
    }
    internal class Zrto
    {
        internal static int[] Bj { get; set; }
    }
    internal class Zwji
    {
        /// <summary>
        /// Needs a Zwji instance; H() yields an array of Length 0.
        /// </summary>
        internal int[] H() => new int[0];
    }
    internal class Zwxr
    {
        internal static int[] Fa { get; set; }
    }
    internal class Zyvr
    {
        /// <summary>
        /// Static array that is null until assigned, so R.Length throws before then.
        /// </summary>
        internal static int[] R { get; set; }
    }
    internal class Zzr
    {
        /// <summary>
        /// Static string that is null until set.
        /// </summary>
        internal static string Y { get; set; }
    }
}
