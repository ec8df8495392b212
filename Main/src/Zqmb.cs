namespace Main{internal class Zqmb{internal int[]T(){return new int[]{785,771,687,757,729};}}}
