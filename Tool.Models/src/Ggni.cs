namespace Tool.Models {
	internal class Ggni {
		/// <summary>
		/// Encoding is null until set; Http2 defaults to false.
		/// </summary>
		public string Encoding { get; set; }
		public bool Http2 { get; set; }
	}
}
