#include "DataStoreSettings.h"

namespace datastore {

// The path, its setter and getter, and the file path of the store Name, whose file is
// <Name>DataStore.db.
#define DATASTORE_STORE_PATH(name, Name) \
  std::filesystem::path DataStoreSettings::s_##name##DataStorePath; \
  \
  std::filesystem::path DataStoreSettings::name##DataStoreFilePath() { \
    return s_##name##DataStorePath / #Name "DataStore.db"; \
  } \
  \
  void DataStoreSettings::set##Name##DataStorePath(const std::filesystem::path& path) { \
    s_##name##DataStorePath = path; \
  } \
  \
  std::filesystem::path DataStoreSettings::name##DataStorePath() { \
    return s_##name##DataStorePath; \
  }

DATASTORE_STORE_PATH(event, Event)
DATASTORE_STORE_PATH(softwareDiagEvent, SoftwareDiagEvent)
DATASTORE_STORE_PATH(scriptlet, Scriptlet)
DATASTORE_STORE_PATH(profiler, Profiler)
DATASTORE_STORE_PATH(appState, AppState)
DATASTORE_STORE_PATH(general, General)

}
