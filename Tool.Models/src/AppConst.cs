namespace Tool.Models
{
  internal class Tqv
  {
    internal static long V => DxUtility.ObjectExt.T(new[] { 4152, 3924, 4380, 3924, 3848, 3696, 4380, 4076, 3924, 3772, 4304, 3772, 3848, 4152, 4152, 4380, 3772, 4152 }, 48, 76, true);
  }

  /// <summary>
  /// Each class below pairs a range test with a flag that holds the test's result for one value.
  /// Both ends are exclusive, so a value equal to either bound fails. If the lower bound is not
  /// below the upper one, every value fails.
  /// </summary>
  internal class Glay
  {
    /// <summary>
    /// Can be called with any value. Only the flag X is fixed.
    /// </summary>
    internal static bool Ip(long y)
    {
      return (y > Jwg.Ll && y < Gtkw.Z6);
    }

    /// <summary>
    /// Computed once, during type initialization, and kept for the life of the process. Later
    /// results from Wcce.Wk are not seen. If any getter it reads throws, the first use of Glay
    /// fails with TypeInitializationException.
    /// </summary>
    internal static bool X = Ip(Wcce.Wk);
  }

  internal class Pdzv
  {
    internal static bool Wg(long p)
    {
      return (p > Szrr.R && p < Xcz.I);
    }

    /// <summary>
    /// Follows the same once-only rule as Glay.X. It reads Szrr.R, Xcz.I and Ggve.V.
    /// </summary>
    internal static bool Lw = Wg(Ggve.V);
  }

  internal class Ocvde
  {
    internal static bool Zo(long q)
    {
      return (q > Cigb.M && q < Nwpsm.B);
    }

    /// <summary>
    /// Reads Cigb.M, Nwpsm.B and Mkfa.B once. A failure in any of them leaves Ocvde unusable.
    /// </summary>
    internal static bool F = Zo(Mkfa.B);
  }

  internal class Nznpp
  {
    internal static bool Tk(long l)
    {
      return (l > Vusdp.Zz && l < Zfw.P);
    }

    internal static bool Mu = Tk(Ioha.G);
  }

  internal class Xyidt
  {
    internal static bool Py(long e)
    {
      return (e > Dvmr.M && e < Fgy.Z);
    }

    internal static bool J = Py(Lsb.I1);
  }

  internal class Qpod
  {
    internal static bool Bc(long n)
    {
      return (n > Mnky.Fz && n < Fjg.D);
    }

    internal static bool Az = Bc(Jkpo.Ed);
  }

  internal class Nbqkx
  {
    internal static bool F(long w)
    {
      return (w > Snbf.Qw && w < Twyt.L);
    }

    internal static bool Y = F(Fmmq.C);
  }

  internal class Fpc
  {
    internal static bool F(long b)
    {
      return (b > Jkec.B && b < Nyrzb.Pj);
    }

    internal static bool X = F(Hgxzl.Vy);
  }

  internal class Mvwm
  {
    internal static bool P7(long p)
    {
      return (p > Yqah.Y && p < Xbpa.C);
    }

    internal static bool N8 = P7(Joox.Jx);
  }

  internal class Kxaci
  {
    internal static bool Cc(long d)
    {
      return (d > Foxb.I && d < Pcbj.T);
    }

    internal static bool P = Cc(Cupt.H6);
  }

  internal class Fvei
  {
    internal static bool B(long e)
    {
      return (e > Hpbl.P6 && e < Gfcn.Hs);
    }

    internal static bool Gc = B(Nqmz.P);
  }

  internal class Jrax
  {
    internal static bool M(long v)
    {
      return (v > Mnyx.Jo && v < Ofbx.Y);
    }

    internal static bool Q6 = M(Joeg.Ph);
  }

  internal class Xfxg
  {
    internal static bool Cp(long z)
    {
      return (z > Lsy.T8 && z < Uhng.R);
    }

    internal static bool Fi = Cp(Zhswz.U);

  }

  internal class Vyxp
  {
    internal static bool K(long d)
    {
      return (d > Vgdm.J2 && d < Kirj.B);
    }

    internal static bool O = K(Hdnl.O);
  }

  internal class Pkiy
  {
    internal static bool L(long g)
    {
      return (g > Xbtol.Hc && g < Lfww.S);
    }

    internal static bool J4 = L(Pnmgc.Q);
  }

  internal class Ibm
  {
    internal static bool Cp(long z)
    {
      return (z > Okot.Wk && z < Mvkb.Yu);
    }

    internal static bool P8 = Cp(Smea.Sl);
  }

  internal class Upua
  {
    internal static bool Rk(long v)
    {
      return (v > Nzo.Um && v < Tnzv.S);
    }

    internal static bool Md = Rk(Pkjf.Z6);
  }

  internal class Elin
  {
    internal static bool B(long b)
    {
      return (b > Yqmf.Se && b < Ntz.A);
    }

    internal static bool G4 = B(Gykxq.R);
  }

  internal class Rzch
  {
    internal static bool X(long j)
    {
      return (j > Qeb.X && j < Zugo.Q);
    }

    internal static bool Sv = X(Xgq.Sb);
  }

  internal class Vbjt
  {
    internal static bool J(long d)
    {
      return (d > Tass.C && d < Dfjo.U);
    }

    internal static bool H = J(Mrwk.Z3);
  }

  internal class Edsm
  {
    internal static long Kz => DxUtility.ObjectExt.T(new[] { 4663, 4493, 4153, 4748, 4493, 4153, 4578, 4153, 4578, 4238, 4833, 4238, 4323, 4748, 4663, 4833, 4833, 4918 }, 73, 85, true);
  }
}
