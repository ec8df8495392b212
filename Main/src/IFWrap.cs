/*
 * Collects a flat set of static, stateless pass-through wrappers, each of which forwards to
 * ObjectExt.T, T1 or T2 with its own fixed pair of static values as the leading arguments.
 * Read-only properties pass just that pair, and the two set-only properties add the assigned value
 * and true. The wrappers taking Form_Main put the form ahead of the pair. Method wrappers pack
 * their arguments into an object array, or pass null when they take none, and then either return
 * the raw object or convert it to bool, Task<bool>, ToolStripItem or Xliw. None of these classes
 * holds fields, so the shown code sets no required order between calls.
 */
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using DxUtility;

namespace Main
{
    internal class Gld
    {
        /// <summary>
        /// A getter with no backing field, so ObjectExt.T runs again on every read and two reads
        /// can return different objects if whatever it reaches has changed in between.
        /// </summary>
        internal static object E1 { get { return ObjectExt.T(Matm.Ko, Wmvln.Or); } }
    }
    internal class Cvp
    {
        internal static object H { get { return ObjectExt.T(Putm.M, Lkgn.I1); } }
    }
    internal class Nmpx
    {
        /// <summary>
        /// A null b still produces a one-element array holding null, which is different from the
        /// null array the parameterless wrappers pass.
        /// </summary>
        internal static object G9(object b) { return ObjectExt.T2(Otws.E3, Wpbdd.Pv, new object[] { b }); }
    }
    internal class Ykyu
    {
        /// <summary>
        /// The (bool) unboxing cast throws NullReferenceException when T2 returns null and
        /// InvalidCastException for any non-bool result, so this wrapper fails loudly where the
        /// pattern-matched bool wrappers further down quietly yield false.
        /// </summary>
        internal static bool Dk() { return (bool)ObjectExt.T2(Heba.Kp, Xktc.Wb, null); }
    }
    internal class Gyh
    {
        /// <summary>
        /// Single-argument T2 wrapper: the argument travels as element 0 of a fresh array, and the
        /// untyped result is returned as is for the caller to cast.
        /// </summary>
        internal static object Ub(object a) { return ObjectExt.T2(Rhr.B, Xma.G, new object[] { a }); }
    }
    internal class Ovl
    {
        /// <summary>
        /// Parameterless wrappers pass null rather than an empty array as the argument list, so
        /// ObjectExt.T2 receives no array at all.
        /// </summary>
        internal static object Ee() { return ObjectExt.T2(Rll.Ek, Aipz.Mq, null); }
    }
    internal class Dcwq
    {
        internal static object L(object a) { return ObjectExt.T2(Iral.Nm, Drmo.J, new object[] { a }); }
    }
    internal class Sztk
    {
        internal static object Q(object a) { return ObjectExt.T2(Wwml.A8, Vnmz.Mu, new object[] { a }); }
    }
    internal class Paj
    {
        internal static object Ua(object a) { return ObjectExt.T2(Hitn.Rj, Csc.Pq, new object[] { a }); }
    }
    internal class Znzc
    {
        internal static object Wm(object a) { return ObjectExt.T2(Cfji.H, Mpqv.S, new object[] { a }); }
    }
    internal class Pglj
    {
        internal static object Cz(object a) { return ObjectExt.T2(Cbsn.F, Iaw.Hq, new object[] { a }); }
    }
    internal class Nhka
    {
        internal static object Ag(object a) { return ObjectExt.T2(Mbiq.J, Hfu.O, new object[] { a }); }
    }
    internal class Cbba
    {
        /// <summary>
        /// Set-only: there is no getter, so the assigned sequence cannot be read back through this
        /// class. The value is handed to ObjectExt.T together with a constant true as the fourth
        /// argument.
        /// </summary>
        internal static IEnumerable T { set { ObjectExt.T(Sqb.Xe, Awrq.O, value, true); } }
    }
    internal class Geoy
    {
        /// <summary>
        /// Same shape as the setter above but with its own static pair, and it is likewise
        /// write-only.
        /// </summary>
        internal static IEnumerable Xm { set { ObjectExt.T(Tvnw.P, Apen.Vo, value, true); } }
    }
    internal class Zmsl
    {
        internal static object Y { get { return ObjectExt.T(Wsef.Wr, Pnfm.Jz); } }
    }
    internal class Nno
    {
        /// <summary>
        /// The explicit object cast makes the form bind as a plain object argument when the
        /// ObjectExt.T overload is chosen at compile time, placing it before the static pair,
        /// unlike the form-less getters.
        /// </summary>
        internal static object S6(Form_Main a) { return ObjectExt.T((object)a, Amcy.B, Uxbv.D); }
    }
    internal class Ebv
    {
        internal static object Q(Form_Main a) { return ObjectExt.T((object)a, Wafb.M8, Cmq.Oh); }
    }
    internal class Snjx
    {
        internal static object Z0(Form_Main a) { return ObjectExt.T((object)a, Jej.Zr, Ahq.G); }
    }
    internal class Wzuz
    {
        internal static object D(Form_Main a) { return ObjectExt.T((object)a, Uts.D, Ryo.V); }
    }
    internal class Oew
    {
        internal static object M(Form_Main a) { return ObjectExt.T((object)a, Nuzw.Ez, Ihcz.B); }
    }
    internal class Hsd
    {
        internal static object Iy(Form_Main a) { return ObjectExt.T((object)a, Xtii.Y, Lxxh.J); }
    }
    internal class Ncce
    {
        internal static object J(Form_Main a) { return ObjectExt.T((object)a, Elp.Ps, Clxo.Xn); }
    }
    internal class Zla
    {
        internal static object B6(Form_Main a) { return ObjectExt.T((object)a, Paut.C5, Myi.N); }
    }
    internal class Mbaz
    {
        internal static object Ru(Form_Main a) { return ObjectExt.T((object)a, Wsmo.I, Armq.Sd); }
    }
    internal class Fbg
    {
        internal static object H(Form_Main a) { return ObjectExt.T((object)a, Lqopd.A8, Cavm.D4); }
    }
    internal class Khquj
    {
        internal static object Ug(Form_Main a) { return ObjectExt.T((object)a, Ymgpt.Uh, Ltn.Q9); }
    }
    internal class Mmpf
    {
        internal static object H(Form_Main a) { return ObjectExt.T((object)a, Leva.Ur, Ozqo.Jg); }
    }
    internal class Ihy
    {
        internal static object T(Form_Main a) { return ObjectExt.T((object)a, Tzur.I, Ahm.Ui); }
    }
    internal class Rllp
    {
        internal static object K(Form_Main a) { return ObjectExt.T((object)a, Lcyl.Ad, Xjh.G); }
    }
    internal class Ojaw
    {
        internal static object W(Form_Main a) { return ObjectExt.T((object)a, Xgmjb.Zh, Wty.Vb); }
    }
    internal class Zxo
    {
        internal static object G(Form_Main a) { return ObjectExt.T((object)a, Vhxy.Z, Ilbp.E); }
    }
    internal class Tln
    {
        internal static object Jp(Form_Main a) { return ObjectExt.T((object)a, Qgj.U, Mdw.S); }
    }
    internal class Gctw
    {
        internal static object Q(Form_Main a) { return ObjectExt.T((object)a, Tvzt.I, Kdfu.L); }
    }
    internal class Rsuj
    {
        internal static object Qd(Form_Main a) { return ObjectExt.T((object)a, Lag.O8, Wql.Z); }
    }
    internal class Zfk
    {
        internal static object F(Form_Main a) { return ObjectExt.T((object)a, Cuy.C8, Zyt.Fj); }
    }
    internal class Wvsn
    {
        internal static object M(Form_Main a) { return ObjectExt.T((object)a, Zwjn.R, Bsrr.A); }
    }
    internal class Cmxe
    {
        /// <summary>
        /// Another no-argument T2 call that passes null for the argument array; its result stays
        /// untyped.
        /// </summary>
        internal static object Y1() { return ObjectExt.T2(Pyxxm.K, Pda.Pn, null); }
    }
    internal class Jdk
    {
        internal static object S(object a) { return ObjectExt.T2(Unrt.L6, Qyy.P, new object[] { a }); }
    }
    internal class Epis
    {
        internal static object Kf(object a) { return ObjectExt.T2(Hunt.Ls, Gep.Vt, new object[] { a }); }
    }
    internal class Cvfs
    {
        /// <summary>
        /// The list goes in as a single array element rather than being spread out, and the array
        /// holds a reference to the caller's list, not a copy. List and string arguments in this
        /// file go through T1 rather than T2.
        /// </summary>
        internal static object P(List<string> a) { return ObjectExt.T1(Uuyo.On, Fptn.Mf, new object[] { a }); }
    }
    internal class Yzhb
    {
        /// <summary>
        /// A getter that alternates with the list-taking T1 wrappers around it; each pairs its own
        /// static values and does no caching.
        /// </summary>
        internal static object T { get { return ObjectExt.T(Eei.F, Fyqj.E); } }
    }
    internal class Ltnt
    {
        internal static object Xu(List<string> a) { return ObjectExt.T1(Uiqb.O, Vrqqs.P, new object[] { a }); }
    }
    internal class Vyieq
    {
        internal static object D2 { get { return ObjectExt.T(Rxy.Tn, Mau.V2); } }
    }
    internal class Dbp
    {
        internal static object Yf(List<string> a) { return ObjectExt.T1(Apzw.U5, Xzi.Jx, new object[] { a }); }
    }
    internal class Hele
    {
        internal static object W9 { get { return ObjectExt.T(Acwx.F, Lql.H); } }
    }
    internal class Dbssi
    {
        internal static object S { get { return ObjectExt.T(Dqyf.I6, Isi.X); } }
    }
    internal class Qzyh
    {
        /// <summary>
        /// The string is boxed in a one-element array, and a null string becomes a null element
        /// rather than an empty array.
        /// </summary>
        internal static object N(string a) { return ObjectExt.T1(Hfth.Bk, Otec.H, new object[] { a }); }
    }
    internal class Kxhp
    {
        internal static object S { get { return ObjectExt.T(Ptdz.Wv, Nho.Iy); } }
    }
    internal class Faee
    {
        internal static object P(string a) { return ObjectExt.T1(Viw.D, Dbc.Sq, new object[] { a }); }
    }
    internal class Gvv
    {
        internal static object V { get { return ObjectExt.T(Sey.Ad, Fmf.Xm); } }
    }
    internal class Ebxh
    {
        internal static object R5(string a) { return ObjectExt.T1(Fvxf.Y, Mio.P, new object[] { a }); }
    }
    internal class Bno
    {
        internal static object W { get { return ObjectExt.T(Pmis.Wl, Rlj.G); } }
    }
    internal class Zvu
    {
        internal static object Gz(string a) { return ObjectExt.T1(Thzr.Ih, Bwgpt.Dq, new object[] { a }); }
    }
    internal class Pzqd
    {
        internal static object L { get { return ObjectExt.T(Yzyo.Ak, Hwu.Xr); } }
    }
    internal class Pzvb
    {
        internal static object A0 { get { return ObjectExt.T(Gtg.Ve, Juj.X); } }
    }
    internal class Cmn
    {
        internal static object Yj { get { return ObjectExt.T(Bjbl.Pc, Aoth.V); } }
    }
    internal class Zbpb
    {
        internal static object Eg(Form_Main a) { return ObjectExt.T((object)a, Vqu.Rf, Yltq.E1); }
    }
    internal class Abate
    {
        internal static object Jj(string a) { return ObjectExt.T1(Mrkh.Ox, Sfry.F, new object[] { a }); }
    }
    internal class Wklm
    {
        /// <summary>
        /// "is bool result &amp;&amp; result" yields true only when T2 returns a boxed true. For
        /// example, a null return, a boxed false or the string "true" all give false, so callers
        /// cannot tell a failed or mistyped call from a genuine false.
        /// </summary>
        internal static bool T(Main.Uwcm m) { return ObjectExt.T2(Xpal.U, Oonw.Hk, new object[] { m }) is bool result && result; }
    }
    internal class Xhyte
    {
        /// <summary>
        /// Both arguments are packed in order, a then b. The direct cast passes a null result
        /// through as a null task, which throws when awaited, and throws InvalidCastException at
        /// once for a Task of another result type.
        /// </summary>
        internal static Task<bool> Xe(Xweg a, Wuclo b) { return (Task<bool>)ObjectExt.T2(Enla.Tl, Tcig.J, new object[] { a, b }); }
    }
    internal class Jcv
    {
        internal static object J { get { return ObjectExt.T(Yvlpu.F, Swmp.Mf); } }
    }
    internal class Smrl
    {
        internal static object Il { get { return ObjectExt.T(Stak.K5, Fxip.Ty); } }
    }
    internal class Rpaz
    {
        internal static object K { get { return ObjectExt.T(Mfyck.A, Arhw.Be); } }
    }
    internal class Cxnb
    {
        internal static object Z { get { return ObjectExt.T(Jwxf.T, Omnt.Q); } }
    }
    internal class Uask
    {
        internal static object L() { return ObjectExt.T2(Mywf.Ii, Kulq.R, null); }
    }
    internal class Uqts
    {
        /// <summary>
        /// The "as" conversion returns null both when T returns null and when it returns something
        /// that is not a ToolStripItem, so callers must null-check before using the item.
        /// </summary>
        internal static ToolStripItem L(Form_Main a) { return ObjectExt.T((object)a, Cbt.F0, Shqf.Yv) as ToolStripItem; }
    }
    internal class Kvim
    {
        internal static ToolStripItem L(Form_Main a) { return ObjectExt.T((object)a, Oprw.P, Tquz.U) as ToolStripItem; }
    }
    internal class Clyt
    {
        /// <summary>
        /// Form-taking bool wrapper: the form is element 0 of the T2 argument array, and anything
        /// other than a boxed true collapses to false.
        /// </summary>
        internal static bool G(Form_Main a) { return ObjectExt.T2(Wyiv.A, Agae.A, new object[] { a }) is bool result && result; }
    }
    internal class Bhorw
    {
        /// <summary>
        /// The menu item list is passed by reference as one array element, and the bool result
        /// follows the same true-only-on-boxed-true rule as the other bool wrappers.
        /// </summary>
        internal static bool N(List<ToolStripMenuItem> a) { return ObjectExt.T2(Sgby.M, Qdq.E, new object[] { a }) is bool result && result; }
    }
    internal class Nuon
    {
        internal static ToolStripItem A(Form_Main a) { return ObjectExt.T((object)a, Vserc.I, Vzneq.Fv) as ToolStripItem; }
    }
    internal class Kvbj
    {
        internal static bool X6(Form_Main a) { return ObjectExt.T2(Tpj.H, Ackf.I, new object[] { a }) is bool result && result; }
    }
    internal class Zkfuo
    {
        internal static bool Mj(Form_Main a) { return ObjectExt.T2(Ezkm.Js, Tku.Cw, new object[] { a }) is bool result && result; }
    }
    internal class Xqap
    {
        internal static bool Kc(Form_Main a) { return ObjectExt.T2(Hhps.Fs, Xgy.I9, new object[] { a }) is bool result && result; }
    }
    internal class Yay
    {
        internal static object Av { get { return ObjectExt.T(Asx.Af, Ncp.A); } }
    }
    internal class Dzmo
    {
        internal static object C { get { return ObjectExt.T(Slyk.T, Hehi.Lh); } }
    }
    internal class Odn
    {
        /// <summary>
        /// The no-argument bool wrappers here and below pass null as the argument array and map any
        /// non-bool or null result to false.
        /// </summary>
        internal static bool Hq() { return ObjectExt.T2(Ohl.Bf, Wrjx.Zg, null) is bool result && result; }
    }
    internal class Firl
    {
        internal static bool Rv() { return ObjectExt.T2(Hhx.N, Ykrn.Nt, null) is bool result && result; }
    }
    internal class Lpfz
    {
        internal static bool Xl() { return ObjectExt.T2(Pbaw.Z, Xyor.P, null) is bool result && result; }
    }
    internal class Xusuc
    {
        /// <summary>
        /// The Rgm argument is boxed only if it is a value type. Either way it becomes the sole
        /// array element.
        /// </summary>
        internal static bool C8(Rgm a) { return ObjectExt.T2(Tvqb.Xs, Gbvf.C5, new object[] { a }) is bool result && result; }
    }
    internal class Tkdd
    {
        internal static bool E(string a) { return ObjectExt.T2(Aezy.C, Hdyx.W, new object[] { a }) is bool result && result; }
    }
    internal class Nga
    {
        internal static bool M3() { return ObjectExt.T2(Awwk.Z9, Xrlt.U, null) is bool result && result; }
    }
    internal class Tzry
    {
        internal static object Ne { get { return ObjectExt.T(Ezlv.C, Hzkhm.H); } }
    }
    internal class Lvvns
    {
        internal static object H(Form_Main a) { return ObjectExt.T((object)a, Zmmi.Mo, Bpzq.Nj); }
    }
    internal class Akzr
    {
        internal static object L { get { return ObjectExt.T(Mouml.Cq, Sjcg.Eh); } }
    }
    internal class Onex
    {
        /// <summary>
        /// The parameter is typed object, so any value, including null or a boxed struct, can be
        /// passed without a compile-time check.
        /// </summary>
        internal static bool Jx(object a) { return ObjectExt.T2(Sayc.U2, Xmi.Rn, new object[] { a }) is bool result && result; }
    }
    internal class Pfks
    {
        internal static object W0(List<string> a) { return ObjectExt.T1(Cunx.Pl, Wxqb.Xg, new object[] { a }); }
    }
    internal class Qnmu
    {
        internal static object G { get { return ObjectExt.T(Vlj.P, Wjr.Y); } }
    }
    internal class Fziy
    {
        internal static object V { get { return ObjectExt.T(Prgz.C1, Smym.Ct); } }
    }
    internal class Pdqs
    {
        internal static object N2 { get { return ObjectExt.T(Huen.Q, Acmw.Xy); } }
    }
    internal class Hbmj
    {
        internal static object Dc { get { return ObjectExt.T(Ugb.Sc, Npv.P); } }
    }
    internal class Jjnec
    {
        internal static bool Hf(Main.Nm a) { return ObjectExt.T2(Pgqa.V, Bpas.U0, new object[] { a }) is bool result && result; }
    }
    internal class Ssr
    {
        internal static object T { get { return ObjectExt.T(Dgbb.R, Lfq.R); } }
    }
    internal class Jqki
    {
        internal static bool W() { return ObjectExt.T2(Edeqf.G, Mwuz.L7, null) is bool result && result; }
    }
    internal class Hqme
    {
        internal static bool D() { return ObjectExt.T2(Wpnlu.G, Awrx.Lw, null) is bool result && result; }
    }
    internal class Hdeq
    {
        internal static bool Rk() { return ObjectExt.T2(Piti.Y1, Ckkk.Jz, null) is bool result && result; }
    }
    internal class Fpib
    {
        internal static bool Sf() { return ObjectExt.T2(Qbd.W, Ftau.S, null) is bool result && result; }
    }
    internal class Kxud
    {
        internal static bool N1() { return ObjectExt.T2(Vqiv.Qq, Nua.Q6, null) is bool result && result; }
    }
    internal class Kmdth
    {
        /// <summary>
        /// The form-taking bool wrappers from here on differ only in their static pair. Each
        /// reduces a failed or non-bool T2 result to false.
        /// </summary>
        internal static bool En(Form_Main a) { return ObjectExt.T2(Mtr.I6, Unsdw.I, new object[] { a }) is bool result && result; }
    }
    internal class Bmhj
    {
        internal static bool Sq(Form_Main a) { return ObjectExt.T2(Fqzjb.Cb, Nlkk.Ry, new object[] { a }) is bool result && result; }
    }
    internal class Wkig
    {
        internal static bool Z5(Form_Main a) { return ObjectExt.T2(Rokj.T, Nfto.C, new object[] { a }) is bool result && result; }
    }
    internal class Emr
    {
        internal static bool Y(Form_Main a) { return ObjectExt.T2(Hthld.O, Xfjz.Ks, new object[] { a }) is bool result && result; }
    }
    internal class Frsd
    {
        internal static bool W(Form_Main a) { return ObjectExt.T2(Antr.Zi, Yabi.T, new object[] { a }) is bool result && result; }
    }
    internal class Rne
    {
        internal static bool Ju(Form_Main a) { return ObjectExt.T2(Tifp.L, Irjo.Vh, new object[] { a }) is bool result && result; }
    }
    internal class Tqz
    {
        internal static bool Ui(Form_Main a) { return ObjectExt.T2(Edhf.Y, Kdg.W6, new object[] { a }) is bool result && result; }
    }
    internal class Ssyd
    {
        internal static object J { get { return ObjectExt.T(Ztr.S, Wludx.Jr); } }
    }
    internal class Xutg
    {
        internal static object J { get { return ObjectExt.T(Szbs.S, Einm.A); } }
    }
    internal class Znn
    {
        internal static object G(Form_Main a) { return ObjectExt.T((object)a, Rfda.Ef, Nstd.Ha); }
    }
    internal class Dsnb
    {
        internal static object L(Form_Main a) { return ObjectExt.T((object)a, Pzdig.Y, Rsed.I); }
    }
    internal class Zxdp
    {
        internal static object G { get { return ObjectExt.T(Xoga.W, Yzcl.D); } }
    }
    internal class Ungw
    {
        /// <summary>
        /// Unlike the "as"-based ToolStripItem wrappers, this direct cast throws
        /// InvalidCastException when T returns a non-ToolStripItem, though a null result still
        /// comes back as null.
        /// </summary>
        internal static ToolStripItem S(Form_Main a) { return (ToolStripItem)ObjectExt.T((object)a, Bmar.U, Belxn.H); }
    }
    internal class Gufs
    {
        internal static object C(string a) { return ObjectExt.T1(Dnls.T, Djia.Yh, new object[] { a }); }
    }
    internal class Xfip
    {
        internal static object Y { get { return ObjectExt.T(Qhqvv.Z, Ixpnm.Y); } }
    }
    internal class Btsq
    {
        /// <summary>
        /// The cast to the closed generic Xliw&lt;Tool.Models.Ttdw&gt; throws InvalidCastException
        /// if T2 returns an Xliw with another type argument or any other type. A null result passes
        /// through as null.
        /// </summary>
        internal static Xliw<Tool.Models.Ttdw> Gz() { return (Xliw<Tool.Models.Ttdw>)ObjectExt.T2(Wqlb.J1, Mez.Ts, null); }
    }
    internal class Otrm
    {
        internal static object Op { get { return ObjectExt.T(Ywe.Y, Yrjlb.X); } }
    }
    internal class Edyi
    {
        internal static object U1 { get { return ObjectExt.T(Mets.B, Hlqas.Nx); } }
    }
    internal class Qwzs
    {
        internal static bool Qg(Form_Main a) { return ObjectExt.T2(Ggpo.P, Nwkr.G, new object[] { a }) is bool result && result; }
    }
    internal class Rcfrl
    {
        internal static object A2 { get { return ObjectExt.T(Xmlm.Q, Tzwbr.Lo); } }
    }
    internal class Jhon
    {
        /// <summary>
        /// The two arguments keep their order in the array, t first and then p, so swapping them at
        /// a call site changes what T2 receives.
        /// </summary>
        internal static bool Hp(Wfpc t, Atpvo p) { return ObjectExt.T2(Bzchd.Ll, Buqq.Rn, new object[] { t, p }) is bool result && result; }
    }
    internal class Ssua
    {
        /// <summary>
        /// The Main.Nm wrappers here through Lkcx share one signature and one
        /// false-on-anything-else rule, so a caller chaining several of them cannot tell which one
        /// failed from its result alone.
        /// </summary>
        internal static bool G(Main.Nm a) { return ObjectExt.T2(Vdod.O, Mgb.Ln, new object[] { a }) is bool result && result; }
    }
    internal class Ovblf
    {
        internal static bool H(Main.Nm a) { return ObjectExt.T2(Ruqd.C, Lcsu.Va, new object[] { a }) is bool result && result; }
    }
    internal class Ubwp
    {
        internal static bool J(Main.Nm a) { return ObjectExt.T2(Ytjl.Ry, Vpwc.O7, new object[] { a }) is bool result && result; }
    }
    internal class Gzmh
    {
        internal static bool P(Main.Nm a) { return ObjectExt.T2(Tpci.Gn, Hnwv.Kq, new object[] { a }) is bool result && result; }
    }
    internal class Lkcx
    {
        /// <summary>
        /// The last Main.Nm wrapper, with its own static pair. A null argument is still sent as a
        /// one-element array.
        /// </summary>
        internal static bool A1(Main.Nm a) { return ObjectExt.T2(Owkl.Xj, Qsje.Te, new object[] { a }) is bool result && result; }
    }
}
