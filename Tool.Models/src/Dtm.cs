namespace Tool.Models {
	internal class Dtm {
		/// <summary>
		/// All three values default to 0 until they are assigned.
		/// </summary>
		internal int E { get; set; }
		internal int Dy { get; set; }
		internal int Le { get; set; }
	}
}
