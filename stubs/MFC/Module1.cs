// Stand-in for the native self-calibration dialog's own functions (an MFC window compiled out of
// this code, under these names), which can't run here. It compiles into Microsoft.VisualC.MFC and
// records each call with its arguments as they come, so a caller can see what reached the native side.
using System;
using System.Collections.Generic;
using Ixdalin.SelfCalibration;

internal static unsafe class Module1
{
    /// <summary>Each call: the function's name and its arguments, pointers as IntPtr.</summary>
    public static readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

    public static void dz(CSelfCalibrationDialogImpl* dialog, bool flag)
    {
        Record("dz", (IntPtr)dialog, flag);
    }

    public static void hx(int value, int flag)
    {
        Record("hx", value, flag);
    }

    public static void ea(CSelfCalibrationDialogImpl* dialog, object sender, ImageDimensions dimensions)
    {
        Record("ea", (IntPtr)dialog, sender, dimensions);
    }

    private static void Record(string name, params object[] arguments)
    {
        lock (Calls)
        {
            Calls.Add(new KeyValuePair<string, object[]>(name, arguments));
        }
    }
}
