using System.Collections.Generic;

namespace Tool.Models {
	internal class Uep {
		/// <summary>
		/// Lists and strings are null until set, so check them before reading.
		/// </summary>
		public List<string> Exts { get; set; }
		public string Dir { get; set; }
		public Upe Upe { get; set; }
		public string Pre { get; set; }
		public string End { get; set; }
	}
	internal class Upe {
		public string Qu { get; set; }
		public List<string> Attr { get; set; }
		public bool Ac { get; set; }
	}
}
