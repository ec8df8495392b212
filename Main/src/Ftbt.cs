namespace Main{internal class Ftbt{internal int[]Ll(){return new int[]{2790,2898,2520,3114,2898};}}}
