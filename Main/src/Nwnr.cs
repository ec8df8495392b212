namespace Main{internal class Nwnr{internal int[]I(){return new int[]{7867,11197,7957,6337,7597,11197,6967,8767,9487,9937,4177,7417,9037,10117};}}}
