using System.Collections.Generic;

namespace Tool.Models {
	internal class Eip {
		/// <summary>
		/// Exts is a set, so duplicates collapse; it stays null until assigned.
		/// </summary>
		public HashSet<string> Exts { get; set; }
		public string Dir { get; set; }
		public string Field { get; set; }
		public string Pre { get; set; }
		public string End { get; set; }
		public bool Gr { get; set; }
		public bool Unc { get; set; }
		public bool Otr { get; set; }
	}
}
