namespace Main{internal class Cxwv{internal int[]S(){return new int[]{6126,10450,11002};}}}
