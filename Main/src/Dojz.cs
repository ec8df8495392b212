namespace Main{internal class Dojz{internal int[]If(){return new int[]{6013};}}}
