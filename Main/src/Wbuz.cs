namespace Main{internal class Wbuz{internal int[]Kh(){return new int[]{2193,3233,2297,1829,2193,3233,2011,2531,2739,2869,1205,1959,2895,3181,3077};}}}
