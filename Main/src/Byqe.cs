namespace Main{internal class Byqe{internal int[]W3(){return new int[]{1366};}}}
