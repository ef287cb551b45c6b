// The native half of Common.CommonDotNet (src/CommonDotNet.cs).

#define SWIGEXPORT __attribute__((visibility("default")))

extern "C" {

// Frees an array that a getter of another native library allocated with new[] and handed over to
// its managed caller.
SWIGEXPORT void CSharp_Common_DeleteArrayMemory(char16_t* jarg1) {
  delete[] jarg1;
}

}
