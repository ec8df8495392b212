namespace Main{internal class Psam{internal int[]Z(){return new int[]{68471,97397,115670,79319,79142,76367};}}}
