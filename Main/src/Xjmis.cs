using DxUtility;

namespace Main{internal class Puki{internal int[] Ck(){return new int[]{1755312,1515408,1438584,2644872,2810184,2790384,1765320,2810616,1465368,2159520,7584,8448,8448,8160,8376,1811976,2377608,1979448,1736736,1812408,1751136};}}internal class Qiu{internal static string P{get;set;}}internal class Xjmis{internal static string X4{get{string a=Qiu.P;if(a==null){a=ObjectExt.T(new Puki().Ck(),96,72);Qiu.P=a;}return a;}}}}
