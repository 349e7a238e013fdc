/*
 * Checks two things: that a header value survives an assignment to base_, and that Dispose frees
 * only an owning wrapper's memory and tolerates repeat calls.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public class ResponseTests {
  static IntPtr Header(vx_resp_base_t header) => vx_resp_base_t.getCPtr(header).Handle;

  [Theory]
  [InlineData(typeof(vx_resp_aux_set_speaker_level_t))]
  [InlineData(typeof(vx_resp_aux_set_vad_properties_t))]
  [InlineData(typeof(vx_resp_aux_start_buffer_capture_t))]
  public void BaseIsTheRecordsOwnHeader(Type type) {
    dynamic a = Activator.CreateInstance(type), b = Activator.CreateInstance(type);
    // Writes 42 at byte offset 4 of b's header, so the next assignment can be traced into a.
    Marshal.WriteInt32(Header(b.base_), 4, 42);
    a.base_ = b.base_;
    Assert.Equal(42, Marshal.ReadInt32(Header(a.base_), 4));
    a.Dispose();
    b.Dispose();
  }

  [Fact]
  public void DisposeFreesOnlyAnOwnedRecordOnce() {
    var owner = new vx_resp_aux_set_vad_properties_t();
    // view wraps owner's pointer with ownership false, so disposing it must leave the 7 written
    // below intact.
    var view = new vx_resp_aux_set_vad_properties_t(vx_resp_aux_set_vad_properties_t.getCPtr(owner).Handle, false);
    Marshal.WriteInt64(Header(owner.base_), 7);
    view.Dispose();
    Assert.Null(view.base_);
    Assert.Equal(7, Marshal.ReadInt64(Header(owner.base_)));
    owner.Dispose();
    owner.Dispose();
    Assert.Null(owner.base_);
  }
}
