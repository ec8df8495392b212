using System.Collections.Generic;

namespace Tool.Models {
	/// <summary>
	/// Every list is null until assigned, so readers must check before enumerating entries.
	/// </summary>
	internal class Eur {
		public List<Eum> Page { get; set; }
		public List<Eum> Link { get; set; }
		public List<Eum> Scriipt { get; set; }
		public List<Eum> Picture { get; set; }
		public List<Eum> BgImg { get; set; }
		public List<Eum> Font { get; set; }
		public List<Eum> Flash { get; set; }
		public List<Eum> File { get; set; }
	}
}
