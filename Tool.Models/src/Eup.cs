using System.Collections.Generic;

namespace Tool.Models {
	internal class Eup {
		/// <summary>
		/// Exts, Dir and Word stay null until assigned; Ph defaults to false.
		/// </summary>
		public List<string> Exts { get; set; }
		public string Dir { get; set; }
		public string Word { get; set; }
		public bool Ph { get; set; }
	}
}
