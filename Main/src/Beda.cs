namespace Main{internal class Beda{internal int[]S8(){return new int[]{7982};}}}
