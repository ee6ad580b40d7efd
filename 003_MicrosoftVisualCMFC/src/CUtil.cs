/*
 * Wraps a native window handle so it can be passed where Windows Forms expects an IWin32Window,
 * and defines a proxy that forwards managed events to a native dialog struct through a raw
 * pointer. The proxy keeps that pointer from construction until detach clears it, after which each
 * handler throws instead of using it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using Ixdalin.SelfCalibration;
using Microsoft.VisualC;
using Microsoft.VisualC.MFC;

namespace Microsoft.VisualC.MFC
{
    public class CWin32Window : System.Windows.Forms.IWin32Window
    {
        /// <summary>
        /// Stored as given; Handle only casts it, so a null pointer comes back as IntPtr.Zero.
        /// </summary>
        private unsafe HWND__* m_hWnd;

        public unsafe CWin32Window(HWND__* hWnd) { this.m_hWnd = hWnd; }

        public virtual unsafe IntPtr Handle
        {
            get
            {
                return (IntPtr)(void*)m_hWnd;
            }
        }
    }
}

[DebugInfoInPDB(), 
MiscellaneousBits(64), 
NativeCppClass(), 
StructLayout(LayoutKind.Sequential, Size = 192)]
internal struct CSelfCalibrationDialogImpl
{
    public class delegate_proxy_type
    {
        /// <summary>
        /// Every handler checks this pointer for null before any native call.
        /// </summary>
        private unsafe CSelfCalibrationDialogImpl* m_p_native_target;

        public unsafe delegate_proxy_type(CSelfCalibrationDialogImpl* pNativeTarget)
        {
            m_p_native_target = (CSelfCalibrationDialogImpl*)pNativeTarget;
        }

        /// <summary>
        /// Later events will throw ArgumentNullException rather than touch the struct.
        /// </summary>
        public unsafe void detach()
        {
            m_p_native_target = (CSelfCalibrationDialogImpl*)null;
        }

        public unsafe void onClose(object arg0, EventArgs arg1)
        {
            IntPtr fieldAddress;
            CSelfCalibrationDialogImpl* selfPtr = this.m_p_native_target;
            if (selfPtr == null)
            {
                throw new ArgumentNullException("Delegate call failed: Native sink was not attached or has already detached from the managed proxy (m_p_native_target == NULL). Hint: see if native sink was destructed or not constructed properly");
            }
            // Calls dz first, then reads the int stored 0x58 bytes into the 192-byte struct and
            // passes it to hx with 1.
            Module1.dz(selfPtr, false);
            fieldAddress = (IntPtr) selfPtr + 0x58;
            Module1.hx(*(int*)(void*)fieldAddress, 1);
        }

        public unsafe void onFirstFrame(object arg0, ImageDimensions arg1)
        {
            CSelfCalibrationDialogImpl* selfPtr = this.m_p_native_target;
            if (selfPtr == null)
            {
                throw new ArgumentNullException("Delegate call failed: Native sink was not attached or has already detached from the managed proxy (m_p_native_target == NULL). Hint: see if native sink was destructed or not constructed properly");
            }
            // The sender and dimensions are passed through unchanged.
            Module1.ea(selfPtr, arg0, arg1);
        }
    }
}
