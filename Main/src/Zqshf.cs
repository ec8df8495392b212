namespace Main{internal class Zqshf{internal int[]W6(){return new int[]{4914,9148,6520,5206,6228,9148,5717,7177,7761,8126,3454,6009,8491,7250,7834};}}}
