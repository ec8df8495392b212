namespace Main{internal class Ejfo{internal int[]K(){return new int[]{721,709,625,709,661};}}}
