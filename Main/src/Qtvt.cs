namespace Main{internal class Qtvt{internal int[]E(){return new int[]{2870261,2849164,2379336,1630575};}}}
