// The C entry points of the native library DataStoreDotNet that src/DataStoreDotNetPINVOKE.cs
// calls for DataStoreSettings. Strings cross as UTF-16: a setter receives the LPWStr, and a getter
// returns a new[]-allocated, zero-terminated copy that the managed caller frees through
// Common.CommonDotNet.DeleteArrayMemory.

#include "DataStoreSettings.h"

#include <algorithm>
#include <string>

#define SWIGEXPORT __attribute__((visibility("default")))

typedef void (*SWIG_CSharpExceptionArgumentCallback_t)(const char* message, const char* paramName);
typedef char* (*SWIG_CSharpStringHelperCallback)(const char* cString);

// Registered by DataStoreDotNetPINVOKE's helper classes before the first native call.
static SWIG_CSharpExceptionArgumentCallback_t SWIG_csharp_argument_callback = nullptr;
static SWIG_CSharpExceptionArgumentCallback_t SWIG_csharp_argument_null_callback = nullptr;
static SWIG_CSharpStringHelperCallback SWIG_csharp_string_callback = nullptr;

namespace {

// Marks an ArgumentException pending on the calling thread, as the function below does for
// ArgumentNullException.
void SWIG_CSharpSetPendingExceptionArgument(const char* message, const char* paramName) {
  SWIG_csharp_argument_callback(message, paramName);
}

// Marks an ArgumentNullException pending on the calling thread; the managed wrapper throws it once
// the native call has returned.
void SWIG_CSharpSetPendingExceptionArgumentNull(const char* message, const char* paramName) {
  SWIG_csharp_argument_null_callback(message, paramName);
}

char16_t* SWIG_csharp_new_array(const std::filesystem::path& path) {
  const std::u16string text = path.u16string();
  char16_t* array = new char16_t[text.size() + 1];
  std::copy(text.c_str(), text.c_str() + text.size() + 1, array);
  return array;
}

}

extern "C" {

SWIGEXPORT void SWIGRegisterExceptionArgumentCallbacks_DataStoreDotNet(SWIG_CSharpExceptionArgumentCallback_t argumentCallback, SWIG_CSharpExceptionArgumentCallback_t argumentNullCallback) {
  SWIG_csharp_argument_callback = argumentCallback;
  SWIG_csharp_argument_null_callback = argumentNullCallback;
}

SWIGEXPORT void SWIGRegisterStringCallback_DataStoreDotNet(SWIG_CSharpStringHelperCallback callback) {
  SWIG_csharp_string_callback = callback;
}

// The file path getter, the setter and the path getter of one store. A null path is reported as
// ArgumentNullException, and one that has no UTF-8 form (an unpaired surrogate) as
// ArgumentException; either changes nothing.
#define DATASTORE_STORE_ENTRIES(name, Name) \
  SWIGEXPORT char16_t* CSharp_datastore_DataStoreSettings_##name##DataStoreFilePath() { \
    return SWIG_csharp_new_array(datastore::DataStoreSettings::name##DataStoreFilePath()); \
  } \
  \
  SWIGEXPORT void CSharp_datastore_DataStoreSettings_set##Name##DataStorePath(const char16_t* jarg1) { \
    if (!jarg1) { \
      SWIG_CSharpSetPendingExceptionArgumentNull("null path", "path"); \
      return; \
    } \
    try { \
      datastore::DataStoreSettings::set##Name##DataStorePath(std::filesystem::path(jarg1)); \
    } catch (const std::filesystem::filesystem_error& e) { \
      SWIG_CSharpSetPendingExceptionArgument(e.what(), "path"); \
    } \
  } \
  \
  SWIGEXPORT char16_t* CSharp_datastore_DataStoreSettings_##name##DataStorePath() { \
    return SWIG_csharp_new_array(datastore::DataStoreSettings::name##DataStorePath()); \
  }

DATASTORE_STORE_ENTRIES(event, Event)
DATASTORE_STORE_ENTRIES(softwareDiagEvent, SoftwareDiagEvent)
DATASTORE_STORE_ENTRIES(scriptlet, Scriptlet)
DATASTORE_STORE_ENTRIES(profiler, Profiler)
DATASTORE_STORE_ENTRIES(appState, AppState)
DATASTORE_STORE_ENTRIES(general, General)

SWIGEXPORT void* CSharp_datastore_new_DataStoreSettings() {
  return new datastore::DataStoreSettings();
}

SWIGEXPORT void CSharp_datastore_delete_DataStoreSettings(void* jarg1) {
  delete static_cast<datastore::DataStoreSettings*>(jarg1);
}

}
