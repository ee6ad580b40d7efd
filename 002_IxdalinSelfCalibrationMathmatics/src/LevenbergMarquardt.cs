/*
 * Hosts a native solver object and a callback handler in native memory for a managed subclass that
 * computes residuals. Native evaluations enter through the pointer-based Evaluate. Unless
 * canceled, EvaluateUnsafe copies the data into managed arrays, calls the overridable array
 * Evaluate, and writes the results back. Dispose frees the handler's GCHandle and both native
 * blocks.
 */
namespace Ixdalin.SelfCalibration.Mathmatics {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    public unsafe class LevenbergMarquardt : IDisposable {
        
        private NativeLmSolver* lm;
        
        private LmEvaluateHandler* cb;
        
        /// <summary>
        /// Count of parameter doubles copied out of par on every evaluation.
        /// </summary>
        private int n_par_;
        
        /// <summary>
        /// Volatile so a Cancel call from another thread is seen by the next Evaluate.
        /// </summary>
        private volatile bool canceled_;
        
        // Allocates the native solver and callback handler; the handler's slot holds a GCHandle
        // to this object until ReleaseNative frees it.
        protected LevenbergMarquardt(int n_par) {
            this.n_par_ = n_par;
            this.lm = ((NativeLmSolver*)(NativeModule.@new(sizeof(NativeLmSolver))));
            this.cb = ((LmEvaluateHandler*)(NativeModule.@new(sizeof(LmEvaluateHandler))));
            this.cb->slot.handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }
        
        /// <summary>
        /// Frees the GCHandle read from the handler and zeroes its stored pointer before deleting
        /// the handler. It then deletes the solver. Both pointers are nulled afterwards.
        /// </summary>
        private void ReleaseNative() {
            LmEvaluateHandler* handler = this.cb;
            if ((handler != null)) {
                CallbackHandleSlot* slot = ((CallbackHandleSlot*)(((byte*)handler) + 4));
                System.IntPtr handlePtr = *((System.IntPtr*)slot);
                GCHandle gcHandle = ((GCHandle)(handlePtr));
                gcHandle.Free();
                *((System.IntPtr*)slot) = System.IntPtr.Zero;
                NativeModule.delete((void*)handler);
                this.cb = null;
            }
            NativeModule.delete((void*)this.lm);
            this.lm = null;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        protected virtual bool Evaluate(double[] param, int m_dat, ref double[] fvec) {
            // The base version reports failure, so subclasses must override it to supply
            // residuals.
            return false;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Evaluate(double* par, int m_dat, double* fvec) {
            bool result = false;
            // Once canceled, every call returns false and leaves fvec untouched, because the flag
            // is never reset here.
            if (!this.canceled_) {
                result = this.EvaluateUnsafe(par, m_dat, fvec);
            }
            return result;
        }
        
        public void Cancel() {
            canceled_ = true;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        protected virtual unsafe bool EvaluateUnsafe(double* par, int m_dat, double* fvec) {
            double[] parameters = new double[this.n_par_];
            double[] values = new double[m_dat];
            IntPtr parPtr = new System.IntPtr(((void*)par));
            System.Runtime.InteropServices.Marshal.Copy(parPtr, parameters, 0, this.n_par_);
            IntPtr fvecIn = new System.IntPtr(((void*)fvec));
            System.Runtime.InteropServices.Marshal.Copy(fvecIn, values, 0, m_dat);
            bool result = this.Evaluate(parameters, m_dat, ref values);
            IntPtr fvecOut = new System.IntPtr(((void*)fvec));
            System.Runtime.InteropServices.Marshal.Copy(values, 0, fvecOut, m_dat);
            return result;
        }
        
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // With false, nothing is released.
            if (disposing) {
                this.ReleaseNative();
            }
        }
        
        public void Dispose() {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
