namespace Main{internal class Rlcd{internal int[]Ba(){return new int[]{5316,8111,5771,4601,5511,8111,5056,6356,6876,7201,3041,5316,7461,6941,7721};}}}
