namespace Main{internal class Twcx{internal int[]Qw(){return new int[]{2480};}}}
