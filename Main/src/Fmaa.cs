namespace Main{internal class Fmaa{internal int[]Yr(){return new int[]{1967491,2837360,3144,5300,3221};}}}
