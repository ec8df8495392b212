namespace Main{internal class Ucg{internal int[]B(){return new int[]{5612};}}}
