namespace Main{internal class Jljs{internal int[]E(){return new int[]{1556553,1379337,1353737,2113417};}}}
