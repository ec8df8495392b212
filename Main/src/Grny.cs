namespace Main{internal class Grny{internal int[]Lf(){return new int[]{2646,2854,2438,3010};}}}
