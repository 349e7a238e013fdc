/*
 * Holds a pointer to a native VAD-properties response and forwards access to its base response
 * member through native calls. Ownership decides cleanup: the parameterless constructor allocates
 * and owns the native object, which Dispose or finalization deletes once. Pointer-built wrappers
 * without ownership clear their handle on Dispose but leave the memory to its owner.
 */
using System;
using System.Runtime.InteropServices;

public class vx_resp_aux_set_vad_properties_t : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vx_resp_aux_set_vad_properties_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vx_resp_aux_set_vad_properties_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_aux_set_vad_properties_t() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle marks a disposed wrapper, so a repeated Dispose, or the finalizer running
      // after Dispose, does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VivoxCoreInstancePINVOKE.delete_vx_resp_aux_set_vad_properties_t(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public vx_resp_base_t base_ {
    set {
      VivoxCoreInstancePINVOKE.vx_resp_aux_set_vad_properties_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = VivoxCoreInstancePINVOKE.vx_resp_aux_set_vad_properties_t_base__get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
    } 
  }

  public vx_resp_aux_set_vad_properties_t() : this(VivoxCoreInstancePINVOKE.new_vx_resp_aux_set_vad_properties_t(), true) {
  }

}
