// README example: the native solver's side of LevenbergMarquardt, calling Evaluate on native buffers.
using System;
using System.Runtime.InteropServices;
using Ixdalin.SelfCalibration.Mathmatics;

// Fits y = a * x + b: the residuals are the data's y less the model's.
class LineFit : LevenbergMarquardt
{
    private readonly double[] x = { 0, 1, 2, 3 };
    private readonly double[] y = { 1.0, 3.1, 4.9, 7.2 };

    public LineFit() : base(2) { }

    protected override bool Evaluate(double[] param, int m_dat, ref double[] fvec)
    {
        for (int i = 0; i < m_dat; i++)
        {
            fvec[i] = y[i] - (param[0] * x[i] + param[1]);
        }
        return true;
    }
}

static unsafe class Program
{
    static void Main()
    {
        double* par = (double*)Marshal.AllocHGlobal(2 * sizeof(double));
        double* fvec = (double*)Marshal.AllocHGlobal(4 * sizeof(double));
        par[0] = 2.0; // a
        par[1] = 1.0; // b

        var fit = new LineFit();
        bool ok = fit.Evaluate(par, 4, fvec);
        Console.WriteLine("a=2, b=1: Evaluate returned {0}, residuals {1} {2} {3} {4}", ok, fvec[0], fvec[1], fvec[2], fvec[3]);

        fit.Cancel();
        par[0] = 0.0;
        ok = fit.Evaluate(par, 4, fvec);
        Console.WriteLine("after Cancel: Evaluate returned {0}, residuals {1} {2} {3} {4}", ok, fvec[0], fvec[1], fvec[2], fvec[3]);

        fit.Dispose();
        Console.WriteLine("disposed");
        Marshal.FreeHGlobal((IntPtr)par);
        Marshal.FreeHGlobal((IntPtr)fvec);
    }
}
