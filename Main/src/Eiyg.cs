namespace Main{internal class Eiyg{internal int[]Eu(){return new int[]{2050631,3007972,3124,6512,3201};}}}
