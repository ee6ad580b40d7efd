// README example: the native host's part for CUtil.cs. Run under Xvfb for the dialog.
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Ixdalin.SelfCalibration;
using Microsoft.VisualC.MFC;

static unsafe class Program
{
    static void Main()
    {
        // The native dialog object: 192 bytes, with an int 0x58 bytes in.
        var dialog = (CSelfCalibrationDialogImpl*)Marshal.AllocHGlobal(sizeof(CSelfCalibrationDialogImpl));
        *(int*)((byte*)dialog + 0x58) = 42;
        Console.WriteLine("native dialog at 0x{0:x}, int at 0x58 = 42", (long)dialog);

        // The proxy is built on the raw dialog pointer, and the two delegates below are bound to
        // its methods, so each call to them runs the proxy's method.
        var proxy = new CSelfCalibrationDialogImpl.delegate_proxy_type(dialog);
        EventHandler close = proxy.onClose;
        Action<object, ImageDimensions> firstFrame = proxy.onFirstFrame;
        close("camera view", EventArgs.Empty);
        firstFrame("camera view", new ImageDimensions());
        // Each recorded entry prints as its key and its argument array: IntPtr arguments are shown
        // in hex, and other arguments in their own string form.
        foreach (var call in Module1.Calls)
        {
            Console.WriteLine("native {0}({1})", call.Key, string.Join(", ", Array.ConvertAll(call.Value,
                a => a is IntPtr ? "0x" + ((IntPtr)a).ToString("x") : a)));
        }

        proxy.detach();
        // After detach the same delegate is called again. Only ArgumentNullException is caught
        // here, so any other exception from that call ends the program.
        try
        {
            close("camera view", EventArgs.Empty);
        }
        catch (ArgumentNullException e)
        {
            Console.WriteLine("after detach: {0}", e.GetType().Name);
        }
        // The memory is freed only after the last call through the proxy, which was given this
        // address.
        Marshal.FreeHGlobal((IntPtr)dialog);

        using (var owner = new Form { Text = "native window" })
        using (var child = new Form { Text = "calibration dialog" })
        {
            owner.Show();
            // Closing in the Shown handler makes ShowDialog return as soon as the dialog appears,
            // instead of blocking until someone closes it.
            child.Shown += (s, e) =>
            {
                Console.WriteLine("dialog shown, owner: {0}", child.Owner == null ? "none" : child.Owner.Text);
                child.Close();
            };
            child.ShowDialog(new CWin32Window((HWND__*)owner.Handle));
        }
    }
}
