// Holders and providers of hidden values that the code reads and that stand nowhere else.
// Each is written in its plainest form: no value is invented for it (see the README, "Stand-ins").
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Tool.Models;

namespace Main
{
    internal class Rs
    {
        /// <summary>
        /// Always returns null.
        /// </summary>
        internal static string D() => null;
    }
    internal class Pdagx
    {
        /// <summary>
        /// Always returns false.
        /// </summary>
        internal static bool Py() => false;
    }
    internal class Xvyv
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Tk { get; set; }
    }
    internal class Wiza
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string L { get; set; }
    }
    internal class Vouz
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Q { get; set; }
    }
    internal class Vedh
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Hk { get; set; }
    }
    internal class Vconh
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string X { get; set; }
    }
    internal class Uzbq
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string R { get; set; }
    }
    internal class Tqcb
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Jn { get; set; }
    }
    internal class Rzxkj
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string K5 { get; set; }
    }
    internal class Rwuj
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Racd
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Il { get; set; }
    }
    internal class Qdlt
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Ps { get; set; }
    }
    internal class Ovte
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string W { get; set; }
    }
    internal class Oveu
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Nh { get; set; }
    }
    internal class Nlynd
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string D { get; set; }
    }
    internal class Niw
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Bl { get; set; }
    }
    internal class Kebb
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string P { get; set; }
    }
    internal class Gwfk
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Iw { get; set; }
    }
    internal class Ggjr
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string B { get; set; }
    }
    internal class Ewca
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string R { get; set; }
    }
    internal class Ebe
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Cxhb
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string A { get; set; }
    }
    internal class Cthh
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Xt { get; set; }
    }
    internal class Cpi
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Ow { get; set; }
    }
    internal class Biwa
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string D { get; set; }
    }
    internal class Zfpb
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool Ch { get; set; }
    }
    internal class Xdrih
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Yn { get; set; }
    }
    internal class Wzwe
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string S { get; set; }
    }
    internal class Wsvw
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Tt { get; set; }
    }
    internal class Wfs
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string T { get; set; }
    }
    internal class Sujym
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string B { get; set; }
    }
    internal class Pxkr
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Gp { get; set; }
    }
    internal class Pfsu
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool Si { get; set; }
    }
    internal class Mpm
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string P9 { get; set; }
    }
    internal class Lmfk
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string I6 { get; set; }
    }
    internal class Keey
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Tx { get; set; }
    }
    internal class Jyjz
    {
        /// <summary>
        /// Static char that reads '\0' until assigned.
        /// </summary>
        internal static char Mf { get; set; }
    }
    internal class Ijag
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string N { get; set; }
    }
    internal class Gzjj
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool E { get; set; }
    }
    internal class Frno
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Cu { get; set; }
    }
    internal class Ewmc
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string E0 { get; set; }
    }
    internal class Cwixw
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool Mu { get; set; }
    }
    internal class Cpx
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string L { get; set; }
    }
    internal class Bvsh
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Qi { get; set; }
    }
    internal class Aasc
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Abak
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string P { get; set; }
    }
    internal class Ackf
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] I { get; set; }
    }
    internal class Acmw
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Xy { get; set; }
    }
    internal class Acntk
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Tg() => new int[0];
    }
    internal class Acwx
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] F { get; set; }
    }
    internal class Aezy
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] C { get; set; }
    }
    internal class Agae
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] A { get; set; }
    }
    internal class Agc
    {
        /// <summary>
        /// Delegate from the main form to an object; null until set, so invoking it directly before
        /// then throws.
        /// </summary>
        internal static Func<Form_Main, object> Gt { get; set; }
    }
    internal class Agyo
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string H { get; set; }
    }
    internal class Ahm
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ui { get; set; }
    }
    internal class Ahq
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] G { get; set; }
    }
    internal class Aikl
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] G() => new int[0];
    }
    internal class Aipz
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Mq { get; set; }
    }
    internal class Aiyh
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Z { get; set; }
    }
    internal class Ajof
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string T { get; set; }
    }
    internal class Ajrw
    {
        /// <summary>
        /// Static int that reads 0 until assigned.
        /// </summary>
        internal static int Yv { get; set; }
    }
    internal class Akej
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string V { get; set; }
    }
    internal class Amcy
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] B { get; set; }
    }
    internal class Amuq
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Ai() => new int[0];
    }
    internal class Antr
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Zi { get; set; }
    }
    internal class Aoth
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] V { get; set; }
    }
    internal class Apen
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Vo { get; set; }
    }
    internal class Apzw
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] U5 { get; set; }
    }
    internal class Arhw
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Be { get; set; }
    }
    internal class Armq
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Sd { get; set; }
    }
    internal class Asx
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Af { get; set; }
    }
    internal class Avl
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Ra() => new int[0];
    }
    internal class Avw
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string F { get; set; }
    }
    internal class Awrq
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] O { get; set; }
    }
    internal class Awrx
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Lw { get; set; }
    }
    internal class Awwk
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Z9 { get; set; }
    }
    internal class Azgu
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string M { get; set; }
    }
    internal class Azun
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] L { get; set; }
    }
    internal class Bdfsh
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string W4 { get; set; }
    }
    internal class Belxn
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] H { get; set; }
    }
    internal class Bgke
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string S9 { get; set; }
    }
    internal class Bjbl
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Pc { get; set; }
    }
    internal class Bjdv
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string G { get; set; }
    }
    internal class Bjyxu
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool P { get; set; }
    }
    internal class Bmar
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] U { get; set; }
    }
    internal class Bmnrt
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Z4 { get; set; }
    }
    internal class Bnfg
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] U2() => new int[0];
    }
    internal class Bpas
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] U0 { get; set; }
    }
    internal class Bpzq
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Nj { get; set; }
    }
    internal class Bqxf
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string N1 { get; set; }
    }
    internal class Bsey
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Ek { get; set; }
    }
    internal class Bsrr
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] A { get; set; }
    }
    internal class Buqq
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Rn { get; set; }
    }
    internal class Bvh
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Hr { get; set; }
    }
    internal class Bwb
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string X2 { get; set; }
    }
    internal class Bwgpt
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Dq { get; set; }
    }
    internal class Bykx
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ty { get; set; }
    }
    internal class Bzchd
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ll { get; set; }
    }
    internal class Casg
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Wr { get; set; }
    }
    internal class Cauws
    {
        /// <summary>
        /// Static control reference, null until one is assigned.
        /// </summary>
        internal static System.Windows.Forms.Control Sv { get; set; }
    }
    internal class Cavm
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] D4 { get; set; }
    }
    internal class Cbsn
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] F { get; set; }
    }
    internal class Cbt
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] F0 { get; set; }
    }
    internal class Ccb
    {
        /// <summary>
        /// Delegate returning a KeyValue; null until set, so calling it directly before then
        /// throws.
        /// </summary>
        internal static System.Func<DxUtility.KeyValue> A { get; set; }
    }
    internal class Cfji
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] H { get; set; }
    }
    internal class Ckkk
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Jz { get; set; }
    }
    internal class Clal
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] U6() => new int[0];
    }
    internal class Clvc
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string K { get; set; }
    }
    internal class Clxo
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Xn { get; set; }
    }
    internal class Cmgx
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string G3 { get; set; }
    }
    internal class Cmq
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Oh { get; set; }
    }
    internal class Cmtgk
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Pg { get; set; }
    }
    internal class Cosw
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string U { get; set; }
    }
    internal class Cqql
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Crle
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Wr { get; set; }
    }
    internal class Csc
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Pq { get; set; }
    }
    internal class Cunx
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Pl { get; set; }
    }
    internal class Cuy
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] C8 { get; set; }
    }
    internal class Cvls
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Ks() => new int[0];
    }
    internal class Cvmrg
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Bo { get; set; }
    }
    internal class Cvsm
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Vx { get; set; }
    }
    internal class Cxcd
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string A { get; set; }
    }
    internal class Cxgc
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Xv { get; set; }
    }
    internal class Cydsq
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Ft { get; set; }
    }
    internal class Daogk
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] L3() => new int[0];
    }
    internal class Dbc
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Sq { get; set; }
    }
    internal class Dbex
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] I1() => new int[0];
    }
    internal class Dcjk
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Tg() => new int[0];
    }
    internal class Dga
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Wt() => new int[0];
    }
    internal class Dgbb
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] R { get; set; }
    }
    internal class Dhjj
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Div
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string G { get; set; }
    }
    internal class Djia
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Yh { get; set; }
    }
    internal class Dmtb
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string E { get; set; }
    }
    internal class Dng
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string C6 { get; set; }
    }
    internal class Dnls
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] T { get; set; }
    }
    internal class Dnq
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string X3 { get; set; }
    }
    internal class Dnqtv
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Z() => new int[0];
    }
    internal class Dohd
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string N { get; set; }
    }
    internal class Dojf
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] K { get; set; }
    }
    internal class Dqgv
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Tz { get; set; }
    }
    internal class Dqyf
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] I6 { get; set; }
    }
    internal class Drmo
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] J { get; set; }
    }
    internal class Dsv
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Fc { get; set; }
    }
    internal class Dwho
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string N0 { get; set; }
    }
    internal class Dyvb
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Eb
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Si { get; set; }
    }
    internal class Ebta
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string T { get; set; }
    }
    internal class Edeqf
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] G { get; set; }
    }
    internal class Edhf
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Y { get; set; }
    }
    internal class Eei
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] F { get; set; }
    }
    internal class Egcxw
    {
        /// <summary>
        /// Static int that reads 0 until assigned.
        /// </summary>
        internal static int U { get; set; }
    }
    internal class Egfa
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Mj { get; set; }
    }
    internal class Egre
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Z3() => new int[0];
    }
    internal class Eies
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] U() => new int[0];
    }
    internal class Einm
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] A { get; set; }
    }
    internal class Elp
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ps { get; set; }
    }
    internal class Elwp
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Hi { get; set; }
    }
    internal class Emd
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Em { get; set; }
    }
    internal class Emuq
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string P { get; set; }
    }
    internal class Enexg
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string F { get; set; }
    }
    internal class Enla
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Tl { get; set; }
    }
    internal class Eqku
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Aj { get; set; }
    }
    internal class Eqq
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Fk { get; set; }
    }
    internal class Eqvgh
    {
        /// <summary>
        /// Read by Bzll.Dl as the aria2c --timeout in seconds: a positive value such as 30 appends
        /// " --timeout=30", and the default 0 leaves the option out.
        /// </summary>
        internal static int Uh { get; set; }
    }
    internal class Erhc
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Z { get; set; }
    }
    internal class Esoa
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] S() => new int[0];
    }
    internal class Eta
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string F { get; set; }
    }
    internal class Euotk
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string V { get; set; }
    }
    internal class Ewsuh
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string C { get; set; }
    }
    internal class Expd
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string M { get; set; }
    }
    internal class Eymx
    {
        /// <summary>
        /// Action taking a string, an int and an object; null until set, so invoking it directly
        /// before then throws.
        /// </summary>
        internal static Action<string, int, object> A { get; set; }
    }
    internal class Eyqq
    {
        /// <summary>
        /// Delegate from the main form to an object; null until set, so invoking it directly before
        /// then throws.
        /// </summary>
        internal static Func<Form_Main, object> Td { get; set; }
    }
    internal class Ezkm
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Js { get; set; }
    }
    internal class Ezlv
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] C { get; set; }
    }
    internal class Ezy
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Np() => new int[0];
    }
    internal class Fany
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Xn { get; set; }
    }
    internal class Fbvjf
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string S { get; set; }
    }
    internal class Fcqq
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool E8 { get; set; }
    }
    internal class Fhgl
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string X0 { get; set; }
    }
    internal class Fkg
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string V { get; set; }
    }
    internal class Fkli
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] K() => new int[0];
    }
    internal class Fkxs
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] A { get; set; }
    }
    internal class Fmdo
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string T { get; set; }
    }
    internal class Fmf
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Xm { get; set; }
    }
    internal class Fmqu
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] X() => new int[0];
    }
    internal class Fmtz
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Wf { get; set; }
    }
    internal class Fnql
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] U() => new int[0];
    }
    internal class Fnrd
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Z { get; set; }
    }
    internal class Foff
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string A8 { get; set; }
    }
    internal class Fose
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Lq() => new int[0];
    }
    internal class Fptn
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Mf { get; set; }
    }
    internal class Fqvp
    {
        /// <summary>
        /// Static list of Kve, the menu-item type built in Form_Main.Window.Files; null until
        /// assigned, so enumerating it before then throws.
        /// </summary>
        internal static List<Kve> S { get; set; }
    }
    internal class Fqy
    {
        /// <summary>
        /// Static char that reads '\0' until assigned.
        /// </summary>
        internal static char B { get; set; }
    }
    internal class Fqzjb
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Cb { get; set; }
    }
    internal class Ftau
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] S { get; set; }
    }
    internal class Fvxf
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Y { get; set; }
    }
    internal class Fwix
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string O { get; set; }
    }
    internal class Fxip
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ty { get; set; }
    }
    internal class Fxiyh
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] M() => new int[0];
    }
    internal class Fxkp
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Jp { get; set; }
    }
    internal class Fyqj
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] E { get; set; }
    }
    internal class Gaky
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Bp { get; set; }
    }
    internal class Gamt
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] H { get; set; }
    }
    internal class Gayo
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string S { get; set; }
    }
    internal class Gazy
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] M() => new int[0];
    }
    internal class Gbvf
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] C5 { get; set; }
    }
    internal class Gbzsh
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string X7 { get; set; }
    }
    internal class Gcgv
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string L { get; set; }
    }
    internal class Gdas
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string K { get; set; }
    }
    internal class Gep
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Vt { get; set; }
    }
    internal class Gfi
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Ca { get; set; }
    }
    internal class Ggpo
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] P { get; set; }
    }
    internal class Ghqz
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string A { get; set; }
    }
    internal class Ghyv
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool Qt { get; set; }
    }
    internal class Gisyd
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Je { get; set; }
    }
    internal class Gnlo
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string H { get; set; }
    }
    internal class Go
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Xy { get; set; }
    }
    internal class Goj
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Mm { get; set; }
    }
    internal class Grvt
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string K { get; set; }
    }
    internal class Gtg
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ve { get; set; }
    }
    internal class Guby
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Q { get; set; }
    }
    internal class Gun
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Bc() => new int[0];
    }
    internal class Gwei
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Qg { get; set; }
    }
    internal class Gwnd
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Xj() => new int[0];
    }
    internal class Gymr
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string B { get; set; }
    }
    internal class Hbav
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] F { get; set; }
    }
    internal class Hbrve
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string N { get; set; }
    }
    internal class Hdqab
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string N7 { get; set; }
    }
    internal class Hdrh
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string V { get; set; }
    }
    internal class Hdyx
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] W { get; set; }
    }
    internal class Heba
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Kp { get; set; }
    }
    internal class Hehi
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Lh { get; set; }
    }
    internal class Hfth
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Bk { get; set; }
    }
    internal class Hfu
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] O { get; set; }
    }
    internal class Hgrw
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Q { get; set; }
    }
    internal class Hhps
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Fs { get; set; }
    }
    internal class Hhx
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] N { get; set; }
    }
    internal class Hitn
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Rj { get; set; }
    }
    internal class Hjoyq
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Df { get; set; }
    }
    internal class Hlqas
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Nx { get; set; }
    }
    internal class Hnwv
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Kq { get; set; }
    }
    internal class Hphkb
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] N() => new int[0];
    }
    internal class Hpltn
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string C { get; set; }
    }
    internal class Hpve
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Mr() => new int[0];
    }
    internal class Hrbm
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string L { get; set; }
    }
    internal class Hstg
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string O { get; set; }
    }
    internal class Hthld
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] O { get; set; }
    }
    internal class Htri
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Vf { get; set; }
    }
    internal class Hubs
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string C { get; set; }
    }
    internal class Huen
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Q { get; set; }
    }
    internal class Hunt
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ls { get; set; }
    }
    internal class Hwu
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Xr { get; set; }
    }
    internal class Hzkf
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] N() => new int[0];
    }
    internal class Hzkhm
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] H { get; set; }
    }
    internal class Iaw
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Hq { get; set; }
    }
    internal class Icnq
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] P() => new int[0];
    }
    internal class Idhv
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Wf() => new int[0];
    }
    internal class Iewe
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Ix() => new int[0];
    }
    internal class Ihcz
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] B { get; set; }
    }
    internal class Iii
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] H() => new int[0];
    }
    internal class Iiwe
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Ow { get; set; }
    }
    internal class Ikqq
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Rv { get; set; }
    }
    internal class Ilbp
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] E { get; set; }
    }
    internal class Immd
    {
        /// <summary>
        /// Static list of Hyge controls; null until assigned, so enumerating it before then throws.
        /// </summary>
        internal static List<Tool.Common.CustomControl.Hyge> A { get; set; }
    }
    internal class Inqj
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Az { get; set; }
    }
    internal class Iopi
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string L { get; set; }
    }
    internal class Iosw
    {
        /// <summary>
        /// Static string array, null until assigned rather than empty.
        /// </summary>
        internal static string[] D { get; set; }
    }
    internal class Ipcdv
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] A { get; set; }
    }
    internal class Ips
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string H { get; set; }
    }
    internal class Iral
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Nm { get; set; }
    }
    internal class Ird
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] I4 { get; set; }
    }
    internal class Irjo
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Vh { get; set; }
    }
    internal class Irzu
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string C { get; set; }
    }
    internal class Isi
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] X { get; set; }
    }
    internal class Ixpnm
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Y { get; set; }
    }
    internal class Iybnh
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string S6 { get; set; }
    }
    internal class Izx
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Av { get; set; }
    }
    internal class Jadwf
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string D { get; set; }
    }
    internal class Jcdt
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] K { get; set; }
    }
    internal class Jcx
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] W() => new int[0];
    }
    internal class Jdg
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string F { get; set; }
    }
    internal class Jej
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Zr { get; set; }
    }
    internal class Jfzp
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] N6() => new int[0];
    }
    internal class Jioh
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Q { get; set; }
    }
    internal class Jjb
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Jjij
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Ay() => new int[0];
    }
    internal class Jkh
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Sw() => new int[0];
    }
    internal class Jodr
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string K { get; set; }
    }
    internal class Jpoh
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string T { get; set; }
    }
    internal class Juj
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] X { get; set; }
    }
    internal class Juvu
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Uu { get; set; }
    }
    internal class Juvz
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Kb() => new int[0];
    }
    internal class Jux
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Zo() => new int[0];
    }
    internal class Jvie
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string M { get; set; }
    }
    internal class Jvjs
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] T() => new int[0];
    }
    internal class Jvqvt
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] P() => new int[0];
    }
    internal class Jvwg
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Q4 { get; set; }
    }
    internal class Jvwgx
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string C { get; set; }
    }
    internal class Jwxf
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] T { get; set; }
    }
    internal class Jzfp
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] G() => new int[0];
    }
    internal class Jzp
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string K { get; set; }
    }
    internal class Kazk
    {
        /// <summary>
        /// Static int that reads 0 until assigned.
        /// </summary>
        internal static int I { get; set; }
    }
    internal class Kdfu
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] L { get; set; }
    }
    internal class Kdg
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] W6 { get; set; }
    }
    internal class Kequ
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] I2 { get; set; }
    }
    internal class Kfv
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Ht { get; set; }
    }
    internal class Kjs
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Ls() => new int[0];
    }
    internal class Kkkt
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Sz { get; set; }
    }
    internal class Kqfv
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string E { get; set; }
    }
    internal class Ksir
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Kulq
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] R { get; set; }
    }
    internal class Kvts
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string K { get; set; }
    }
    internal class Kxn
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] W6() => new int[0];
    }
    internal class Kykd
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Xm { get; set; }
    }
    internal class Kywk
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string H { get; set; }
    }
    internal class Lag
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] O8 { get; set; }
    }
    internal class Lcsu
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Va { get; set; }
    }
    internal class Lcyl
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ad { get; set; }
    }
    internal class Leva
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ur { get; set; }
    }
    internal class Lfje
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Z1 { get; set; }
    }
    internal class Lfq
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] R { get; set; }
    }
    internal class Lgr
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] I() => new int[0];
    }
    internal class Lhna
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string If { get; set; }
    }
    internal class Lhpfd
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string U { get; set; }
    }
    internal class Ljet
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Y { get; set; }
    }
    internal class Lkgn
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] I1 { get; set; }
    }
    internal class Llggk
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] N { get; set; }
    }
    internal class Llzi
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Hj { get; set; }
    }
    internal class Lqk
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string W { get; set; }
    }
    internal class Lql
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] H { get; set; }
    }
    internal class Lqopd
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] A8 { get; set; }
    }
    internal class Lriy
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Sm { get; set; }
    }
    internal class Lsu
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string P { get; set; }
    }
    internal class Ltae
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] M() => new int[0];
    }
    internal class Ltn
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Q9 { get; set; }
    }
    internal class Lumr
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Dw { get; set; }
    }
    internal class Lwxp
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string C7 { get; set; }
    }
    internal class Lxe
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] G() => new int[0];
    }
    internal class Lxui
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string I { get; set; }
    }
    internal class Lxxh
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] J { get; set; }
    }
    internal class Lyrd
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string B { get; set; }
    }
    internal class Matm
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ko { get; set; }
    }
    internal class Mau
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] V2 { get; set; }
    }
    internal class Mbiq
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] J { get; set; }
    }
    internal class Mbsp
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Se() => new int[0];
    }
    internal class Mcxlp
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Y { get; set; }
    }
    internal class Mdw
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] S { get; set; }
    }
    internal class Megs
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Mets
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] B { get; set; }
    }
    internal class Mez
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ts { get; set; }
    }
    internal class Mfyck
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] A { get; set; }
    }
    internal class Mfyr
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string C { get; set; }
    }
    internal class Mga
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string R { get; set; }
    }
    internal class Mgb
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ln { get; set; }
    }
    internal class Mgbj
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Oq() => new int[0];
    }
    internal class Mhmu
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] K() => new int[0];
    }
    internal class Mio
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] P { get; set; }
    }
    internal class Mjwj
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Ge { get; set; }
    }
    internal class Mktv
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Jt() => new int[0];
    }
    internal class Mmkz
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string X7 { get; set; }
    }
    internal class Mouml
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Cq { get; set; }
    }
    internal class Mpqp
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Jg { get; set; }
    }
    internal class Mpqv
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] S { get; set; }
    }
    internal class Mrkh
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ox { get; set; }
    }
    internal class Mrtn
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string N { get; set; }
    }
    internal class Msen
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Z { get; set; }
    }
    internal class Mszz
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Mt { get; set; }
    }
    internal class Mtep
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string M { get; set; }
    }
    internal class Mtr
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] I6 { get; set; }
    }
    internal class Mvxa
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Cf { get; set; }
    }
    internal class Mwuz
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] L7 { get; set; }
    }
    internal class Myi
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] N { get; set; }
    }
    internal class Mywf
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ii { get; set; }
    }
    internal class Mzmsl
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Fj { get; set; }
    }
    internal class Nbdv
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Ud { get; set; }
    }
    internal class Nbpc
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Dm { get; set; }
    }
    internal class Ncbu
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string T { get; set; }
    }
    internal class Ncp
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] A { get; set; }
    }
    internal class Ncqcx
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string B { get; set; }
    }
    internal class Nfrgk
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string P2 { get; set; }
    }
    internal class Nftf
    {
        /// <summary>
        /// Static int that reads 0 until assigned.
        /// </summary>
        internal static int Xk { get; set; }
    }
    internal class Nfto
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] C { get; set; }
    }
    internal class Nho
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Iy { get; set; }
    }
    internal class Niavz
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string R { get; set; }
    }
    internal class Njc
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] C() => new int[0];
    }
    internal class Njtsc
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] L() => new int[0];
    }
    internal class Njzb
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Tj() => new int[0];
    }
    internal class Nlinp
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Ra() => new int[0];
    }
    internal class Nlkk
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ry { get; set; }
    }
    internal class Nlne
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string R { get; set; }
    }
    internal class Notc
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Jl { get; set; }
    }
    internal class Npv
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] P { get; set; }
    }
    internal class Nqsyl
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] U4() => new int[0];
    }
    internal class Nryx
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Zk { get; set; }
    }
    internal class Nssm
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string U { get; set; }
    }
    internal class Nstd
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ha { get; set; }
    }
    internal class Nua
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Q6 { get; set; }
    }
    internal class Nuws
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string S { get; set; }
    }
    internal class Nuzw
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ez { get; set; }
    }
    internal class Nvkk
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string L { get; set; }
    }
    internal class Nwkr
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] G { get; set; }
    }
    internal class Nwvkq
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] O() => new int[0];
    }
    internal class Nxrsk
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string X { get; set; }
    }
    internal class Nzym
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Ap { get; set; }
    }
    internal class Oalq
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] E() => new int[0];
    }
    internal class Oalx
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string L { get; set; }
    }
    internal class Oco
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] B() => new int[0];
    }
    internal class Ofngb
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Os { get; set; }
    }
    internal class Oghz
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Ns { get; set; }
    }
    internal class Ogvfm
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] V() => new int[0];
    }
    internal class Ohjj
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] X { get; set; }
    }
    internal class Ohl
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Bf { get; set; }
    }
    internal class Olxf
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] B() => new int[0];
    }
    internal class Omnt
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Q { get; set; }
    }
    internal class Onzq
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string V { get; set; }
    }
    internal class Oohg
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Ex { get; set; }
    }
    internal class Oonw
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Hk { get; set; }
    }
    internal class Opb
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Z { get; set; }
    }
    internal class Opnrg
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string W { get; set; }
    }
    internal class Oprw
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] P { get; set; }
    }
    internal class Oqiov
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string G { get; set; }
    }
    internal class Orjij
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string P { get; set; }
    }
    internal class Orur
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string O { get; set; }
    }
    internal class Osil
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string F { get; set; }
    }
    internal class Otec
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] H { get; set; }
    }
    internal class Otsf
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string M { get; set; }
    }
    internal class Otws
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] E3 { get; set; }
    }
    internal class Oul
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Q { get; set; }
    }
    internal class Owni
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Sz { get; set; }
    }
    internal class Oymm
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Ie { get; set; }
    }
    internal class Ozqo
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Jg { get; set; }
    }
    internal class Pamv
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string V3 { get; set; }
    }
    internal class Paut
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] C5 { get; set; }
    }
    internal class Pbaw
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Z { get; set; }
    }
    internal class Pbi
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Uj { get; set; }
    }
    internal class Pcd
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] D() => new int[0];
    }
    internal class Pcvt
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] T() => new int[0];
    }
    internal class Pda
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Pn { get; set; }
    }
    internal class Pdrwd
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string R { get; set; }
    }
    internal class Pfto
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Lc { get; set; }
    }
    internal class Pfuu
    {
        /// <summary>
        /// Static Ttdw reference, null until one is assigned.
        /// </summary>
        internal static Ttdw B { get; set; }
    }
    internal class Pgqa
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] V { get; set; }
    }
    internal class Pgymp
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] M5() => new int[0];
    }
    internal class Piti
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Y1 { get; set; }
    }
    internal class Pkdp
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Mb { get; set; }
    }
    internal class Pmis
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Wl { get; set; }
    }
    internal class Pnfm
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Jz { get; set; }
    }
    internal class Pnyln
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Co() => new int[0];
    }
    internal class Pqssh
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool M { get; set; }
    }
    internal class Prgz
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] C1 { get; set; }
    }
    internal class Ptdz
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Wv { get; set; }
    }
    internal class Pupp
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Z7 { get; set; }
    }
    internal class Putm
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] M { get; set; }
    }
    internal class Pws
    {
        /// <summary>
        /// Read by Bzll.Dl as the aria2c -j value: a positive value such as 4 appends " -j 4", and
        /// the default 0 leaves the flag out.
        /// </summary>
        internal static int T { get; set; }
    }
    internal class Pykt
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Xg() => new int[0];
    }
    internal class Pyxxm
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] K { get; set; }
    }
    internal class Pzdig
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Y { get; set; }
    }
    internal class Pzlh
    {
        /// <summary>
        /// Static list of Kve, the menu-item type built in Form_Main.Window.Files; null until
        /// assigned, so enumerating it before then throws.
        /// </summary>
        internal static List<Kve> Qe { get; set; }
    }
    internal class Pzp
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string H { get; set; }
    }
    internal class Qbd
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] W { get; set; }
    }
    internal class Qcs
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Ib { get; set; }
    }
    internal class Qcsp
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string T { get; set; }
    }
    internal class Qdq
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] E { get; set; }
    }
    internal class Qfpk
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Fb() => new int[0];
    }
    internal class Qgj
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] U { get; set; }
    }
    internal class Qhqvv
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Z { get; set; }
    }
    internal class Qjse
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string K { get; set; }
    }
    internal class Qkoqr
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Q { get; set; }
    }
    internal class Qlz
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Qmnt
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string C { get; set; }
    }
    internal class Qnz
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string R { get; set; }
    }
    internal class Qow
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Fe { get; set; }
    }
    internal class Qpgy
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Dv { get; set; }
    }
    internal class Qpqm
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string T { get; set; }
    }
    internal class Qrzn
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Q() => new int[0];
    }
    internal class Qtd
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string H { get; set; }
    }
    internal class Quhq
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] I() => new int[0];
    }
    internal class Qvf
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string B { get; set; }
    }
    internal class Qwnqr
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string W { get; set; }
    }
    internal class Qxtho
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Av() => new int[0];
    }
    internal class Qyy
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] P { get; set; }
    }
    internal class Qzugr
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Hp { get; set; }
    }
    internal class Rakg
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Qr { get; set; }
    }
    internal class Rau
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Zs { get; set; }
    }
    internal class Rcwaj
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] G() => new int[0];
    }
    internal class Rexp
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string W0 { get; set; }
    }
    internal class Rfda
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ef { get; set; }
    }
    internal class Rfja
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Q() => new int[0];
    }
    internal class Rfms
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Pv { get; set; }
    }
    internal class Rga
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Z { get; set; }
    }
    internal class Rhr
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] B { get; set; }
    }
    internal class Rijac
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string S { get; set; }
    }
    internal class Rirum
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Cy { get; set; }
    }
    internal class Rjmp
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string E6 { get; set; }
    }
    internal class Rlj
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] G { get; set; }
    }
    internal class Rll
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ek { get; set; }
    }
    internal class Rlppn
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Bj { get; set; }
    }
    internal class Rmw
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string V { get; set; }
    }
    internal class Rokj
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] T { get; set; }
    }
    internal class Rot
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Nn() => new int[0];
    }
    internal class Rpgsq
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string R4 { get; set; }
    }
    internal class Rqhv
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Cs { get; set; }
    }
    internal class Rrya
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Y { get; set; }
    }
    internal class Rsed
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] I { get; set; }
    }
    internal class Ruqd
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] C { get; set; }
    }
    internal class Rvbu
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Rvhm
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Ie { get; set; }
    }
    internal class Rvky
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Y { get; set; }
    }
    internal class Rwdp
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Ak { get; set; }
    }
    internal class Rxy
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Tn { get; set; }
    }
    internal class Rxyfo
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string O { get; set; }
    }
    internal class Ryo
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] V { get; set; }
    }
    internal class Rzb
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Z { get; set; }
    }
    internal class Sajg
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Nu { get; set; }
    }
    internal class Sayc
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] U2 { get; set; }
    }
    internal class Sbfd
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Wo() => new int[0];
    }
    internal class Sekt
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Le { get; set; }
    }
    internal class Sey
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ad { get; set; }
    }
    internal class Sfry
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] F { get; set; }
    }
    internal class Sgby
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] M { get; set; }
    }
    internal class Shqf
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Yv { get; set; }
    }
    internal class Shyq
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string C6 { get; set; }
    }
    internal class Sjcg
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Eh { get; set; }
    }
    internal class Sjvb
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] J() => new int[0];
    }
    internal class Slcd
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] F() => new int[0];
    }
    internal class Sli
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool Y { get; set; }
    }
    internal class Slyk
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] T { get; set; }
    }
    internal class Smbq
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] X() => new int[0];
    }
    internal class Smvq
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Lw { get; set; }
    }
    internal class Smym
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ct { get; set; }
    }
    internal class Snmk
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool R9 { get; set; }
    }
    internal class Snpq
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Y2 { get; set; }
    }
    internal class Sqb
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Xe { get; set; }
    }
    /// <summary>
    /// Nine independent static strings, each null until set; assigning one leaves the others
    /// unchanged.
    /// </summary>
    internal class Srs
    {
        internal static string Af { get; set; }
        internal static string Dl { get; set; }
        internal static string Ho { get; set; }
        internal static string If { get; set; }
        internal static string Iv { get; set; }
        internal static string Jo { get; set; }
        internal static string Nq { get; set; }
        internal static string Qr { get; set; }
        internal static string Yq { get; set; }
    }
    internal class Srwx
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Pj { get; set; }
    }
    internal class Ssm
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Bd { get; set; }
    }
    internal class Stak
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] K5 { get; set; }
    }
    internal class Sthc
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string M { get; set; }
    }
    internal class Stjwp
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Tc { get; set; }
    }
    internal class Svj
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool Gm { get; set; }
    }
    internal class Swmp
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Mf { get; set; }
    }
    internal class Sxhi
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] C() => new int[0];
    }
    internal class Syug
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] D() => new int[0];
    }
    internal class Szbs
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] S { get; set; }
    }
    internal class Szy
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string M { get; set; }
    }
    internal class Taaf
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] T() => new int[0];
    }
    internal class Tal
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string V { get; set; }
    }
    internal class Tcig
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] J { get; set; }
    }
    internal class Tdb
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Kv { get; set; }
    }
    internal class Tdki
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string V5 { get; set; }
    }
    internal class Tdnc
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Q() => new int[0];
    }
    internal class Tglx
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Hr { get; set; }
    }
    internal class Tgn
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] E() => new int[0];
    }
    internal class Thv
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Q { get; set; }
    }
    internal class Thzr
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ih { get; set; }
    }
    internal class Tifp
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] L { get; set; }
    }
    internal class Tjbw
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Ay() => new int[0];
    }
    internal class Tkc
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string A { get; set; }
    }
    internal class Tku
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Cw { get; set; }
    }
    internal class Tpae
    {
        /// <summary>
        /// Static char that reads '\0' until assigned.
        /// </summary>
        internal static char Bd { get; set; }
    }
    internal class Tpci
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Gn { get; set; }
    }
    internal class Tpj
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] H { get; set; }
    }
    internal class Tquz
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] U { get; set; }
    }
    internal class Tsd
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string O4 { get; set; }
    }
    internal class Ttkg
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Y { get; set; }
    }
    internal class Tvnw
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] P { get; set; }
    }
    internal class Tvqb
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Xs { get; set; }
    }
    internal class Tvzt
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] I { get; set; }
    }
    internal class Twb
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Tc { get; set; }
    }
    internal class Twr
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Pu { get; set; }
    }
    internal class Txvy
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Y { get; set; }
    }
    internal class Txzn
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Ow { get; set; }
    }
    internal class Tzur
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] I { get; set; }
    }
    internal class Tzwbr
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Lo { get; set; }
    }
    internal class Uams
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string O { get; set; }
    }
    internal class Uaz
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] S() => new int[0];
    }
    internal class Uceq
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string P { get; set; }
    }
    internal class Ugb
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Sc { get; set; }
    }
    internal class Uiqb
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] O { get; set; }
    }
    internal class Ulea
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Nc { get; set; }
    }
    internal class Ulwz
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string V7 { get; set; }
    }
    internal class Unrt
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] L6 { get; set; }
    }
    internal class Unsdw
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] I { get; set; }
    }
    internal class Uqjyd
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string O { get; set; }
    }
    internal class Uts
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] D { get; set; }
    }
    internal class Uuqj
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string O { get; set; }
    }
    internal class Uuyo
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] On { get; set; }
    }
    internal class Uxbv
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] D { get; set; }
    }
    internal class Vbir
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] J() => new int[0];
    }
    internal class Vbjc
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string S { get; set; }
    }
    internal class Vdod
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] O { get; set; }
    }
    internal class Vfly
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Y { get; set; }
    }
    internal class Vhckz
    {
        /// <summary>
        /// Static char that reads '\0' until assigned.
        /// </summary>
        internal static char Fp { get; set; }
    }
    internal class Vhxy
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Z { get; set; }
    }
    internal class Vieh
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Uq { get; set; }
    }
    internal class Viw
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] D { get; set; }
    }
    internal class Vksg
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string A { get; set; }
    }
    internal class Vlj
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] P { get; set; }
    }
    internal class Vlrk
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string B { get; set; }
    }
    internal class Vmwm
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Sa { get; set; }
    }
    internal class Vnmz
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Mu { get; set; }
    }
    internal class Vnqfq
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Qs { get; set; }
    }
    internal class Vpom
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Gv { get; set; }
    }
    internal class Vpwc
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] O7 { get; set; }
    }
    internal class Vqiv
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Qq { get; set; }
    }
    internal class Vqmo
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] G() => new int[0];
    }
    internal class Vqu
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Rf { get; set; }
    }
    internal class Vrnk
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string U { get; set; }
    }
    internal class Vrqqs
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] P { get; set; }
    }
    internal class Vserc
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] I { get; set; }
    }
    internal class Vsxj
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Eb { get; set; }
    }
    internal class Vute
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string W1 { get; set; }
    }
    internal class Vvlv
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string G { get; set; }
    }
    internal class Vzneq
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Fv { get; set; }
    }
    internal class Vzt
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Lo { get; set; }
    }
    internal class Wafb
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] M8 { get; set; }
    }
    internal class Wca
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Z { get; set; }
    }
    internal class Wdkj
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Pz() => new int[0];
    }
    internal class Weods
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string W { get; set; }
    }
    internal class Wgm
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string J0 { get; set; }
    }
    internal class Whzi
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Ls { get; set; }
    }
    internal class Wjh
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Ny { get; set; }
    }
    internal class Wjr
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Y { get; set; }
    }
    internal class Wldta
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Cl { get; set; }
    }
    internal class Wludx
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Jr { get; set; }
    }
    internal class Wmvln
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Or { get; set; }
    }
    internal class Wnr
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string B { get; set; }
    }
    internal class Woyp
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Hm() => new int[0];
    }
    internal class Wpbdd
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Pv { get; set; }
    }
    internal class Wpnlu
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] G { get; set; }
    }
    internal class Wqas
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string S { get; set; }
    }
    internal class Wqdje
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool Om { get; set; }
    }
    internal class Wql
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Z { get; set; }
    }
    internal class Wqlb
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] J1 { get; set; }
    }
    internal class Wrjx
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Zg { get; set; }
    }
    internal class Wsef
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Wr { get; set; }
    }
    internal class Wsmo
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] I { get; set; }
    }
    internal class Wty
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Vb { get; set; }
    }
    internal class Wtzay
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Y() => new int[0];
    }
    internal class Wuye
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string R { get; set; }
    }
    internal class Wvoux
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string D3 { get; set; }
    }
    internal class Wwml
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] A8 { get; set; }
    }
    internal class Wwql
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Bo { get; set; }
    }
    internal class Wxge
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string M { get; set; }
    }
    internal class Wxqb
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Xg { get; set; }
    }
    internal class Wyiv
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] A { get; set; }
    }
    internal class Wyjk
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string X { get; set; }
    }
    internal class Wzjm
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Fm { get; set; }
    }
    internal class Wzqp
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Xw { get; set; }
    }
    internal class Xabx
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Hu { get; set; }
    }
    internal class Xbmz
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool T { get; set; }
    }
    internal class Xdl
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Or { get; set; }
    }
    internal class Xfjz
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ks { get; set; }
    }
    internal class Xfpmt
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string V { get; set; }
    }
    internal class Xgfa
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string H { get; set; }
    }
    internal class Xgmjb
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Zh { get; set; }
    }
    internal class Xgy
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] I9 { get; set; }
    }
    internal class Xiqj
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Pl { get; set; }
    }
    internal class Xjh
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] G { get; set; }
    }
    internal class Xjlb
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Lu { get; set; }
    }
    internal class Xjup
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string L { get; set; }
    }
    internal class Xkcw
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string X { get; set; }
    }
    internal class Xkf
    {
        /// <summary>
        /// Static int that reads 0 until assigned.
        /// </summary>
        internal static int X { get; set; }
    }
    internal class Xktc
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Wb { get; set; }
    }
    internal class Xll
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Za { get; set; }
    }
    internal class Xlzek
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Xf { get; set; }
    }
    internal class Xma
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] G { get; set; }
    }
    internal class Xmb
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string G { get; set; }
    }
    internal class Xmi
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Rn { get; set; }
    }
    internal class Xmlm
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Q { get; set; }
    }
    internal class Xoga
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] W { get; set; }
    }
    internal class Xpal
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] U { get; set; }
    }
    internal class Xprl
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] C7() => new int[0];
    }
    internal class Xpw
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] C() => new int[0];
    }
    internal class Xqbr
    {
        /// <summary>
        /// Static int that reads 0 until assigned.
        /// </summary>
        internal static int Y { get; set; }
    }
    internal class Xrlt
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] U { get; set; }
    }
    internal class Xtii
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Y { get; set; }
    }
    internal class Xxva
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string T { get; set; }
    }
    internal class Xyor
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] P { get; set; }
    }
    internal class Xzi
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Jx { get; set; }
    }
    internal class Yabi
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] T { get; set; }
    }
    internal class Ycgn
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool Bf { get; set; }
    }
    internal class Ycph
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Q4 { get; set; }
    }
    internal class Ycvg
    {
        /// <summary>
        /// Static string array, null until assigned rather than empty.
        /// </summary>
        internal static string[] Ls { get; set; }
    }
    internal class Yfwc
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string L0 { get; set; }
    }
    internal class Yjgec
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Gr() => new int[0];
    }
    internal class Ykrn
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Nt { get; set; }
    }
    internal class Yld
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Ak { get; set; }
    }
    internal class Ylll
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] U() => new int[0];
    }
    internal class Yltq
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] E1 { get; set; }
    }
    internal class Ylv
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Lr { get; set; }
    }
    internal class Ymds
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string H { get; set; }
    }
    internal class Ymgpt
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Uh { get; set; }
    }
    internal class Yooi
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] P() => new int[0];
    }
    internal class Ypf
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] O9() => new int[0];
    }
    internal class Yqz
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string L { get; set; }
    }
    internal class Yrjlb
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] X { get; set; }
    }
    internal class Yrkd
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Bm { get; set; }
    }
    internal class Yrmq
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Y { get; set; }
    }
    internal class Yrog
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Z { get; set; }
    }
    internal class Yrp
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] O() => new int[0];
    }
    internal class Ysi
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Wu { get; set; }
    }
    internal class Ytjl
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Ry { get; set; }
    }
    internal class Yugi
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string O3 { get; set; }
    }
    internal class Yugne
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string O { get; set; }
    }
    internal class Yuyo
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] J2 { get; set; }
    }
    internal class Yvlpu
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] F { get; set; }
    }
    internal class Yvqc
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Ih { get; set; }
    }
    internal class Ywe
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Y { get; set; }
    }
    internal class Yxwq
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string W { get; set; }
    }
    internal class Yybl
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] R() => new int[0];
    }
    internal class Yzcl
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] D { get; set; }
    }
    internal class Yzyo
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Ak { get; set; }
    }
    internal class Zahb
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Ro { get; set; }
    }
    internal class Zbbh
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] H() => new int[0];
    }
    internal class Zbew
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Ye { get; set; }
    }
    internal class Zdjcn
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Cf() => new int[0];
    }
    internal class Zdpg
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Wy { get; set; }
    }
    internal class Zdx
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Oc { get; set; }
    }
    internal class Zeckh
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Le { get; set; }
    }
    internal class Zfxax
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Ge { get; set; }
    }
    internal class Zgmn
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string K { get; set; }
    }
    internal class Ziqey
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string U { get; set; }
    }
    internal class Zly
    {
        /// <summary>
        /// Returns a fresh empty array on each call, so a loop over it does nothing.
        /// </summary>
        internal int[] Qs() => new int[0];
    }
    internal class Zmmi
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Mo { get; set; }
    }
    internal class Zphk
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string D1 { get; set; }
    }
    internal class Zptg
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string C7 { get; set; }
    }
    internal class Zros
    {
        /// <summary>
        /// Static flag that reads false until set to true.
        /// </summary>
        internal static bool X { get; set; }
    }
    internal class Ztmk
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string F { get; set; }
    }
    internal class Ztr
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] S { get; set; }
    }
    internal class Zvufx
    {
        /// <summary>
        /// Needs an instance; every call returns a new zero-length array, never null.
        /// </summary>
        internal int[] Wl() => new int[0];
    }
    internal class Zwjn
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] R { get; set; }
    }
    internal class Zyt
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] Fj { get; set; }
    }
}

