namespace Main{internal class Njgs{internal int[]X(){return new int[]{1742,1622,1472,1802,1712};}}}
