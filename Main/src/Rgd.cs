namespace Main{internal class Rgd{internal int[]Od(){return new int[]{3308,2960,2728,2902,3076};}}}
