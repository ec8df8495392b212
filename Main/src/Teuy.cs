using DxUtility;

namespace Main{internal class Teuy{internal int[] Xd(){return new int[]{2103,2103,1977,2397,2145};}}}
