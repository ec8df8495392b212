namespace Main
{
	internal class Woaz
	{
		internal static string Tg { get; set; }
	}

	internal class Alab
	{
		internal static string Ti
		{
			get
			{
				var result = Woaz.Tg;
				// Null means undecoded, so a null from T is retried next read.
				if (result == null)
				{
					result = DxUtility.ObjectExt.T(new Dnqtv().Z(), 94, 83);
					Woaz.Tg = result;
				}
				return result;
			}
		}
	}
}
