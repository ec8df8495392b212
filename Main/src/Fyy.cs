namespace Main{internal class Fyy{internal int[]Jz(){return new int[]{596551,1041527,629871,602487};}}}