namespace Tool.Common
{
    internal class Nknp
    {
        /// <summary>
        /// Static string in Tool.Common, null until assigned.
        /// </summary>
        internal static string Li { get; set; }
    }
    internal class Ohkk
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string I { get; set; }
    }
    internal class Whpd
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Uj { get; set; }
    }
    internal class Zhl
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string X1 { get; set; }
    }
}

namespace Tool.Models
{
    internal class Zlaq
    {
        /// <summary>
        /// Static string in Tool.Models, null until assigned.
        /// </summary>
        internal static string B0 { get; set; }
    }
    internal class Qhet
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Za { get; set; }
    }
    internal class Ppmz
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Sp { get; set; }
    }
    internal class Fkfn
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Bi { get; set; }
    }
    internal class Bevd
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string G { get; set; }
    }
    internal class Brgq
    {
        /// <summary>
        /// A separate G from Bevd.G, so setting one leaves the other null.
        /// </summary>
        internal static string G { get; set; }
    }
    internal class Cnxy
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Pu { get; set; }
    }
    internal class Defeu
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Nz { get; set; }
    }
    internal class Dil
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Nt { get; set; }
    }
    internal class Eam
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Q { get; set; }
    }
    internal class Fiyh
    {
        /// <summary>
        /// Static int that reads 0 until assigned.
        /// </summary>
        internal static int G { get; set; }
    }
    internal class Flw
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string R { get; set; }
    }
    internal class Fqe
    {
        /// <summary>
        /// Static string array, null until assigned rather than empty.
        /// </summary>
        internal static string[] A { get; set; }
    }
    internal class Gmykk
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Sz { get; set; }
    }
    internal class Grep
    {
        /// <summary>
        /// Static array, null until assigned; reading Length or an element before then throws
        /// NullReferenceException.
        /// </summary>
        internal static int[] N { get; set; }
    }
    internal class Hlv
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string U { get; set; }
    }
    internal class Igqe
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Tp { get; set; }
    }
    internal class Ixk
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string E { get; set; }
    }
    internal class Jsnmd
    {
        /// <summary>
        /// Static int that reads 0 until assigned.
        /// </summary>
        internal static int Du { get; set; }
    }
    internal class Juuw
    {
        /// <summary>
        /// Static int, also 0 until assigned.
        /// </summary>
        internal static int J7 { get; set; }
    }
    internal class Koq
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string Ef { get; set; }
    }
    internal class Kpcmz
    {
        /// <summary>
        /// Static char that reads '\0' until assigned.
        /// </summary>
        internal static char K { get; set; }
    }
    internal class Kxul
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Ys { get; set; }
    }
    internal class Lmqz
    {
        /// <summary>
        /// Static int that reads 0 until assigned.
        /// </summary>
        internal static int M { get; set; }
    }
    internal class Luhg
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string Mo { get; set; }
    }
    internal class Npou
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string O { get; set; }
    }
    internal class Okny
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string H { get; set; }
    }
    internal class Qrdv
    {
        /// <summary>
        /// Static Task reference, null until assigned; awaiting or waiting on it before then throws
        /// NullReferenceException.
        /// </summary>
        internal static Task Sj { get; set; }
    }
    internal class Rjfk
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string G { get; set; }
    }
    internal class Rxej
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string No { get; set; }
    }
    internal class Sle
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string C { get; set; }
    }
    internal class Spea
    {
        /// <summary>
        /// Static array, null until set, so indexing it earlier throws.
        /// </summary>
        internal static int[] Tl { get; set; }
    }
    internal class Tfhx
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string K { get; set; }
    }
    internal class Tpk
    {
        /// <summary>
        /// Static 64-bit integer that reads 0 until assigned.
        /// </summary>
        internal static long Js { get; set; }
    }
    internal class Unuen
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string J { get; set; }
    }
    internal class Vgn
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Ue { get; set; }
    }
    internal class Wgfge
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string X { get; set; }
    }
    internal class Xxta
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string M { get; set; }
    }
    internal class Ybgy
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string O { get; set; }
    }
    internal class Ygkf
    {
        /// <summary>
        /// Static string with no initializer; reads null until set.
        /// </summary>
        internal static string U { get; set; }
    }
    internal class Ynca
    {
        /// <summary>
        /// Settable static string, null by default.
        /// </summary>
        internal static string M { get; set; }
    }
    internal class Zuxn
    {
        /// <summary>
        /// Static string, null until assigned.
        /// </summary>
        internal static string Tv { get; set; }
    }
}

namespace Common
{
    internal class Z8
    {
        /// <summary>
        /// Static char in the Common namespace that reads '\0' until assigned.
        /// </summary>
        internal static char W8 { get; set; }
    }
}
