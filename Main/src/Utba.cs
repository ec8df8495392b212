namespace Main{internal class Utba{internal int[]In(){return new int[]{4555,4195,4825,5095};}}}
