namespace Main{internal class Osvd{internal int[]G(){return new int[]{8623};}}}
