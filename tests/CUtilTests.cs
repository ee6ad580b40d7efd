/*
 * Checks two pieces of glue around the self-calibration dialog. The first is the delegate proxy,
 * which forwards managed events into the native functions that Module1 records, until it is
 * detached. The second is CWin32Window, which lets a raw window handle serve as the owner of a
 * Windows Forms dialog. The proxy test writes into unmanaged memory laid out as the native dialog,
 * so it frees that memory in finally even when an assertion fails.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Ixdalin.SelfCalibration;
using Microsoft.VisualC.MFC;
using Xunit;

namespace BackEnd.Tests
{
    public unsafe class CUtilTests
    {
        [Fact]
        public void ProxyForwardsEventsToTheNativeDialogUntilDetached()
        {
            // The dialog is uninitialised unmanaged memory. Only the int at offset 0x58 is set,
            // because the test expects hx to receive that int as 1234.
            var dialog = (CSelfCalibrationDialogImpl*)Marshal.AllocHGlobal(sizeof(CSelfCalibrationDialogImpl));
            try
            {
                *(int*)((byte*)dialog + 0x58) = 1234;
                var proxy = new CSelfCalibrationDialogImpl.delegate_proxy_type(dialog);
                var sender = new object();
                var dimensions = new ImageDimensions();
                // Module1.Calls is static and shared by every test in the process, so only the
                // calls added after this count are examined.
                int before = Module1.Calls.Count;

                proxy.onClose(sender, EventArgs.Empty);
                proxy.onFirstFrame(sender, dimensions);

                var calls = Module1.Calls.Skip(before).ToList();
                // onClose yields dz then hx, and onFirstFrame yields ea. dz gets the dialog
                // pointer and false, hx gets the int at 0x58 and 1, and ea gets the pointer, the
                // sender and the dimensions unchanged.
                Assert.Equal(new[] { "dz", "hx", "ea" }, calls.Select(c => c.Key));
                Assert.Equal(new object[] { (IntPtr)dialog, false }, calls[0].Value);
                Assert.Equal(new object[] { 1234, 1 }, calls[1].Value);
                Assert.Equal((IntPtr)dialog, calls[2].Value[0]);
                Assert.Same(sender, calls[2].Value[1]);
                Assert.Same(dimensions, calls[2].Value[2]);

                proxy.detach();
                // After detach both handlers throw ArgumentNullException instead of forwarding.
                // The count stays at before + 3, so nothing more was recorded.
                Assert.Throws<ArgumentNullException>(() => proxy.onClose(sender, EventArgs.Empty));
                Assert.Throws<ArgumentNullException>(() => proxy.onFirstFrame(sender, dimensions));
                Assert.Equal(before + 3, Module1.Calls.Count);
            }
            finally
            {
                Marshal.FreeHGlobal((IntPtr)dialog);
            }
        }

        [Fact]
        public void DialogTakesTheWrappedWindowsFormAsOwner()
        {
            Form seenOwner = null;
            using (var owner = new Form())
            using (var dialog = new Form())
            {
                owner.Show();
                // Owner is read inside Shown because ShowDialog blocks until the dialog closes.
                // Closing it there lets ShowDialog return.
                dialog.Shown += (s, e) =>
                {
                    seenOwner = dialog.Owner;
                    dialog.Close();
                };
                // The owner's raw HWND, wrapped in CWin32Window, must resolve back to the very
                // same Form instance as the dialog's Owner.
                dialog.ShowDialog(new CWin32Window((HWND__*)owner.Handle));
                Assert.Same(owner, seenOwner);
            }
        }
    }
}
