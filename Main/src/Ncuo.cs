namespace Main{internal class Ncuo{internal int[]U(){return new int[]{380305,486790,551335,312565};}}}
