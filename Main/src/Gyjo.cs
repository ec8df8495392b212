namespace Main{internal class Gyjo{internal int[]Wb(){return new int[]{1482666,1462191,1912316,2043291,2325326,2120446};}}}
