/*
 * Checks the managed side of the LevenbergMarquardt fitter: the pointer-based Evaluate, Cancel and
 * Dispose. The pointer-based Evaluate copies the native parameter and residual buffers into
 * arrays, calls the subclass's Evaluate, and copies the residuals back. Dispose releases the
 * GCHandle that otherwise keeps the object alive. Recorder computes param[0]*(i+1) - param[1] as
 * the residuals and keeps what it was given.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using Ixdalin.SelfCalibration.Mathmatics;
using Xunit;

namespace BackEnd.Tests
{
    public unsafe class LevenbergMarquardtTests
    {
        private class Recorder : LevenbergMarquardt
        {
            /// <summary>
            /// Seen is the parameter array as passed. SeenResiduals is a copy of fvec taken before
            /// it is overwritten.
            /// </summary>
            public double[] Seen;
            public double[] SeenResiduals;
            public bool Result = true;

            public Recorder(int n_par) : base(n_par) { }

            protected override bool Evaluate(double[] param, int m_dat, ref double[] fvec)
            {
                Seen = param;
                SeenResiduals = (double[])fvec.Clone();
                for (int i = 0; i < m_dat; i++)
                {
                    fvec[i] = param[0] * (i + 1) - param[1];
                }
                return Result;
            }
        }

        [Fact]
        public void EvaluateBridgesNativeBuffersToTheSubclass()
        {
            // Both buffers are longer than used, so the third parameter and the fourth residual
            // show that only n_par and m_dat values are copied.
            double* par = stackalloc double[] { 2.0, 0.5, 99.0 };
            double* fvec = stackalloc double[] { 7.0, 8.0, 9.0, 42.0 };
            using (var lm = new Recorder(2))
            {
                Assert.True(lm.Evaluate(par, 3, fvec));
                Assert.Equal(new[] { 2.0, 0.5 }, lm.Seen);
                Assert.Equal(new[] { 7.0, 8.0, 9.0 }, lm.SeenResiduals);
                // With param {2, 0.5}: 2*1-0.5 = 1.5, 2*2-0.5 = 3.5 and 2*3-0.5 = 5.5 are written
                // back, and fvec[3] keeps 42.
                Assert.Equal(new[] { 1.5, 3.5, 5.5, 42.0 }, new[] { fvec[0], fvec[1], fvec[2], fvec[3] });

                lm.Result = false;
                par[0] = 1.0;
                // Residuals are copied back even when the subclass returns false. With param[0] =
                // 1 they are 0.5, 1.5 and 2.5.
                Assert.False(lm.Evaluate(par, 3, fvec));
                Assert.Equal(new[] { 0.5, 1.5, 2.5 }, new[] { fvec[0], fvec[1], fvec[2] });
            }
        }

        [Fact]
        public void CancelStopsEveryLaterEvaluation()
        {
            double* par = stackalloc double[] { 2.0, 0.5 };
            double* fvec = stackalloc double[] { 7.0, 8.0 };
            using (var lm = new Recorder(2))
            {
                // After Cancel, every Evaluate returns false without calling the subclass, so Seen
                // stays null and fvec stays unchanged.
                lm.Cancel();
                Assert.False(lm.Evaluate(par, 2, fvec));
                Assert.False(lm.Evaluate(par, 2, fvec));
                Assert.Null(lm.Seen);
                Assert.Equal(new[] { 7.0, 8.0 }, new[] { fvec[0], fvec[1] });
            }
        }

        [Fact]
        public void DisposeFreesTheHandleThatKeptTheObject()
        {
            // The handler's GCHandle keeps an undisposed object alive; Dispose frees it.
            Assert.True(SurvivesCollection(dispose: false));
            Assert.False(SurvivesCollection(dispose: true));

            // A second Dispose finds nothing left to free.
            var lm = new Recorder(1);
            lm.Dispose();
            lm.Dispose();
        }

        private static bool SurvivesCollection(bool dispose)
        {
            WeakReference weak = null;
            // The object is created on another thread so that no local on this thread's stack
            // keeps it reachable.
            var thread = new Thread(() =>
            {
                var lm = new Recorder(1);
                weak = new WeakReference(lm);
                if (dispose)
                {
                    lm.Dispose();
                }
            });
            thread.Start();
            thread.Join();
            // Several collections with finalizers run in between, so anything released through
            // finalization is also gone before IsAlive is read.
            for (int i = 0; i < 3; i++)
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            return weak.IsAlive;
        }
    }
}
