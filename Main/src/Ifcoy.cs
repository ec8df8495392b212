namespace Main{internal class Ifcoy{internal int[]G(){return new int[]{2578,4174,4720,4258,5140,2662,1073326,875212};}}}
