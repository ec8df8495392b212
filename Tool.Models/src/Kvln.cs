namespace Tool.Models {
	internal class Kvln {
		/// <summary>
		/// The only constructor requires an initial value for A.
		/// </summary>
		public Kvln(bool a)=> A = a;
		public bool A { get; set; }
	}
}
