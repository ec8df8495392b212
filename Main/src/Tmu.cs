namespace Main{internal class Tmu{internal int[]Ub(){return new int[]{3520};}}}
