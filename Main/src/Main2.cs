namespace Main
{
    internal class Joon
    {
        internal int[] Pf() { return new int[]{2811,4030,5991,6415,4189,3818,6256}; }
    }

    internal class Mdnm
    {
        internal static string N8 { get; set; }
    }

    internal class Iuvbh
    {
        internal static string C
        {
            get
            {
                var result = Mdnm.N8;
                if (result == null)
                {
                    result = DxUtility.ObjectExt.T(new Joon().Pf(), 2, 53);
                    // Stored before returning so later reads skip T; a null result is not kept and
                    // reruns T.
                    Mdnm.N8 = result;
                }
                return result;
            }
        }
    }
}
