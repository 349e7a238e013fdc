/*
 * Wraps a native speaker-level response object behind a HandleRef and reads or writes its embedded
 * base response through native get and set calls. The public constructor creates the native object
 * and takes ownership of it, so Dispose or the finalizer deletes it. A wrapper built from a
 * pointer with ownership false only clears its handle and never frees that memory.
 */
using System;
using System.Runtime.InteropServices;

public class vx_resp_aux_set_speaker_level_t : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vx_resp_aux_set_speaker_level_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vx_resp_aux_set_speaker_level_t obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of failing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_resp_aux_set_speaker_level_t() {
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
          VivoxCoreInstancePINVOKE.delete_vx_resp_aux_set_speaker_level_t(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public vx_resp_base_t base_ {
    set {
      VivoxCoreInstancePINVOKE.vx_resp_aux_set_speaker_level_t_base__set(swigCPtr, vx_resp_base_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = VivoxCoreInstancePINVOKE.vx_resp_aux_set_speaker_level_t_base__get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new vx_resp_base_t(cPtr, false);
    } 
  }

  public vx_resp_aux_set_speaker_level_t() : this(VivoxCoreInstancePINVOKE.new_vx_resp_aux_set_speaker_level_t(), true) {
  }

}
