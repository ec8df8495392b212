/*
 * Checks three kinds of small model helpers: settings accessors read and written through
 * ObjectExt.T with key arrays, the resource filters on FileCustomType and Rel, and two countdowns
 * that cancel a Cts. Each test sets the key holders and flags it needs before use.
 */
using System.Threading;
using DxUtility;
using Tool.Models;
using Xunit;

namespace Tests
{
    // The key holders are hidden values; the tests give them arrays of their own.
    public class ModelsTests
    {
        [Fact]
        public void SettingsAccessorsRoundTripThroughTheKeyedStore()
        {
            Jjd.Zr = new[] { 101 }; Ajgf.Ul = new[] { 102 };
            Boq.I = 42;
            // Boq.I's value is read back under the Jjd.Zr and Ajgf.Ul keys as a long.
            Assert.True(ObjectExt.T<long>(Jjd.Zr, Ajgf.Ul, out var v, false));
            Assert.Equal(42, v);

            Ctq.Kk = new[] { 103 }; Qpt.L = new[] { 104 };
            Assert.False(Auc.R);
            // Writes true under the two keys, which Auc.R then reads.
            ObjectExt.T(Ctq.Kk, Qpt.L, true, true);
            Assert.True(Auc.R);
            // A value of another type under the same keys reads as missing.
            ObjectExt.T(Ctq.Kk, Qpt.L, "x", true);
            Assert.False(Auc.R);
        }

        [Fact]
        public void ResourceFiltersPassOnlyTheirTypes()
        {
            Ddx.F = true;
            Assert.True(Bmibs.A(new D11 { FileCustomType = 6 }));
            Assert.True(Bmibs.A(new D11 { FileCustomType = 20 }));
            // With Ddx.F set, types 6 and 20 pass and type 7 does not.
            Assert.False(Bmibs.A(new D11 { FileCustomType = 7 }));

            Nntf.J1 = "preload";
            Assert.False(new D9 { FileCustomType = 7 }.Ict());
            Hoir.Ls = true;
            Assert.True(new D9 { FileCustomType = 10 }.Ict());
            Assert.True(new D9 { FileCustomType = 1, AsValue = "a" }.Ict());
            Assert.True(new D9 { FileCustomType = 1, Rel = "preload" }.Ict());
            // For type 1, an AsValue or a Rel equal to Nntf.J1 ("preload") passes; "icon" does
            // not.
            Assert.False(new D9 { FileCustomType = 1, Rel = "icon" }.Ict());
        }

        [Fact]
        public void CountdownsCancelWhenTheirLengthRunsOut()
        {
            var cts = new Cts { M = new CancellationTokenSource() };
            var r = new Rupg(100);
            r.Jp(40, cts);
            r.Jp(40, cts);
            Assert.False(cts.M.IsCancellationRequested);
            // Rupg(100) adds up its steps: 40 + 40 = 80 stays under 100, and the third step, to
            // 120, cancels.
            r.Jp(40, cts);
            Assert.True(cts.M.IsCancellationRequested);

            var off = new Cts { M = new CancellationTokenSource() };
            // A length of 0 never cancels, even after a step of 1000.
            new Rupg(0).Jp(1000, off);
            Assert.False(off.M.IsCancellationRequested);

            var one = new Cts { M = new CancellationTokenSource() };
            // Ognm(2) counts calls and cancels on the second one.
            var o = new Ognm(2);
            o.Jp(one);
            Assert.False(one.M.IsCancellationRequested);
            o.Jp(one);
            Assert.True(one.M.IsCancellationRequested);
        }
}
}
