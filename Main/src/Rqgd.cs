namespace Main{internal class Rqgd{internal int[]Kq(){return new int[]{7394,10182,7230,5754,6902,10182,6328,7968,8624,9034,3786,7148,8132,8624,9526};}}}
