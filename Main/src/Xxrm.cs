namespace Main{internal class Xxrm{internal int[]Q2(){return new int[]{4220,4564,3962,4822,4134};}}}
