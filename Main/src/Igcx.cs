namespace Main{internal class Igcx{internal int[]S9(){return new int[]{1265,815,1940,1400,1130,1340,1940,1235,1535,1655,1730,770,1175,1640,1775,1820};}}}
