/*
 * Wraps a native header pointer with an ownership flag. getCPtr passes the pointer to native calls
 * and turns a null wrapper into a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

public class vx_resp_base_t {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vx_resp_base_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vx_resp_base_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
