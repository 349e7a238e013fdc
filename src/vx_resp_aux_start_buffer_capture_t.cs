/*
 * Manages a native buffer-capture response through a HandleRef and exposes its base response
 * member via native get and set calls. Objects made with the public constructor own the native
 * allocation, which Dispose or the finalizer deletes exactly once before zeroing the handle.
 * Wrappers created from an existing pointer without ownership never delete it.
 */
using System;
using System.Runtime.InteropServices;

public class vx_resp_aux_start_buffer_capture_t : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vx_resp_aux_start_buffer_capture_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vx_resp_aux_start_buffer_capture_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_aux_start_buffer_capture_t() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VivoxCoreInstancePINVOKE.delete_vx_resp_aux_start_buffer_capture_t(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public vx_resp_base_t base_ {
    set {
      VivoxCoreInstancePINVOKE.vx_resp_aux_start_buffer_capture_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = VivoxCoreInstancePINVOKE.vx_resp_aux_start_buffer_capture_t_base__get(swigCPtr);
      // The wrapper is built with ownership false, so disposing or finalizing it never deletes the
      // native base response it points to.
      return (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
    } 
  }

  public vx_resp_aux_start_buffer_capture_t() : this(VivoxCoreInstancePINVOKE.new_vx_resp_aux_start_buffer_capture_t(), true) {
  }

}
