/*
 * Creates three response records, copies the capture record's header into the speaker record,
 * disposes each one (the speaker twice), then prints whether the disposed header reads null.
 */
using System;

var speaker = new vx_resp_aux_set_speaker_level_t();
var vad = new vx_resp_aux_set_vad_properties_t();
var capture = new vx_resp_aux_start_buffer_capture_t();
Console.WriteLine($"headers read: {speaker.base_ != null}, {vad.base_ != null}, {capture.base_ != null}");
speaker.base_ = capture.base_;
Console.WriteLine("capture header copied into speaker level record");
speaker.Dispose();
speaker.Dispose();
vad.Dispose();
capture.Dispose();
Console.WriteLine($"header after Dispose is null: {speaker.base_ == null}");
