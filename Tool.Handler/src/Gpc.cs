/*
 * Sets a file path and name for each kind of resource item. Each Gpc method passes Spn a default
 * name from GlobalClass, a type code from 1 to 8, and whether the item's LinkFrom marks the flag
 * case. Their (item, Avfy) shape matches the gpn callback that Cehz invokes. Spn resolves the path
 * and name from the item's URL and cleans them with Syctf.B. PageFileSplitter may then replace
 * both.
 */
using Tool.Common;
using Tool.Models;
using GlobalClass = Tool.Common.E;

namespace Tool.Handler
{
    class Gpc
    {
        internal static void A(D6 item, Avfy pm)
        {
            bool k = item.LinkFrom == 20;

            //处理资源文件名
            item.Spn(GlobalClass.F1, 1, Fze.Grb, null, k, pm);

            // Only A does this: when GlobalClass.G9 is 13, Dbu.Gp rewrites the path that Spn just
            // set.
            if (GlobalClass.G9 == 13)
            {
                string path = Dbu.Gp(item.FilePath);
                item.FilePath = path;
            }

        }

        internal static void B(D9 item, Avfy pm)
        {
            bool k = item.LinkFrom == 20;
            item.Spn(GlobalClass.F3, 2, Fze.Grb, item.AsValue, k, pm);
        }

        internal static void C(D11 item, Avfy pm)
        {
            bool k = item.LinkFrom == 20;
            item.Spn(GlobalClass.F2, 3, Fze.Grb, null, k, pm);
        }

        internal static void D(D17 item, Avfy pm)
        {
            bool k = item.LinkFrom == 20;
            item.Spn(GlobalClass.F4, 4, Fze.Grb, null, k, pm);
        }

        internal static void E(D13 item, Avfy pm)
        {
            bool k = item.LinkFrom == 20;

            item.Spn(GlobalClass.F5, 5, Fze.Grb, null, k, pm);
        }

        internal static void F(D19 item, Avfy pm)
        {
            bool k = item.LinkFrom == 20;

            item.Spn(GlobalClass.F6, 6, Fze.Grb, null, k, pm);
        }

        internal static void G(D15 item, Avfy pm)
        {
            bool k = item.LinkFrom == 20;

            item.Spn(GlobalClass.F7, 7, Fze.Grb, null, k, pm);
        }

        internal static void H(D20 item, Avfy pm)
        {
            // Unlike the other methods, H treats any LinkFrom of 20 or more as the flag case. A
            // LinkFrom of 2 selects Fze.Oh instead of Fze.Grb.
            bool k = item.LinkFrom >= 20;

            Fze nv = item.LinkFrom == 2 ? Fze.Oh : Fze.Grb;

            item.Spn(GlobalClass.F8, 8, nv, null, k, pm);
        }




    }

    internal static class Glxq
    {
        internal static void Spn<T>(this T item, string defaultName, int te, Fze fe, string asValue, bool iwv, Avfy pm) where T : IOb
        {
            // ResUrl is preferred; ObjectUrl is used only when ResUrl is null.
            string url = item.ResUrl ?? item.ObjectUrl;

            // Type 1 with FileCustomType 3 is handled as type 8 for the rest of this call,
            // including the call to Resolve.
            if (te == 1 && item.FileCustomType == 3)
            {
                te = 8;
            }

            string filepath, filename;

            UrlFilePathResolver.Resolve(url, out filepath, out filename, defaultName, te, item.FileHeaderName, fe, asValue, iwv, item.Qy, pm);

            if (te == 3)
            {
                // Script items may take their folder from the referring script; the name from Resolve
                // is kept.
                D11 jsItem = item as D11;
                if (jsItem != null && jsItem.IcJp)
                {
                    if (Fduc.A(jsItem.FromJsUrl, jsItem.ObjectUrl, jsItem.FromJsUrlPathName, out string filepath1, out string filename1, out string ext))
                        filepath = filepath1;
                }
            }

            // Syctf.B runs before TrySplit, so the split works on the cleaned path and name.
            item.FilePath = Syctf.B(filepath);
            item.FileName = Syctf.B(filename);


            string dir = Ind.Sd;
            // When TrySplit succeeds it replaces both path and name; otherwise the sanitized values
            // stand.
            if (PageFileSplitter.TrySplit(string.Format(Lzaek.Yc, item.FilePath, item.FileName, item.FileExtensionName), dir, out string filepath2, out string filename2))
            {
                item.FilePath = filepath2;
                item.FileName = filename2;
            }

        }

    }
}
