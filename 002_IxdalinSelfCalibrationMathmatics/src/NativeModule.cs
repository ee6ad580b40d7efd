namespace Ixdalin.SelfCalibration.Mathmatics {
    using System;
    using System.Runtime.InteropServices;
    
    
    // The native solver object; nothing managed reads its members.
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    internal struct NativeLmSolver {
    }
    
    // The native callback handler: the slot holding the GCHandle of its managed target stands
    // 4 bytes in, after the handler's own word.
    [StructLayout(LayoutKind.Explicit)]
    internal struct LmEvaluateHandler {
        
        [FieldOffset(4)]
        public CallbackHandleSlot slot;
    }
    
    [StructLayout(LayoutKind.Sequential)]
    internal struct CallbackHandleSlot {
        
        public IntPtr handle;
    }
    
    // Allocation and release of the native objects, as C++'s new and delete.
    internal static unsafe class NativeModule {
        
        public static void* @new(int size) {
            return (void*)Marshal.AllocHGlobal(size);
        }
        
        public static void delete(void* p) {
            if ((p != null)) {
                Marshal.FreeHGlobal(new IntPtr(p));
            }
        }
    }
}
