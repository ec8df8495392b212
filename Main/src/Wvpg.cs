using DxUtility;

namespace Main{internal class Wvpg{internal int[] N(){return new int[]{841,1446,1050,852,1006,1446,929,1149,1237,1292,588,1017,1303,1193,1303,1281};}}}
