/* Stand-in for the native voice library: response records with a plain header, built by gcc. */
#include <stdlib.h>

typedef struct { int type; int return_code; int status_code; } vx_resp_base_t;

#define RESPONSE(T) \
  typedef struct { vx_resp_base_t base; } T; \
  T *new_##T(void) { return calloc(1, sizeof(T)); } \
  void delete_##T(T *self) { free(self); } \
  void T##_base__set(T *self, vx_resp_base_t *base) { if (self && base) self->base = *base; } \
  vx_resp_base_t *T##_base__get(T *self) { return self ? &self->base : NULL; }

RESPONSE(vx_resp_aux_set_speaker_level_t)
RESPONSE(vx_resp_aux_set_vad_properties_t)
RESPONSE(vx_resp_aux_start_buffer_capture_t)
