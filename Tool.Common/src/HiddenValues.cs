// Holders and providers of hidden values that the code reads and that stand nowhere else.
// Each is written in its plainest form: no value is invented for it (see the README, "Stand-ins").
using System;
using System.Collections.Generic;
using Tool.Models;

namespace Tool.Common
{
    internal class Aas
    {
        internal int[] J() => new int[0];
    }
    internal class Aaxpz
    {
        internal static string Z9 { get; set; }
    }
    internal class Abfp
    {
        internal static string Fs { get; set; }
    }
    internal class Acow
    {
        internal static string B { get; set; }
    }
    internal class Adcc
    {
        internal static int[] H { get; set; }
    }
    internal class Ahzc
    {
        internal static string I4 { get; set; }
    }
    internal class Ajgq
    {
        internal static string Ro { get; set; }
    }
    internal class Akdo
    {
        internal static string M1 { get; set; }
    }
    internal class Amoz
    {
        internal static string H { get; set; }
    }
    internal class Aosl
    {
        internal static string K { get; set; }
    }
    internal class Aoyz
    {
        internal static string M { get; set; }
    }
    internal class Apqh
    {
        internal static string Yz { get; set; }
    }
    internal class Aqng
    {
        internal static string A7 { get; set; }
    }
    internal class Aqo
    {
        internal static int[] G { get; set; }
    }
    internal class Aripk
    {
        internal static string Kn { get; set; }
    }
    internal class Avev
    {
        internal static string Bo { get; set; }
    }
    internal class Awi
    {
        internal static string J { get; set; }
    }
    internal class Ay
    {
        internal int[] Wa() => new int[0];
        internal int[] Pb() => new int[0];
        internal int[] Qy() => new int[0];
        internal int[] Ko() => new int[0];
        internal int[] Up() => new int[0];
        internal int[] Qw() => new int[0];
        internal int[] Uv() => new int[0];
        internal int[] Vk() => new int[0];
        internal int[] Ci() => new int[0];
    }
    internal class Baf
    {
        internal static string He { get; set; }
    }
    internal class Bao
    {
        internal static string N { get; set; }
    }
    internal class Bbtv
    {
        internal static string J { get; set; }
    }
    internal class Bdkf
    {
        internal static string B4 { get; set; }
    }
    internal class Bdop
    {
        internal static string M { get; set; }
    }
    internal class Bef
    {
        internal static int[] Dc { get; set; }
    }
    internal class Bfao
    {
        internal static string J { get; set; }
    }
    internal class Bfph
    {
        internal int[] X() => new int[0];
    }
    internal class Bfwf
    {
        internal static int[] V { get; set; }
    }
    internal class Bgas
    {
        internal static string J { get; set; }
    }
    internal class Bhex
    {
        internal static string R2 { get; set; }
    }
    internal class Bhmf
    {
        internal static string P { get; set; }
    }
    internal class Bhpp
    {
        internal static char Yh { get; set; }
    }
    internal class Bhz
    {
        internal static char S { get; set; }
    }
    internal class Bim
    {
        internal static string W { get; set; }
    }
    internal class Bjdm
    {
        internal static string Oi { get; set; }
    }
    internal class Bkowh
    {
        internal static Tool.Models.Ttdw M1 { get; set; }
    }
    internal class Blim
    {
        internal static int[] U { get; set; }
    }
    internal class Blwm
    {
        internal static string So { get; set; }
    }
    internal class Bmx
    {
        internal static int[] L { get; set; }
    }
    internal class Bneow
    {
        internal int[] K() => new int[0];
    }
    internal class Bnxu
    {
        internal static int[] E { get; set; }
    }
    internal class Boqw
    {
        internal static string V { get; set; }
    }
    internal class Btpo
    {
        internal static int Bz { get; set; }
    }
    internal class Btrp
    {
        internal static string Z { get; set; }
    }
    internal class Bul
    {
        internal static int Rl { get; set; }
    }
    internal class Bvea
    {
        internal static string M4 { get; set; }
    }
    internal class Bwe
    {
        internal static string Y { get; set; }
    }
    internal class Bwrm
    {
        internal static int[] C7 { get; set; }
    }
    internal class Bxe
    {
        internal static char Ob { get; set; }
    }
    internal class Byrwh
    {
        internal static string I { get; set; }
    }
    internal class Cbag
    {
        internal static int[] Q { get; set; }
    }
    internal class Cbbc
    {
        internal static string P { get; set; }
    }
    internal class Cdhlw
    {
        internal static int[] F { get; set; }
    }
    internal class Ce
    {
        internal static string Ob { get; set; }
        internal static string Qk { get; set; }
        internal static string Us { get; set; }
        internal static string Vk { get; set; }
    }
    internal class Cenp
    {
        internal static int[] P { get; set; }
    }
    internal class Ceqm
    {
        internal static string Tx { get; set; }
    }
    internal class Cfc
    {
        internal static string S { get; set; }
    }
    internal class Cfob
    {
        internal static string X { get; set; }
    }
    internal class Chbi
    {
        internal static string P { get; set; }
    }
    internal class Chel
    {
        internal static string O { get; set; }
    }
    internal class Ciflb
    {
        internal static int[] F0 { get; set; }
    }
    internal class Cjaz
    {
        internal static string J8 { get; set; }
    }
    internal class Cjlg
    {
        internal static string Jq { get; set; }
    }
    internal class Cjzu
    {
        internal static string Rt { get; set; }
    }
    internal class Cmf
    {
        internal int[] Nu() => new int[0];
    }
    internal class Cnek
    {
        internal static string F { get; set; }
    }
    internal class Cnhl
    {
        internal static string R { get; set; }
    }
    internal class Con
    {
        internal static string APPID { get; set; }
        internal static string CLASS { get; set; }
        internal static string CRDOWNLOAD { get; set; }
        internal static string C_TIT { get; set; }
        internal static string Com_COL { get; set; }
        internal static string Com_DEX { get; set; }
        internal static string Com_EQU { get; set; }
        internal static char Com_GEN { get; set; }
        internal static char Com_HAO { get; set; }
        internal static string Com_HOX { get; set; }
        internal static char Com_JF { get; set; }
        internal static string Com_OG { get; set; }
        internal static string Com_QU { get; set; }
        internal static char Com_QU2 { get; set; }
        internal static string Com_TIAO_HAO2 { get; set; }
        internal static string Com_WEN { get; set; }
        internal static char Com_YH { get; set; }
        internal static string DATA_ID { get; set; }
        internal static char DIR_SPLIT { get; set; }
        internal static char DIR_SPLIT2 { get; set; }
        internal static string DIR_SPLIT_STR { get; set; }
        internal static string DOT_JOIN { get; set; }
        internal static char Dot { get; set; }
        internal static string EMTag_EN { get; set; }
        internal static string FI { get; set; }
        internal static string FILE_NAME_EMPTY { get; set; }
        internal static string FNM_SAME { get; set; }
        internal static string FN_H { get; set; }
        internal static string FN_SAME { get; set; }
        internal static string F_EXT_CRDOWNLOAD { get; set; }
        internal static string F_EXT_DOT { get; set; }
        internal static string GUID_MACH { get; set; }
        internal static string Gn { get; set; }
        internal static char HOST_SPLIT { get; set; }
        internal static string HREF { get; set; }
        internal static string[] IO_FILE_INVALIDCHARS2 { get; set; }
        internal static string IO_PATH_INVALIDCHARS { get; set; }
        internal static string LOG_ATEXT { get; set; }
        internal static string LOG_ATEXT_Error { get; set; }
        internal static string LOG_ATEXT_PRE1 { get; set; }
        internal static string LOG_ATEXT_PRE2 { get; set; }
        internal static string LOG_ATEXT_PRE3 { get; set; }
        internal static string LOG_ATEXT_PRE4 { get; set; }
        internal static string LOG_ATEXT_PRE5 { get; set; }
        internal static string LOG_ATEXT_PRE6 { get; set; }
        internal static string LOG_ATEXT_PRE7 { get; set; }
        internal static string LOG_ATEXT_Success { get; set; }
        internal static string LOG_ATEXT_error { get; set; }
        internal static string LOG_MESSAGE { get; set; }
        internal static string LOG_PRE { get; set; }
        internal static string LOG_URL { get; set; }
        internal static string LOG_URL_FILEPATH_PRE1 { get; set; }
        internal static string LOG_URL_FILEPATH_PRE2 { get; set; }
        internal static string LOG_URL_FILEPATH_PRE3 { get; set; }
        internal static string LOG_URL_HTML_PRE1 { get; set; }
        internal static string LOG_URL_HTML_PRE2 { get; set; }
        internal static string LOG_URL_HTML_PRE3 { get; set; }
        internal static string LogUrls_SPLIT { get; set; }
        internal static string MSG_SAME { get; set; }
        internal static string M_APPID { get; set; }
        internal static string P3 { get; set; }
        internal static string P4 { get; set; }
        internal static string PMA1 { get; set; }
        internal static string PMA1_P1 { get; set; }
        internal static string PMA1_P1_1 { get; set; }
        internal static string PMA1_P2 { get; set; }
        internal static string PMA1_P3 { get; set; }
        internal static string P_FILENAME { get; set; }
        internal static string P_FILE_NAME { get; set; }
        internal static string P_FILE_PATH { get; set; }
        internal static string P_FILE_PATH_DIRS_PATH { get; set; }
        internal static string P_INFO_URLMD { get; set; }
        internal static string P_MESSAGE_LIST_SUCCESS { get; set; }
        internal static string P_MESSAGE_LIST_SUCCESS_H { get; set; }
        internal static string P_MESSAGE_NOSUCCESS { get; set; }
        internal static string QUEUE_NAME { get; set; }
        internal static int RC { get; set; }
        internal static string SPLIDER_PREX { get; set; }
        internal static char SX_SPLIT { get; set; }
        internal static StringSplitOptions SplitOptions { get; set; }
        internal static int StrComparer { get; set; }
        internal static string Tds { get; set; }
        internal static string URLADD { get; set; }
        internal static string US_FORM { get; set; }
        internal static string Us_FORM { get; set; }
        internal static string W_DATA { get; set; }
        internal static string W_DOT { get; set; }
        internal static string W_DOT_PRE { get; set; }
        internal static string W_EXT_2 { get; set; }
        internal static string W_HOST { get; set; }
        internal static string W_QUEUE_NAME { get; set; }
        internal static string W_URL { get; set; }
        internal static string W_URL_PATTERN { get; set; }
        internal static string W_URL_WILD { get; set; }
        internal static string X_SPLIDER_PREX { get; set; }
    }
    internal class Corq
    {
        internal int[] K4() => new int[0];
    }
    internal class Cotq
    {
        internal static string U5 { get; set; }
    }
    internal class Cpmbf
    {
        internal static string Wa { get; set; }
    }
    internal class Crow
    {
        internal static string Rl { get; set; }
    }
    internal class Ctd
    {
        internal static string Dd { get; set; }
    }
    internal class Cttji
    {
        internal static string U { get; set; }
    }
    internal class Cusw
    {
        internal static string Z { get; set; }
    }
    internal class Cweuj
    {
        internal static int[] Y { get; set; }
    }
    internal class Cxsk
    {
        internal static int[] Fs { get; set; }
    }
    internal class Cykz
    {
        internal int[] I() => new int[0];
    }
    internal class Czjr
    {
        internal static string S { get; set; }
    }
    internal class Dar
    {
        internal static long K { get; set; }
    }
    internal class Dbni
    {
        internal static string Jq { get; set; }
    }
    internal class Dcgb
    {
        internal static string Du { get; set; }
    }
    internal class Dhct
    {
        internal static char Or { get; set; }
    }
    internal class Dhjo
    {
        internal static string V { get; set; }
    }
    internal class Dhz
    {
        internal static string Eb { get; set; }
    }
    internal class Dja
    {
        internal static string H5 { get; set; }
    }
    internal class Dkg
    {
        internal static string Qs { get; set; }
    }
    internal class Dkqp
    {
        internal static string S { get; set; }
    }
    internal class Dlcx
    {
        internal static long C { get; set; }
    }
    internal class Dmcs
    {
        internal static string J9 { get; set; }
    }
    internal class Dneo
    {
        internal static int[] K { get; set; }
    }
    internal class Dnkd
    {
        internal static int[] K5 { get; set; }
    }
    internal class Dnmn
    {
        internal static int[] Iy { get; set; }
    }
    internal class Dop
    {
        internal static long Z5 { get; set; }
    }
    internal class Dpuk
    {
        internal static int[] F0 { get; set; }
    }
    internal class Dpur
    {
        internal static int[] M { get; set; }
    }
    internal class Dpvi
    {
        internal static string S { get; set; }
    }
    internal class Dsxj
    {
        internal static int[] Wm { get; set; }
    }
    internal class Du
    {
        internal static string Ea { get; set; }
        internal static string Om { get; set; }
        internal static string Ou { get; set; }
        internal static string Sa { get; set; }
        internal static string Se { get; set; }
        internal static string Xd { get; set; }
        internal static string Xn { get; set; }
    }
    internal class Duee
    {
        internal static int[] J { get; set; }
    }
    internal class Duf
    {
        internal int[] Q() => new int[0];
    }
    internal class Dwnr
    {
        internal static string Jf { get; set; }
    }
    internal class Dxxp
    {
        internal static string L { get; set; }
    }
    internal class Dykrb
    {
        internal int[] Z() => new int[0];
    }
    internal class Dzrg
    {
        internal static string Zv { get; set; }
    }
    internal class ETyp
    {
        internal static int Dq { get; set; }
        internal static int Sq { get; set; }
        internal static int T { get; set; }
    }
    internal class Eair
    {
        internal static int[] L { get; set; }
    }
    internal class Eatta
    {
        internal static string C { get; set; }
    }
    internal class Eben
    {
        internal static string Mq { get; set; }
    }
    internal class Edey
    {
        internal int[] Pf() => new int[0];
    }
    internal class Eeh
    {
        internal static long Lc { get; set; }
    }
    internal class Ef
    {
        internal int[] Vh() => new int[0];
    }
    internal class Efbhz
    {
        internal static int[] I { get; set; }
    }
    internal class Eglk
    {
        internal static string O { get; set; }
    }
    internal class Egtpl
    {
        internal static int[] A { get; set; }
    }
    internal class Egug
    {
        internal static string G { get; set; }
    }
    internal class Ehcl
    {
        internal static int[] E { get; set; }
    }
    internal class Ehyr
    {
        internal static string I { get; set; }
    }
    internal class Elwm
    {
        internal static string D { get; set; }
    }
    internal class Emej
    {
        internal static string Vc { get; set; }
    }
    internal class Eokg
    {
        internal int[] N8() => new int[0];
    }
    internal class Eonz
    {
        internal static string Uv { get; set; }
    }
    internal class Ept
    {
        internal static string K { get; set; }
    }
    internal class Eqgn
    {
        internal static int[] Qa { get; set; }
    }
    internal class Eqqx
    {
        internal static string S { get; set; }
    }
    internal class Erw
    {
        internal static int[] Id { get; set; }
    }
    internal class Erxd
    {
        internal static string Uw { get; set; }
    }
    internal class Erzv
    {
        internal static string Mt { get; set; }
    }
    internal class Esmy
    {
        internal static string Ar { get; set; }
    }
    internal class Ess
    {
        internal static string Ii { get; set; }
    }
    internal class Esw
    {
        internal static string Xq { get; set; }
    }
    internal class Etcho
    {
        internal static string A { get; set; }
    }
    internal class Etxm
    {
        internal static bool R { get; set; }
    }
    internal class Evvc
    {
        internal static Guid P { get; set; }
    }
    internal class Exfk
    {
        internal static string Qj { get; set; }
    }
    internal class Exgn
    {
        internal static string Sc { get; set; }
    }
    internal class Eyat
    {
        internal static int[] A { get; set; }
    }
    internal class Eycc
    {
        internal static string Ae { get; set; }
    }
    internal class Eyd
    {
        internal static int[] Y { get; set; }
    }
    internal class Ezuv
    {
        internal static int Oe { get; set; }
    }
    internal class Fao
    {
        internal static string Kt { get; set; }
    }
    internal class Fawj
    {
        internal static char Hm { get; set; }
    }
    internal class Fbifi
    {
        internal static int[] Yd { get; set; }
    }
    internal class Fdi
    {
        internal static char R { get; set; }
    }
    internal class Fetx
    {
        internal static string Xf { get; set; }
    }
    internal class Ffv
    {
        internal static string Xt { get; set; }
    }
    internal class Ffx
    {
        internal static string K { get; set; }
    }
    internal class Fidt
    {
        internal static string V { get; set; }
    }
    internal class Fiso
    {
        internal static string X { get; set; }
    }
    internal class Flb
    {
        internal static string Os { get; set; }
    }
    internal class Flt
    {
        internal static bool Ja { get; set; }
    }
    internal class Fnxt
    {
        internal static string Cj { get; set; }
    }
    internal class Foc
    {
        internal static string Q { get; set; }
    }
    internal class Fqjt
    {
        internal static string Qq { get; set; }
    }
    internal class Froz
    {
        internal static char Jo { get; set; }
    }
    internal class Fs
    {
        internal static string Aq { get; set; }
        internal static string Bh { get; set; }
        internal static string Dd { get; set; }
        internal static string Ea { get; set; }
        internal static string Ep { get; set; }
        internal static string Fc { get; set; }
        internal static string Go { get; set; }
        internal static string Ht { get; set; }
        internal static string If { get; set; }
        internal static string Ik { get; set; }
        internal static string Kc { get; set; }
        internal static string La { get; set; }
        internal static string Lk { get; set; }
        internal static string Lx { get; set; }
        internal static string Me { get; set; }
        internal static string No { get; set; }
        internal static string Ns { get; set; }
        internal static string Or { get; set; }
        internal static string Oz { get; set; }
        internal static string Qd { get; set; }
        internal static string Rf { get; set; }
        internal static string Rh { get; set; }
        internal static string Rp { get; set; }
        internal static string Rw { get; set; }
        internal static string Sr { get; set; }
        internal static string Tg { get; set; }
        internal static string Uq { get; set; }
        internal static string Xs { get; set; }
        internal static string Yr { get; set; }
        internal static string Yx { get; set; }
    }
    internal class Fsq
    {
        internal static int[] Hf { get; set; }
    }
    internal class Ftg
    {
        internal static char S { get; set; }
    }
    internal class Ftui
    {
        internal static string M5 { get; set; }
    }
    internal class Fvtl
    {
        internal static string U1 { get; set; }
    }
    internal class Fwqh
    {
        internal static System.Func<string, bool> Ck { get; set; }
    }
    internal class Fxj
    {
        internal static string Hm { get; set; }
    }
    internal class Fyd
    {
        internal static string R9 { get; set; }
    }
    internal class Fyw
    {
        internal static string Ca { get; set; }
    }
    internal class Fzgi
    {
        internal static string Zz { get; set; }
    }
    internal class Gabwi
    {
        internal static string Rx { get; set; }
    }
    internal class Gbkyh
    {
        internal int[] U() => new int[0];
    }
    internal class Gbns
    {
        internal static int[] F { get; set; }
    }
    internal class Gctdy
    {
        internal static string Q { get; set; }
    }
    internal class Gdytr
    {
        internal int[] P() => new int[0];
    }
    internal class Gefcx
    {
        internal static char P { get; set; }
    }
    internal class Gehvx
    {
        internal static string Ao { get; set; }
    }
    internal class Gfm
    {
        internal static string N { get; set; }
    }
    internal class Ggzow
    {
        internal static int[] D2 { get; set; }
    }
    internal class Ghfz
    {
        internal int[] X() => new int[0];
    }
    internal class Ghrr
    {
        internal static string S { get; set; }
    }
    internal class Gigzd
    {
        internal static bool T { get; set; }
    }
    internal class Giws
    {
        internal int[] A() => new int[0];
    }
    internal class Gmf
    {
        internal static string N { get; set; }
    }
    internal class Gncg
    {
        internal static string Xc { get; set; }
    }
    internal class Gphc
    {
        internal static char Xi { get; set; }
    }
    internal class Gpom
    {
        internal static char N { get; set; }
    }
    internal class Gpy
    {
        internal static string G { get; set; }
    }
    internal class Gqi
    {
        internal static int[] F { get; set; }
    }
    internal class Grbed
    {
        internal static string C9 { get; set; }
    }
    internal class Guht
    {
        internal static string A() => null;
    }
    internal class Guqe
    {
        internal static string Q { get; set; }
    }
    internal class Gxqd
    {
        internal static string E { get; set; }
    }
    internal class Gyee
    {
        internal static int[] Mt { get; set; }
    }
    internal class Gyfj
    {
        internal int[] K() => new int[0];
    }
    internal class Gzu
    {
        internal static string Qr { get; set; }
    }
    internal class Gzzwg
    {
        internal int[] Jr() => new int[0];
    }
    internal class Hask
    {
        internal static int[] Dm { get; set; }
    }
    internal class Hbm
    {
        internal static string Q { get; set; }
    }
    internal class Hga
    {
        internal static string Re { get; set; }
    }
    internal class Hhpk
    {
        internal static string N { get; set; }
    }
    internal class Hhs
    {
        internal int[] Ad() => new int[0];
    }
    internal class Hjko
    {
        internal static char T { get; set; }
    }
    internal class Hlng
    {
        internal static char Gr { get; set; }
    }
    internal class Hlp
    {
        internal static string Q { get; set; }
    }
    internal class Hmmll
    {
        internal static int[] I { get; set; }
    }
    internal class Hooq
    {
        internal int[] W() => new int[0];
    }
    internal class Hpl
    {
        internal static string G { get; set; }
    }
    internal class Hqaja
    {
        internal static string Tj { get; set; }
    }
    internal class Hqg
    {
        internal static string Qd { get; set; }
    }
    internal class Hqib
    {
        internal static string L { get; set; }
    }
    internal class Hrnyl
    {
        internal static string D { get; set; }
    }
    internal class Hsm
    {
        internal static int[] F { get; set; }
    }
    internal class Hsn
    {
        internal static string O { get; set; }
    }
    internal class Hsob
    {
        internal static int[] W { get; set; }
    }
    internal class Htl
    {
        internal static string B { get; set; }
    }
    internal class Htr
    {
        internal static string Ka { get; set; }
    }
    internal class Hts
    {
        internal static string R { get; set; }
    }
    internal class Htsx
    {
        internal static char O { get; set; }
    }
    internal class Hulu
    {
        internal static char I { get; set; }
    }
    internal class Husc
    {
        internal static string E { get; set; }
    }
    internal class Huvz
    {
        internal static char N { get; set; }
    }
    internal class Hvu
    {
        internal static string L { get; set; }
    }
    internal class Hwuh
    {
        internal static string N0 { get; set; }
    }
    internal class Hww
    {
        internal static string O { get; set; }
    }
    internal class Hzmn
    {
        internal static int[] X { get; set; }
    }
    internal class Iart
    {
        internal static bool Gt { get; set; }
    }
    internal class Iben
    {
        internal static string F { get; set; }
    }
    internal class Iefk
    {
        /// <summary>
        /// The format E.D5 (the data folder) is built with. Its value is hidden; the identity format
        /// stands in, so the data folder is Conf.Rt itself and E can start.
        /// </summary>
        internal static string S7 { get; set; } = "{0}";
    }
    internal class Ieimj
    {
        internal static string N { get; set; }
    }
    internal class Iesy
    {
        internal static string H { get; set; }
    }
    internal class Ieu
    {
        internal static string Mq { get; set; }
    }
    internal class Ifq
    {
        internal static int[] T1 { get; set; }
    }
    internal class Ifz
    {
        internal static string E { get; set; }
    }
    internal class Igea
    {
        internal static string Y { get; set; }
    }
    internal class Ihzz
    {
        internal static string A { get; set; }
    }
    internal class Ijhg
    {
        internal static string Qh { get; set; }
    }
    internal class Ijql
    {
        internal static long Xn { get; set; }
    }
    internal class Ilke
    {
        internal static long Uk { get; set; }
    }
    internal class Ioa
    {
        internal static string E { get; set; }
    }
    internal class Ionb
    {
        internal static int[] Zf { get; set; }
    }
    internal class Iosb
    {
        internal static string Xb { get; set; }
    }
    internal class Ippp
    {
        internal static string T { get; set; }
    }
    internal class Iqp
    {
        internal static string B1 { get; set; }
    }
    internal class Itvt
    {
        internal static string P { get; set; }
    }
    internal class Itym
    {
        internal static char Q5 { get; set; }
    }
    internal class Ium
    {
        internal static string Ok { get; set; }
    }
    internal class Ixqp
    {
        internal static string U { get; set; }
    }
    internal class Izcbn
    {
        internal int[] P() => new int[0];
    }
    internal class Jaucu
    {
        internal static string Os { get; set; }
    }
    internal class Jdthn
    {
        internal static int[] J { get; set; }
    }
    internal class Jfj
    {
        internal static string Y5 { get; set; }
    }
    internal class Jhfu
    {
        internal static string Ko { get; set; }
    }
    internal class Jipk
    {
        internal static char Q { get; set; }
    }
    internal class Jkn
    {
        internal static string V { get; set; }
    }
    internal class Jma
    {
        internal static string K { get; set; }
    }
    internal class Jmwv
    {
        internal static string K { get; set; }
    }
    internal class Jnca
    {
        internal static string Zd { get; set; }
    }
    internal class Jnx
    {
        internal static string X { get; set; }
    }
    internal class Jpqc
    {
        internal static string Yz { get; set; }
    }
    internal class Jpy
    {
        internal static string E3 { get; set; }
    }
    internal class Jqbxs
    {
        internal static char F { get; set; }
    }
    internal class Jsxr
    {
        internal static string H { get; set; }
    }
    internal class Jtt
    {
        internal static string G { get; set; }
    }
    internal class Jttzo
    {
        internal static string W { get; set; }
    }
    internal class Juey
    {
        internal static string Kj { get; set; }
    }
    internal class Jurw
    {
        internal static char C { get; set; }
    }
    internal class Juwz
    {
        internal static char I { get; set; }
    }
    internal class Jvc
    {
        internal static string Sz { get; set; }
    }
    internal class Jwhya
    {
        internal static int[] Om { get; set; }
    }
    internal class Jwm
    {
        internal static string Z { get; set; }
    }
    internal class Jxgs
    {
        internal static string Z { get; set; }
    }
    internal class Jxkk
    {
        internal static string B1 { get; set; }
    }
    internal class Jxkr
    {
        internal static string Zc { get; set; }
    }
    internal class Jztc
    {
        internal static string Yg { get; set; }
    }
    internal class Kak
    {
        internal static char H { get; set; }
    }
    internal class Kbk
    {
        internal static string S { get; set; }
    }
    internal class Kdu
    {
        internal static string Qn { get; set; }
    }
    internal class Kfa
    {
        internal static string J { get; set; }
    }
    internal class Kfcw
    {
        internal static string Y { get; set; }
    }
    internal class Kfk
    {
        internal static string J { get; set; }
    }
    internal class Kggeg
    {
        internal static string A { get; set; }
    }
    internal class Kgsw
    {
        internal int[] Jn() => new int[0];
    }
    internal class Kih
    {
        internal static bool Ib { get; set; }
    }
    internal class Kkec
    {
        internal static string M2 { get; set; }
    }
    internal class Klub
    {
        internal static char Wv { get; set; }
    }
    internal class Knid
    {
        internal int[] U() => new int[0];
    }
    internal class Kodn
    {
        internal static string X { get; set; }
    }
    internal class Koo
    {
        internal static int[] M { get; set; }
    }
    internal class Kpgq
    {
        internal static string F { get; set; }
    }
    internal class Kpu
    {
        internal static string Sw { get; set; }
    }
    internal class Kral
    {
        internal static string Fx { get; set; }
    }
    internal class Krid
    {
        internal static string T7 { get; set; }
    }
    internal class Krkm
    {
        internal static string J { get; set; }
    }
    internal class Krnj
    {
        internal static string Vb { get; set; }
    }
    internal class Ksvi
    {
        internal static bool B { get; set; }
    }
    internal class Ksxm
    {
        internal int[] M() => new int[0];
    }
    internal class Ktgx
    {
        internal static string I5 { get; set; }
    }
    internal class Ktyn
    {
        internal static char A { get; set; }
    }
    internal class Ktz
    {
        internal static string C { get; set; }
    }
    internal class Kuk
    {
        internal static string Z { get; set; }
    }
    internal class Kukf
    {
        internal static string Ty { get; set; }
    }
    internal class Kuxl
    {
        internal static string L { get; set; }
    }
    internal class Kuyi
    {
        internal static string Tm { get; set; }
    }
    internal class Kvjp
    {
        internal static char Gc { get; set; }
    }
    internal class Kxsq
    {
        internal static char Nw { get; set; }
    }
    internal class Kzd
    {
        internal int[] H() => new int[0];
    }
    internal class Kzur
    {
        internal static string M { get; set; }
    }
    internal class Lcpzp
    {
        internal static bool L8 { get; set; }
    }
    internal class Lctu
    {
        internal static string O { get; set; }
    }
    internal class Lepcg
    {
        internal static int[] Ck { get; set; }
    }
    internal class Lepi
    {
        internal static string U9 { get; set; }
    }
    internal class Lesr
    {
        internal static bool Mp { get; set; }
    }
    internal class Lkg
    {
        internal static string Ue { get; set; }
    }
    internal class Lluc
    {
        internal static string A { get; set; }
    }
    internal class Lnzw
    {
        internal static string Ip { get; set; }
    }
    internal class Lpam
    {
        internal static int[] G0 { get; set; }
    }
    internal class Lpgv
    {
        internal static string Lp { get; set; }
    }
    internal class Lpmx
    {
        internal static int[] Kh { get; set; }
    }
    internal class Lryj
    {
        internal static char V2 { get; set; }
    }
    internal class Ltlj
    {
        internal static string P4 { get; set; }
    }
    internal class Luoh
    {
        internal int[] Wt() => new int[0];
    }
    internal class Luu
    {
        internal static string Tf { get; set; }
    }
    internal class Lwlpg
    {
        internal static int[] C { get; set; }
    }
    internal class Lwmg
    {
        internal static int[] Ew { get; set; }
    }
    internal class Lyiq
    {
        internal static string Ee { get; set; }
    }
    internal class Maai
    {
        internal static string Y { get; set; }
    }
    internal class Mafe
    {
        internal static char Y { get; set; }
    }
    internal class Maxl
    {
        internal static string Fj { get; set; }
    }
    internal class Mayf
    {
        internal static char Ji { get; set; }
    }
    internal class Mbd
    {
        internal static string Q2 { get; set; }
    }
    internal class Mbdz
    {
        internal int[] Zn() => new int[0];
    }
    internal class Mej
    {
        internal static string C9 { get; set; }
    }
    internal class Mfol
    {
        internal static int[] Q { get; set; }
    }
    internal class Mlic
    {
        internal static string B { get; set; }
    }
    internal class Mlmo
    {
        internal static char Kp { get; set; }
    }
    internal class Mmb
    {
        internal static string F { get; set; }
    }
    internal class Mmbs
    {
        internal static string Q { get; set; }
    }
    internal class Mmkk
    {
        internal static int[] V5 { get; set; }
    }
    internal class Mnfw
    {
        internal int[] U() => new int[0];
    }
    internal class Mnr
    {
        internal static string P { get; set; }
    }
    internal class Mosvt
    {
        internal static string N { get; set; }
    }
    internal class Mqd
    {
        internal static string N { get; set; }
    }
    internal class Mst
    {
        internal static string Z { get; set; }
    }
    internal class Mun
    {
        internal static string E7 { get; set; }
    }
    internal class Mux
    {
        internal static string Na { get; set; }
    }
    internal class Mv
    {
        internal int[] Ns() => new int[0];
        internal int[] Et() => new int[0];
        internal int[] Hi() => new int[0];
        internal int[] Nq() => new int[0];
        internal int[] Ac() => new int[0];
        internal int[] Mj() => new int[0];
        internal int[] Vu() => new int[0];
        internal int[] Pq() => new int[0];
        internal int[] Hp() => new int[0];
        internal int[] Pc() => new int[0];
        internal int[] Vw() => new int[0];
        internal int[] Ro() => new int[0];
        internal int[] Ic() => new int[0];
        internal int[] Uo() => new int[0];
        internal int[] Hc() => new int[0];
        internal int[] Nm() => new int[0];
        internal int[] Wm() => new int[0];
    }
    internal class Mvgi
    {
        internal static char Vq { get; set; }
    }
    internal class Mxst
    {
        internal static string Gi { get; set; }
    }
    internal class Mzq
    {
        internal static string M { get; set; }
    }
    internal class Mzqb
    {
        internal static string N { get; set; }
    }
    internal class Mzy
    {
        internal static string Pk { get; set; }
    }
    internal class Nbwk
    {
        internal int[] R6() => new int[0];
    }
    internal class Ncbn
    {
        internal static bool C7 { get; set; }
    }
    internal class Nche
    {
        internal static int[] O { get; set; }
    }
    internal class Ncia
    {
        internal static bool Ld { get; set; }
    }
    internal class Ncy
    {
        internal static string Av { get; set; }
    }
    internal class Ndje
    {
        internal static string W { get; set; }
    }
    internal class Ndmb
    {
        internal static string R { get; set; }
    }
    internal class Netq
    {
        internal static string Dv { get; set; }
    }
    internal class Nfbu
    {
        internal static string V { get; set; }
    }
    internal class Nfwq
    {
        internal static int[] Wa { get; set; }
    }
    internal class Ngs
    {
        internal static int[] T6 { get; set; }
    }
    internal class Nit
    {
        internal static string W { get; set; }
    }
    internal class Nivu
    {
        internal int[] C() => new int[0];
    }
    internal class Njcam
    {
        internal static string U { get; set; }
    }
    internal class Njhkz
    {
        internal static string Qu { get; set; }
    }
    internal class Njkk
    {
        internal static string S { get; set; }
    }
    internal class Njmk
    {
        internal static string Ft { get; set; }
    }
    internal class Nlc
    {
        internal static char H { get; set; }
    }
    internal class Nmba
    {
        internal static int[] Fi { get; set; }
    }
    internal class Nnqn
    {
        internal static string C { get; set; }
    }
    internal class Nnyi
    {
        internal static string A { get; set; }
    }
    internal class Nszo
    {
        internal static string Hi { get; set; }
    }
    internal class Ntf
    {
        internal static System.Collections.Generic.List<byte[]> Cl { get; set; }
    }
    internal class Nuc
    {
        internal static string S { get; set; }
    }
    internal class Nur
    {
        internal static string Pq { get; set; }
    }
    internal class Nwx
    {
        internal static string D { get; set; }
    }
    internal class Nynr
    {
        internal static char Uc { get; set; }
    }
    internal class Nyvf
    {
        internal static string Si { get; set; }
    }
    internal class Nz
    {
        internal static string Cb { get; set; }
        internal static string Ce { get; set; }
        internal static string Fr { get; set; }
        internal static string Gn { get; set; }
        internal static string Gz { get; set; }
        internal static string Ho { get; set; }
        internal static string Js { get; set; }
        internal static string Kt { get; set; }
        internal static string Lt { get; set; }
        internal static string Mr { get; set; }
        internal static string Nc { get; set; }
        internal static string Ng { get; set; }
        internal static string Qw { get; set; }
        internal static string Rt { get; set; }
        internal static string Rx { get; set; }
        internal static string Vb { get; set; }
        internal static string Vo { get; set; }
        internal static string Xv { get; set; }
        internal static string Ym { get; set; }
        internal static string Zr { get; set; }
        internal static string As { get; set; }
        internal static string Eh { get; set; }
        internal static string Gd { get; set; }
        internal static string Gh { get; set; }
        internal static string Gw { get; set; }
        internal static string Iw { get; set; }
        internal static string Le { get; set; }
        internal static string Nk { get; set; }
        internal static string Oh { get; set; }
        internal static string Ok { get; set; }
        internal static string Pd { get; set; }
        internal static string Ph { get; set; }
        internal static string Qx { get; set; }
        internal static string Si { get; set; }
        internal static string Sk { get; set; }
        internal static string Sm { get; set; }
        internal static string Tf { get; set; }
        internal static string Uc { get; set; }
        internal static string Ud { get; set; }
        internal static string Ue { get; set; }
        internal static string Uk { get; set; }
        internal static string Vw { get; set; }
        internal static string Wf { get; set; }
        internal static string Wo { get; set; }
        internal static string Wp { get; set; }
        internal static string Xc { get; set; }
        internal static string Zb { get; set; }
    }
    internal class Oad
    {
        internal static string R { get; set; }
    }
    internal class Oaj
    {
        internal static string Rr { get; set; }
    }
    internal class Obih
    {
        internal static string Z { get; set; }
    }
    internal class Ocg
    {
        internal static int[] F6 { get; set; }
    }
    internal class Oed
    {
        internal static string H { get; set; }
    }
    internal class Oedm
    {
        internal static char R { get; set; }
    }
    internal class Oetwu
    {
        internal static string K { get; set; }
    }
    internal class Oewm
    {
        internal static int[] B { get; set; }
    }
    internal class Ogkjm
    {
        internal int[] N() => new int[0];
    }
    internal class Ogzbb
    {
        internal static int[] P { get; set; }
    }
    internal class Ojkv
    {
        internal static int[] S { get; set; }
    }
    internal class Ojqm
    {
        internal static char O { get; set; }
    }
    internal class Ojqud
    {
        internal int[] Oe() => new int[0];
    }
    internal class Okji
    {
        internal static string Y3 { get; set; }
    }
    internal class Okl
    {
        internal static string S { get; set; }
    }
    internal class Olq
    {
        internal static string Ro { get; set; }
    }
    internal class Onno
    {
        internal static int[] Td { get; set; }
    }
    internal class Onqp
    {
        internal static string Uy { get; set; }
    }
    internal class Orxpu
    {
        internal static char Pl { get; set; }
    }
    internal class Osn
    {
        internal static char Tx { get; set; }
    }
    internal class Ostb
    {
        internal static string I { get; set; }
    }
    internal class Otat
    {
        internal static string O { get; set; }
    }
    internal class Ouk
    {
        internal static string Q { get; set; }
    }
    internal class Oulf
    {
        internal static string S { get; set; }
    }
    internal class Ovbr
    {
        internal static string C { get; set; }
    }
    internal class Ovus
    {
        internal static string X { get; set; }
    }
    internal class Oxak
    {
        internal static string Kk { get; set; }
    }
    internal class Oxq
    {
        internal static int[] L5 { get; set; }
    }
    internal class Oyeb
    {
        internal static string Jr { get; set; }
    }
    internal class Oyllc
    {
        internal static string M { get; set; }
    }
    internal class Oysif
    {
        internal static string B { get; set; }
    }
    internal class Oytaj
    {
        internal static long Ki { get; set; }
    }
    internal class Ozjr
    {
        internal static string L7 { get; set; }
    }
    internal class Pal
    {
        internal static string Z { get; set; }
    }
    internal class Pcm
    {
        internal static string W { get; set; }
    }
    internal class Pfgp
    {
        internal static string N { get; set; }
    }
    internal class Pgxx
    {
        internal static string W { get; set; }
    }
    internal class Pine
    {
        internal static int[] U { get; set; }
    }
    internal class Pip
    {
        internal static char V4 { get; set; }
    }
    internal class Pjqu
    {
        internal static string Fk { get; set; }
    }
    internal class Pjxl
    {
        internal static string X { get; set; }
    }
    internal class Pkp
    {
        internal static string W { get; set; }
    }
    internal class Pktds
    {
        internal static string Q { get; set; }
    }
    internal class Plmo
    {
        internal static int[] Mm { get; set; }
    }
    internal class Plso
    {
        internal static string F { get; set; }
    }
    internal class Pokr
    {
        internal static string A { get; set; }
    }
    internal class Ppss
    {
        internal static string Ah { get; set; }
    }
    internal class Prgc
    {
        internal static string Se { get; set; }
    }
    internal class Puif
    {
        internal static string C { get; set; }
    }
    internal class Puv
    {
        internal static string I { get; set; }
    }
    internal class Pwdo
    {
        internal static char Bn { get; set; }
    }
    internal class Pwuh
    {
        internal static string Xn { get; set; }
    }
    internal class Pxih
    {
        internal static string C { get; set; }
    }
    internal class Pxnhh
    {
        internal static string R { get; set; }
    }
    internal class Pycg
    {
        internal static string A5 { get; set; }
    }
    internal class Pyu
    {
        internal static int[] Zu { get; set; }
    }
    internal class Pzv
    {
        internal static string Um { get; set; }
    }
    internal class Qamm
    {
        internal int[] Hz() => new int[0];
    }
    internal class Qarr
    {
        internal static string V { get; set; }
    }
    internal class Qbsv
    {
        internal static string Oo { get; set; }
    }
    internal class Qca
    {
        internal static string U { get; set; }
    }
    internal class Qdom
    {
        internal static string Qm { get; set; }
    }
    internal class Qeth
    {
        internal static bool E { get; set; }
    }
    internal class Qgkh
    {
        internal static string Pg { get; set; }
    }
    internal class Qho
    {
        internal static string D { get; set; }
    }
    internal class Qjf
    {
        internal static int[] Qr { get; set; }
    }
    internal class Qk
    {
        internal static string Bi { get; set; }
        internal static string Cu { get; set; }
        internal static string Ee { get; set; }
        internal static string Eh { get; set; }
        internal static string Hs { get; set; }
        internal static string Py { get; set; }
        internal static string So { get; set; }
    }
    internal class Qkba
    {
        internal static string Kb { get; set; }
    }
    internal class Qkih
    {
        internal static string I { get; set; }
    }
    internal class Qlfm
    {
        internal static int[] Fp { get; set; }
    }
    internal class Qop
    {
        internal static string W { get; set; }
    }
    internal class Qp
    {
        internal int[] We() => new int[0];
        internal int[] Fi() => new int[0];
        internal int[] Vc() => new int[0];
        internal int[] Dg() => new int[0];
        internal int[] Qa() => new int[0];
        internal int[] Yr() => new int[0];
        internal int[] Nh() => new int[0];
    }
    internal class Qqyv
    {
        internal static string W { get; set; }
    }
    internal class Qrig
    {
        internal static string U3 { get; set; }
    }
    internal class Quy
    {
        internal static string Y { get; set; }
    }
    internal class Qvfk
    {
        internal static string Rm { get; set; }
    }
    internal class Qvwo
    {
        internal static string Fk { get; set; }
    }
    internal class Qxpt
    {
        internal static string C { get; set; }
    }
    internal class Qy
    {
        internal int[] Eu() => new int[0];
        internal int[] Yk() => new int[0];
        internal int[] Sp() => new int[0];
        internal int[] Sd() => new int[0];
        internal int[] Pa() => new int[0];
    }
    internal class Qyd
    {
        internal static int[] J { get; set; }
    }
    internal class Qygv
    {
        internal static string Iu { get; set; }
    }
    internal class Qywj
    {
        internal static string Or { get; set; }
    }
    internal class Qzw
    {
        internal static string G5 { get; set; }
    }
    internal class Rawt
    {
        internal static string Wq { get; set; }
    }
    internal class Rbi
    {
        internal static System.Collections.Generic.List<byte[]> O { get; set; }
    }
    internal class Rbj
    {
        internal static string Ci { get; set; }
    }
    internal class Rct
    {
        internal int[] M() => new int[0];
    }
    internal class Rdb
    {
        internal int[] Fq() => new int[0];
    }
    internal class Rdwk
    {
        internal static string Dx { get; set; }
    }
    internal class Rfvp
    {
        internal static int[] L { get; set; }
    }
    internal class Rhcv
    {
        internal static string Jc { get; set; }
    }
    internal class Rhni
    {
        internal static int[] H { get; set; }
    }
    internal class Rlkz
    {
        internal static string J { get; set; }
    }
    internal class Ro
    {
        internal static string Bj { get; set; }
        internal static string Bv { get; set; }
        internal static string Fa { get; set; }
        internal static string Go { get; set; }
        internal static string Lz { get; set; }
        internal static string Qx { get; set; }
        internal static string Um { get; set; }
        internal static string Vq { get; set; }
        internal static string Vy { get; set; }
        internal static string Af { get; set; }
        internal static string Do { get; set; }
        internal static string Dp { get; set; }
        internal static string Dt { get; set; }
        internal static string Ed { get; set; }
        internal static string El { get; set; }
        internal static string Gf { get; set; }
        internal static string Hm { get; set; }
        internal static string Il { get; set; }
        internal static string Iq { get; set; }
        internal static string Js { get; set; }
        internal static string Mh { get; set; }
        internal static string Nq { get; set; }
        internal static string Ou { get; set; }
        internal static string Pv { get; set; }
        internal static string Rm { get; set; }
        internal static string Rp { get; set; }
        internal static string Se { get; set; }
        internal static string Sn { get; set; }
        internal static string To { get; set; }
        internal static string Uk { get; set; }
        internal static string Ut { get; set; }
        internal static string Vk { get; set; }
        internal static string Wa { get; set; }
        internal static string Wd { get; set; }
        internal static string Xe { get; set; }
    }
    internal class Roi
    {
        internal static string T9 { get; set; }
    }
    internal class Rpau
    {
        internal static string Y1 { get; set; }
    }
    internal class Ruar
    {
        internal static string R3 { get; set; }
    }
    internal class Rvyf
    {
        internal static char Xt { get; set; }
    }
    internal class Rybnn
    {
        internal static int[] Ys { get; set; }
    }
    internal class Ryde
    {
        internal static int[] U { get; set; }
    }
    internal class Seenn
    {
        internal static char Ix { get; set; }
    }
    internal class Sjd
    {
        internal static string E0 { get; set; }
    }
    internal class Skg
    {
        internal static string Nz { get; set; }
    }
    internal class Smvi
    {
        internal static char W5 { get; set; }
    }
    internal class So
    {
        internal static string Ds { get; set; }
        internal static string Ij { get; set; }
        internal static string Pl { get; set; }
        internal static string Pq { get; set; }
        internal static string Qw { get; set; }
        internal static string Rv { get; set; }
        internal static string Ul { get; set; }
        internal static string Yo { get; set; }
        internal static string Bs { get; set; }
        internal static string Cc { get; set; }
        internal static string Db { get; set; }
        internal static string Dj { get; set; }
        internal static string Ez { get; set; }
        internal static string Fq { get; set; }
        internal static string Fw { get; set; }
        internal static string Gv { get; set; }
        internal static string Hb { get; set; }
        internal static string Hi { get; set; }
        internal static string Ht { get; set; }
        internal static string If { get; set; }
        internal static string Jg { get; set; }
        internal static string Mk { get; set; }
        internal static string Mu { get; set; }
        internal static string Mv { get; set; }
        internal static string Ob { get; set; }
        internal static string Oo { get; set; }
        internal static string Qm { get; set; }
        internal static string Rc { get; set; }
        internal static string Sd { get; set; }
        internal static string Sf { get; set; }
        internal static string Sx { get; set; }
        internal static string Ve { get; set; }
        internal static string Vg { get; set; }
        internal static string Wm { get; set; }
        internal static string Wv { get; set; }
        internal static string Xt { get; set; }
        internal static string Yn { get; set; }
        internal static string Yq { get; set; }
    }
    internal class Soboo
    {
        internal static string Gj { get; set; }
    }
    internal class Sos
    {
        internal static int[] Mu { get; set; }
    }
    internal class Sqg
    {
        internal static int[] L { get; set; }
    }
    internal class Srgu
    {
        internal static string B { get; set; }
    }
    internal class Ss
    {
        internal static string Hr { get; set; }
        internal static string Qp { get; set; }
        internal static string Zo { get; set; }
        internal static string Ae { get; set; }
        internal static string Po { get; set; }
        internal static string Re { get; set; }
        internal static string By { get; set; }
        internal static string Cs { get; set; }
        internal static string Dj { get; set; }
        internal static string Er { get; set; }
        internal static string Fc { get; set; }
        internal static string Jg { get; set; }
        internal static string Jk { get; set; }
        internal static string Kc { get; set; }
        internal static string Pn { get; set; }
        internal static string Ps { get; set; }
        internal static string Qd { get; set; }
        internal static string Tr { get; set; }
        internal static string Uk { get; set; }
        internal static string Xf { get; set; }
        internal static string Yi { get; set; }
        internal static string Yl { get; set; }
        internal static string Yv { get; set; }
        internal static string Zt { get; set; }
    }
    internal class Stia
    {
        internal static int[] Y { get; set; }
    }
    internal class Svap
    {
        internal static string L { get; set; }
    }
    internal class Sw
    {
        internal int[] Fi() => new int[0];
        internal int[] Jg() => new int[0];
        internal int[] Mp() => new int[0];
        internal int[] Dd() => new int[0];
        internal int[] Qo() => new int[0];
        internal int[] Dr() => new int[0];
        internal int[] Pi() => new int[0];
        internal int[] Dq() => new int[0];
    }
    internal class Swhzn
    {
        internal static string Tn { get; set; }
    }
    internal class Swk
    {
        internal static char A { get; set; }
    }
    internal class Swzq
    {
        internal static int[] O1 { get; set; }
    }
    internal class Tcev
    {
        internal static char U4 { get; set; }
    }
    internal class Tdwk
    {
        internal int[] Kv() => new int[0];
    }
    internal class Teno
    {
        internal static string T { get; set; }
    }
    internal class Tepi
    {
        internal static int[] B { get; set; }
    }
    internal class Teqq
    {
        internal static char H { get; set; }
    }
    internal class Teqy
    {
        internal static string V { get; set; }
    }
    internal class Tffl
    {
        internal static string T { get; set; }
    }
    internal class Tfs
    {
        internal static string A6 { get; set; }
    }
    internal class Tg
    {
        internal static string Nb { get; set; }
        internal static string Xn { get; set; }
        internal static string Ag { get; set; }
        internal static string Da { get; set; }
        internal static string Em { get; set; }
        internal static string Gd { get; set; }
        internal static string Go { get; set; }
        internal static string Ip { get; set; }
        internal static string Lp { get; set; }
        internal static string Oj { get; set; }
        internal static string Sj { get; set; }
        internal static string Tn { get; set; }
        internal static string Vj { get; set; }
        internal static string Wx { get; set; }
        internal static string Yl { get; set; }
        internal static string Yv { get; set; }
    }
    internal class Tgu
    {
        internal static string G { get; set; }
    }
    internal class Thsr
    {
        internal static char Wk { get; set; }
    }
    internal class Tijr
    {
        internal static string R { get; set; }
    }
    internal class Tivi
    {
        internal static string Nr { get; set; }
    }
    internal class Tixx
    {
        internal static string Ri { get; set; }
    }
    internal class Tlct
    {
        internal static string I7 { get; set; }
    }
    internal class Tlq
    {
        internal static int[] Q { get; set; }
    }
    internal class Tlzb
    {
        internal static int[] G8 { get; set; }
    }
    internal class Tmm
    {
        internal static string E { get; set; }
    }
    internal class Tmpw
    {
        internal static int[] J { get; set; }
    }
    internal class Tmzb
    {
        internal static string V { get; set; }
    }
    internal class Tnju
    {
        internal static char U6 { get; set; }
    }
    internal class Tpqmo
    {
        internal static string Q3 { get; set; }
    }
    internal class Tqic
    {
        internal static string Hv { get; set; }
    }
    internal class Trffi
    {
        internal int[] Md() => new int[0];
    }
    internal class Tri
    {
        internal static string B2 { get; set; }
    }
    internal class Trkp
    {
        internal static int[] S { get; set; }
    }
    internal class Trn
    {
        internal static string Z5 { get; set; }
    }
    internal class Twf
    {
        internal static string P { get; set; }
    }
    internal class Twl
    {
        internal static string Dq { get; set; }
    }
    internal class Tzix
    {
        internal static int[] F { get; set; }
    }
    internal class Tzqh
    {
        internal static bool F { get; set; }
    }
    internal class Uas
    {
        internal static string I { get; set; }
    }
    internal class Ubed
    {
        internal static string T { get; set; }
    }
    internal class Ubqo
    {
        internal static char N { get; set; }
    }
    internal class Uch
    {
        internal static string O { get; set; }
    }
    internal class Udp
    {
        internal static string A { get; set; }
    }
    internal class Uejb
    {
        internal static string Qa { get; set; }
    }
    internal class Ueoz
    {
        internal static string Qv { get; set; }
    }
    internal class Uf
    {
        internal int[] Jl() => new int[0];
        internal int[] Bh() => new int[0];
        internal int[] Yv() => new int[0];
        internal int[] Fe() => new int[0];
        internal int[] Sj() => new int[0];
        internal int[] Qx() => new int[0];
        internal int[] Gv() => new int[0];
        internal int[] Ba() => new int[0];
        internal int[] On() => new int[0];
        internal int[] Op() => new int[0];
        internal int[] Nu() => new int[0];
        internal int[] Ni() => new int[0];
        internal int[] Dw() => new int[0];
        internal int[] Kc() => new int[0];
        internal int[] En() => new int[0];
        internal int[] Mi() => new int[0];
        internal int[] Qq() => new int[0];
        internal int[] Ou() => new int[0];
        internal int[] Uy() => new int[0];
        internal int[] Uh() => new int[0];
        internal int[] Go() => new int[0];
        internal int[] Va() => new int[0];
        internal int[] Ck() => new int[0];
        internal int[] Kg() => new int[0];
        internal int[] Xq() => new int[0];
        internal int[] Ps() => new int[0];
        internal int[] Pt() => new int[0];
        internal int[] Us() => new int[0];
        internal int[] Yr() => new int[0];
        internal int[] Vi() => new int[0];
        internal int[] Ft() => new int[0];
        internal int[] Fm() => new int[0];
        internal int[] Lg() => new int[0];
        internal int[] Dr() => new int[0];
        internal int[] Up() => new int[0];
        internal int[] Gs() => new int[0];
        internal int[] Qt() => new int[0];
        internal int[] Qy() => new int[0];
        internal int[] Hw() => new int[0];
        internal int[] Ur() => new int[0];
        internal int[] Wn() => new int[0];
        internal int[] Pl() => new int[0];
        internal int[] Yt() => new int[0];
        internal int[] Bf() => new int[0];
        internal int[] Te() => new int[0];
        internal int[] Gt() => new int[0];
        internal int[] Jo() => new int[0];
        internal int[] Ms() => new int[0];
        internal int[] Tv() => new int[0];
        internal int[] Pa() => new int[0];
        internal int[] Ss() => new int[0];
        internal int[] Uo() => new int[0];
        internal int[] Gl() => new int[0];
        internal int[] Xu() => new int[0];
        internal int[] Wc() => new int[0];
        internal int[] If() => new int[0];
        internal int[] Fl() => new int[0];
    }
    internal class Ufdb
    {
        internal static string U5 { get; set; }
    }
    internal class Ufe
    {
        internal static char Tq { get; set; }
    }
    internal class Ufzx
    {
        internal static string H { get; set; }
    }
    internal class Uhthf
    {
        internal static string C { get; set; }
    }
    internal class Uiqqf
    {
        internal static string Xi { get; set; }
    }
    internal class Uld
    {
        internal static string E { get; set; }
    }
    internal class Ulwq
    {
        internal static string X { get; set; }
    }
    internal class Umgq
    {
        internal static string F { get; set; }
    }
    internal class Unmw
    {
        internal static char[] J { get; set; }
    }
    internal class Upwh
    {
        internal static string Ys { get; set; }
    }
    internal class Uqwj
    {
        internal static string O { get; set; }
    }
    internal class Urkzm
    {
        internal static string Z { get; set; }
    }
    internal class Uswx
    {
        internal static string Bs { get; set; }
    }
    internal class Usz
    {
        internal static char Mc { get; set; }
    }
    internal class Utau
    {
        internal static int[] L { get; set; }
    }
    internal class Uvhe
    {
        internal int[] E() => new int[0];
    }
    internal class Uwue
    {
        internal static string Q5 { get; set; }
    }
    internal class Ux
    {
        internal int[] Xv() => new int[0];
        internal int[] Ql() => new int[0];
        internal int[] Rq() => new int[0];
        internal int[] Xd() => new int[0];
        internal int[] Sa() => new int[0];
        internal int[] Pt() => new int[0];
        internal int[] Dh() => new int[0];
        internal int[] An() => new int[0];
        internal int[] Se() => new int[0];
        internal int[] As() => new int[0];
        internal int[] My() => new int[0];
        internal int[] Yn() => new int[0];
    }
    internal class Vbqi
    {
        internal static string N { get; set; }
    }
    internal class Ver
    {
        internal static char K { get; set; }
    }
    internal class Vex
    {
        internal static string Ex { get; set; }
        internal static string Mh { get; set; }
        internal static string Oj { get; set; }
        internal static string Qx { get; set; }
        internal static string Gs { get; set; }
        internal static string Jv { get; set; }
        internal static string Ny { get; set; }
        internal static string Qj { get; set; }
        internal static string Ub { get; set; }
        internal static string Uk { get; set; }
        internal static string Ut { get; set; }
        internal static string Vk { get; set; }
        internal static string Wp { get; set; }
        internal static string Xu { get; set; }
    }
    internal class Vg
    {
        internal int[] Jf() => new int[0];
        internal int[] Nq() => new int[0];
        internal int[] Of() => new int[0];
        internal int[] Ph() => new int[0];
        internal int[] Be() => new int[0];
        internal int[] Fp() => new int[0];
        internal int[] Yv() => new int[0];
        internal int[] Yp() => new int[0];
        internal int[] Kk() => new int[0];
        internal int[] Cw() => new int[0];
    }
    internal class Vga
    {
        internal static string H { get; set; }
    }
    internal class Vgor
    {
        internal int[] Bk() => new int[0];
    }
    internal class Vief
    {
        internal static string S { get; set; }
    }
    internal class Viuw
    {
        internal static int[] N { get; set; }
    }
    internal class Vivv
    {
        internal static string Xd { get; set; }
    }
    internal class Vjf
    {
        internal static string L { get; set; }
    }
    internal class Vjg
    {
        internal static string R { get; set; }
    }
    internal class Vjxc
    {
        internal static string I { get; set; }
    }
    internal class Vkk
    {
        internal static int[] Wc { get; set; }
    }
    internal class Vkui
    {
        internal static string P { get; set; }
    }
    internal class Vlu
    {
        internal static string Tr { get; set; }
    }
    internal class Vlzx
    {
        internal static int[] Hd { get; set; }
    }
    internal class Vnel
    {
        internal static int[] S4 { get; set; }
    }
    internal class Vnmvj
    {
        internal static int[] It { get; set; }
    }
    internal class Vnmwl
    {
        internal static string R { get; set; }
    }
    internal class Voog
    {
        internal static string L { get; set; }
    }
    internal class Vop
    {
        internal static string R { get; set; }
    }
    internal class Vrhie
    {
        internal static string[] Fa { get; set; }
    }
    internal class Vtqz
    {
        internal static int[] Ds { get; set; }
    }
    internal class Vuto
    {
        internal static string T { get; set; }
    }
    internal class Vvsi
    {
        internal static string X9 { get; set; }
    }
    internal class Vvsm
    {
        internal static int N { get; set; }
    }
    internal class Vwgg
    {
        internal static char Ha { get; set; }
    }
    internal class Vydde
    {
        internal static string Hx { get; set; }
    }
    internal class Vypc
    {
        internal static System.Collections.Generic.List<string> Y { get; set; }
    }
    internal class Vzy
    {
        internal static string Gs { get; set; }
    }
    internal class Wasa
    {
        internal static int[] Cg { get; set; }
    }
    internal class Watm
    {
        internal static string V { get; set; }
    }
    internal class Wdwn
    {
        internal static string L { get; set; }
    }
    internal class Wex
    {
        internal static string T { get; set; }
    }
    internal class Wfqu
    {
        internal int[] B() => new int[0];
    }
    internal class Wfsf
    {
        internal static string A { get; set; }
    }
    internal class Wfuu
    {
        internal static char Q { get; set; }
    }
    internal class Whes
    {
        internal static int[] O { get; set; }
    }
    internal class Wlydg
    {
        internal static char Hj { get; set; }
    }
    internal class Wmmc
    {
        internal static bool F { get; set; }
    }
    internal class Woqw
    {
        internal static int[] K8 { get; set; }
    }
    internal class Wpm
    {
        internal static int[] S { get; set; }
    }
    internal class Wpuz
    {
        internal static char Dp { get; set; }
    }
    internal class Wrja
    {
        internal static string Td { get; set; }
    }
    internal class Wtsk
    {
        internal static string S { get; set; }
    }
    internal class Wwbd
    {
        internal static int[] Pw { get; set; }
    }
    internal class Wwhr
    {
        internal static char K9 { get; set; }
    }
    internal class Wxtw
    {
        internal static string Us { get; set; }
    }
    internal class Wyeo
    {
        internal static string Bt { get; set; }
    }
    internal class Xaum
    {
        internal static List<string> Ro { get; set; }
    }
    internal class Xez
    {
        internal static string D { get; set; }
    }
    internal class Xfxh
    {
        internal static string T { get; set; }
    }
    internal class Xgfwg
    {
        internal static int[] Y { get; set; }
    }
    internal class Xhql
    {
        internal static string A { get; set; }
    }
    internal class Xhsc
    {
        internal static int[] Hx { get; set; }
    }
    internal class Xhww
    {
        internal static string Z { get; set; }
    }
    internal class Xii
    {
        internal static string Je { get; set; }
    }
    internal class Xjq
    {
        internal static string E { get; set; }
    }
    internal class Xmmd
    {
        internal static string W { get; set; }
    }
    internal class Xmv
    {
        internal static string M { get; set; }
    }
    internal class Xnf
    {
        internal static string Ok { get; set; }
    }
    internal class Xnfc
    {
        internal static string D { get; set; }
    }
    internal class Xnub
    {
        internal int[] Cp() => new int[0];
    }
    internal class Xnxp
    {
        internal static string Pq { get; set; }
    }
    internal class Xpcxv
    {
        internal static string J { get; set; }
    }
    internal class Xpnk
    {
        internal static string H { get; set; }
    }
    internal class Xqkxt
    {
        internal static char Qh { get; set; }
    }
    internal class Xree
    {
        internal static string Ma { get; set; }
    }
    internal class Xsua
    {
        internal static int Y { get; set; }
    }
    internal class Xtxf
    {
        internal int[] Pm() => new int[0];
    }
    internal class Xuhy
    {
        internal static char N { get; set; }
    }
    internal class Xwzr
    {
        internal static string E3 { get; set; }
    }
    internal class Xymlw
    {
        internal static int[] L { get; set; }
    }
    internal class Yacq
    {
        internal static string F { get; set; }
    }
    internal class Ybupc
    {
        internal static string Ct { get; set; }
    }
    internal class Ybzo
    {
        internal int[] O() => new int[0];
    }
    internal class Ycgk
    {
        internal int[] Eg() => new int[0];
    }
    internal class Ydtg
    {
        internal static string G { get; set; }
    }
    internal class Yflm
    {
        internal static string B4 { get; set; }
    }
    internal class Yfm
    {
        internal static string D { get; set; }
    }
    internal class Yfog
    {
        internal static string Eo { get; set; }
    }
    internal class Yfq
    {
        internal static string Yh { get; set; }
    }
    internal class Ygkf
    {
        internal static string U { get; set; }
    }
    internal class Ygu
    {
        internal static string H { get; set; }
    }
    internal class Yhdi
    {
        internal static int[] X { get; set; }
    }
    internal class Yiji
    {
        internal static string Kc { get; set; }
    }
    internal class Yjfa
    {
        internal static string L { get; set; }
    }
    internal class Ylq
    {
        internal static string T3 { get; set; }
    }
    internal class Ylzc
    {
        internal static char K { get; set; }
    }
    internal class Ypsu
    {
        internal static string Li { get; set; }
    }
    internal class Ysbi
    {
        internal static string Ng { get; set; }
    }
    internal class Yti
    {
        internal static string B { get; set; }
    }
    internal class Yue
    {
        internal static string L { get; set; }
    }
    internal class Yypa
    {
        internal static string Lx { get; set; }
    }
    internal class Yyvt
    {
        internal static List<Kls> Nb { get; set; }
    }
    internal class Yzkd
    {
        internal static string L2 { get; set; }
    }
    internal class Zacm
    {
        internal static string C { get; set; }
    }
    internal class Zbs
    {
        internal static char Rw { get; set; }
    }
    internal class Zcn
    {
        internal static string Kq { get; set; }
    }
    internal class Zcvh
    {
        internal static string Y { get; set; }
    }
    internal class Zcwb
    {
        internal static string K { get; set; }
    }
    internal class Zde
    {
        internal static string T { get; set; }
    }
    internal class Zdn
    {
        internal int[] E6() => new int[0];
    }
    internal class Zdpw
    {
        internal static string Ud { get; set; }
    }
    internal class Zet
    {
        internal static string Hi { get; set; }
    }
    internal class Zfii
    {
        internal static string Nm { get; set; }
    }
    internal class Zfxl
    {
        internal static string E { get; set; }
    }
    internal class Zga
    {
        internal static int[] C { get; set; }
    }
    internal class Zgjzc
    {
        internal static string F4 { get; set; }
    }
    internal class Zgll
    {
        internal static string Xn { get; set; }
    }
    internal class Zgsj
    {
        internal static string Eq { get; set; }
    }
    internal class Zhh
    {
        internal static string U5 { get; set; }
    }
    internal class Zjvf
    {
        internal static string Y4 { get; set; }
    }
    internal class Zmd
    {
        internal static string W { get; set; }
    }
    internal class Zn
    {
        internal static string V9() => null;
    }
    internal class Znci
    {
        internal static string U { get; set; }
    }
    internal class Znco
    {
        internal int[] Ud() => new int[0];
    }
    internal class Znwd
    {
        internal static char R { get; set; }
    }
    internal class Zre
    {
        internal static int[] Q { get; set; }
    }
    internal class Zsas
    {
        internal static int[] J { get; set; }
    }
    internal class Zsc
    {
        internal static string K { get; set; }
    }
    internal class Ztay
    {
        internal static char C { get; set; }
    }
    internal class Zte
    {
        internal static char T { get; set; }
    }
    internal class Zvir
    {
        internal static string D { get; set; }
    }
    internal class Zvwo
    {
        internal static string U3 { get; set; }
    }
    internal class Zwqp
    {
        internal static string Y { get; set; }
    }
    internal class Zyzd
    {
        internal static int[] Yu { get; set; }
    }
    internal class Zz
    {
        internal static string Az { get; set; }
        internal static string Ca { get; set; }
        internal static string Cl { get; set; }
        internal static string Cy { get; set; }
        internal static string Iz { get; set; }
        internal static string Jb { get; set; }
        internal static string Kr { get; set; }
        internal static string Kt { get; set; }
        internal static string Lu { get; set; }
        internal static string Mf { get; set; }
        internal static string Mk { get; set; }
        internal static string Tx { get; set; }
        internal static string Vd { get; set; }
        internal static string Wc { get; set; }
        internal static string Wd { get; set; }
        internal static string Xj { get; set; }
        internal static string Xv { get; set; }
        internal static string Yr { get; set; }
        internal static string Kq { get; set; }
        internal static string Vt { get; set; }
    }
    internal class Zzpez
    {
        internal static string U5 { get; set; }
    }
    internal class Zzpo
    {
        internal static string Gn { get; set; }
    }
    internal class Zzso
    {
        internal static string H1 { get; set; }
    }
    internal class Jk
    {
        internal static string G2() => null;
        internal static string G3() => null;
        internal static string G4() => null;
        internal static string G5() => null;
    }
}
