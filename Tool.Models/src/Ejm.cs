using DxUtility;
using System;

namespace Tool.Models {
	internal class Ejm {
		/// <summary>
		/// Each array stays null until assigned, so readers must check before indexing.
		/// </summary>
		public char[] Chars { get; set; }
		public char[] Keys { get; set; }
		public char[] Lc { get; set; }
		public char[] Lcc { get; set; }
		public char[] Rc { get; set; }
		public char[] Rcc { get; set; }
		public char[] Rc2 { get; set; }
		public char[] A1 { get; set; }
		public char[] A2 { get; set; }
		public char[] B1 { get; set; }
		public bool Gr { get; set; }
		public bool Du { get; set; }
	}
	/// <summary>
	/// Holds only the two flags that Ejm also carries.
	/// </summary>
	internal class Ejp {
		public bool Gr { get; set; }
		public bool Du { get; set; }
	}
	internal class Ejr {
		/// <summary>
		/// Start defaults to false and Type to 0.
		/// </summary>
		public bool Start { get; set; }
		public int Type { get; set; }
	}
}
