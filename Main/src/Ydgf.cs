/*
 * Builds the Xliw<Ttdw> descriptor. Loading and saving go through a Cda<Ttdw>, and a successful
 * save also stores the object in Ind.C. The Ui step adds a link that saves a fixed preset. P
 * separately checks whether Vklr.Up has an entry at index Lmqz.M that is longer than Fiyh.G.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal class Ydgf
    {
        internal static Xliw<Ttdw> A()
        {
            var pd = new Cda<Ttdw>();
            List<string> keys = Hyhnd.E;
            int xl = Nftf.Xk;
            // hasKey needs a non-null list, index Xk in range, and that entry longer than Xqbr.Y.
            // For example, Xk = 2 needs at least three keys.
            bool hasKey = keys != null && keys.Count > xl && keys[xl] != null && keys[xl].Length > Xqbr.Y;
            // Every Ttdw made by create gets the hasKey value computed once, when A ran.
            Func<Ttdw> create = () =>
            {
                return new Ttdw(hasKey);
            };
            Func<Ttdw, bool> save = p =>
            {
                // The cast selects Bda<Ttdw>.Upone, and Ind.C changes only when it reports
                // success.
                if (((Bda<Ttdw>)pd).Upone(p))
                {
                    Ind.C = p;
                    return true;
                }
                return false;
            };
            return new Xliw<Ttdw>()
            {
                Ui = p =>
                {
                    // Y depends on Yaeh.B() when Ui runs, not when the link is clicked. The
                    // bottom-left anchor then keeps the link's distance to the panel's bottom
                    // edge.
                    int y = Yaeh.B() ? 609 : 489;
                    int x = 160;
                    var kj = new LinkLabel()
                    {
                        Anchor = (AnchorStyles.Bottom | AnchorStyles.Left),
                        AutoSize = true,
                        Location = new System.Drawing.Point(x, y),
                        Text = Cthh.Xt
                    };
                    LinkLabel linkLabel1 = kj;
                    linkLabel1.Click += (s, e) =>
                    {
                        // Each click builds a new object and overwrites its fields with the fixed
                        // preset below before saving.
                        var p1 = create();
                        p1.B1 = 3;
                        p1.B7 = true;
                        p1.G2 = p1.G3 = p1.G4 = p1.G5 = p1.G6 = p1.G7 = p1.G8 = p1.G9 = p1.G10 = p1.G11 = p1.G12 = false;
                        p1.A9 = p1.A17 = 5;
                        p1.J8 = false;
                        p1.Z1 = true;
                        // On success the view is refreshed through p.Rf and a short success
                        // message is shown. On failure an alert is shown and the view is left as
                        // it was.
                        if (save(p1))
                        {
                            p.Rf(p1);
                            Oen.Success(p.T, Xvyv.Tk, 500, null);
                        }
                        else
                        {
                            Oen.Alert(p.T, Wiza.L);
                        }
                    };
                    p.P.Controls.Add(kj);
                },
                A = () =>
                {
                    return pd.Get();
                },
                B = save,
                C = Cmxe.Y1,
                D = create,
                E = DxUtility.ObjectExt.CreateDirByFilePath(string.Format(Tw.Fg, Tool.Common.E.D5)),
                J = () =>
                {
                    return !Pdagx.Py();
                },
                G = false
            };
        }

        internal static bool P()
        {
            // A null list or null entry makes a comparison false, and so does an index past the
            // end. For example, with M = 1 the list needs at least two entries.
            return (Tool.Models.Vklr.Up?.Count > Tool.Models.Lmqz.M ? Tool.Models.Vklr.Up?[Tool.Models.Lmqz.M]?.Length > Tool.Models.Fiyh.G : false);
        }

    }
}
