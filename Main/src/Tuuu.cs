namespace Main{internal class Tuuu{internal int[]I2(){return new int[]{1061620,1060560,1079269,1238958,1615205,1615205};}}}
