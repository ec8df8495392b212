namespace Main{internal class Bgxy{internal int[]D(){return new int[]{2755,1775,4435,3175,2545,3035,4435,2790,3490,3770,3945,1705,2370,4295,4225,4330};}}}
