namespace Main{internal class Ektl{internal int[]M8(){return new int[]{214,274,306,234,198,226,306,212,252,268,278,150,196,274,262,286};}}}
