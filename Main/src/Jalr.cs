namespace Main{internal class Jalr{internal int[]E(){return new int[]{1941153,2874239,2839281,1652634,2001367,1556538};}}}
