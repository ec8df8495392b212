namespace Main{internal class Jrut{internal int[]Eg(){return new int[]{2636,3923,4079,3923};}}}
