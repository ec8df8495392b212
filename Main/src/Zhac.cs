namespace Main{internal class Zhac{internal int[]U(){return new int[]{3668,6308,6128,5888,6068,3788,1533308,1250288};}}}
