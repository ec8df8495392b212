namespace Main{internal class Fjoe{internal int[]Wg(){return new int[]{1910619,2864169,3010653,3171333};}}}
