namespace Main{internal class Kxh{internal int[]U6(){return new int[]{9448};}}}
