namespace Main{internal class Nbx{internal int[]I7(){return new int[]{4513,6727,4783,3811,4567,6727,4189,5269,5701,5971,2515,3919,5809,6565,5971,5539};}}}
