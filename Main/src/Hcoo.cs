namespace Main{internal class Hcoo{internal int[]B(){return new int[]{2572,2167,2077,2302,2482};}}}
