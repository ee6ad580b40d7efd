using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// The native window that a window handle points to; managed code only passes its address on.
/// </summary>
[NativeCppClass(), StructLayout(LayoutKind.Sequential, Size = 1)]
public struct HWND__
{
}
