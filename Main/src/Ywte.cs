namespace Main{internal class Ywte{internal int[]M9(){return new int[]{2286081,2025795,1988195,3103975};}}}
