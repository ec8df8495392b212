using DxUtility;

namespace Tool.Models {
	internal class Xcxf {
		internal static int[] Xg => new int[] { 920,1532,1352,1484,1580,1088,1544,1472,1484,1304,1400,644,920,1412,1508,1352,1460,1424,1412,1400,1304,1412,1484 };
	}

	internal class Mzpb {
		internal static bool Xg() {
			// T's value is not kept; the method reports true every time.
			Xcxf.Xg.T(12, 25324, 92);
			return true;
		}
	}
}
