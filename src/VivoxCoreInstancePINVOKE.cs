/*
 * Declares the native entry points that the response wrappers call. Each of the three record types
 * gets a constructor that returns a raw pointer, a delete call, and a getter and setter for its
 * base header.
 */
using System;
using System.Runtime.InteropServices;

class VivoxCoreInstancePINVOKE {
  [DllImport("VivoxCoreInstance")]
  public static extern IntPtr new_vx_resp_aux_set_speaker_level_t();

  /// <summary>
  /// The pointer arrives as a HandleRef, so the wrapper can't be finalized while the native free
  /// runs.
  /// </summary>
  [DllImport("VivoxCoreInstance")]
  public static extern void delete_vx_resp_aux_set_speaker_level_t(HandleRef jarg1);

  [DllImport("VivoxCoreInstance")]
  public static extern void vx_resp_aux_set_speaker_level_t_base__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("VivoxCoreInstance")]
  public static extern IntPtr vx_resp_aux_set_speaker_level_t_base__get(HandleRef jarg1);

  [DllImport("VivoxCoreInstance")]
  public static extern IntPtr new_vx_resp_aux_set_vad_properties_t();

  [DllImport("VivoxCoreInstance")]
  public static extern void delete_vx_resp_aux_set_vad_properties_t(HandleRef jarg1);

  [DllImport("VivoxCoreInstance")]
  public static extern void vx_resp_aux_set_vad_properties_t_base__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("VivoxCoreInstance")]
  public static extern IntPtr vx_resp_aux_set_vad_properties_t_base__get(HandleRef jarg1);

  [DllImport("VivoxCoreInstance")]
  public static extern IntPtr new_vx_resp_aux_start_buffer_capture_t();

  [DllImport("VivoxCoreInstance")]
  public static extern void delete_vx_resp_aux_start_buffer_capture_t(HandleRef jarg1);

  [DllImport("VivoxCoreInstance")]
  public static extern void vx_resp_aux_start_buffer_capture_t_base__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("VivoxCoreInstance")]
  public static extern IntPtr vx_resp_aux_start_buffer_capture_t_base__get(HandleRef jarg1);
}
