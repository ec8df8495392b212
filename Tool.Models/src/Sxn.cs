namespace Tool.Models {
	internal class Sxn {
		internal static bool A() {
			var F = Qfkl.Il;
			// Each entry is disposed before the list is emptied, and this always returns true.
			F.ForEach(fs => fs.Dispose());
			F.Clear();
			return true;
	}
}
}
