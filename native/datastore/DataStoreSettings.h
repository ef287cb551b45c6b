#pragma once

#include <filesystem>

namespace datastore {

/// Where each of the six data stores lives. The paths are static members, one set per process, so
/// an instance holds nothing. A store's path is empty until it is set.
class DataStoreSettings {
public:
  /// A store's path joined with the store's file name.
  static std::filesystem::path eventDataStoreFilePath();
  static std::filesystem::path softwareDiagEventDataStoreFilePath();
  static std::filesystem::path scriptletDataStoreFilePath();
  static std::filesystem::path profilerDataStoreFilePath();
  static std::filesystem::path appStateDataStoreFilePath();
  static std::filesystem::path generalDataStoreFilePath();

  static void setEventDataStorePath(const std::filesystem::path& path);
  static void setSoftwareDiagEventDataStorePath(const std::filesystem::path& path);
  static void setScriptletDataStorePath(const std::filesystem::path& path);
  static void setProfilerDataStorePath(const std::filesystem::path& path);
  static void setAppStateDataStorePath(const std::filesystem::path& path);
  static void setGeneralDataStorePath(const std::filesystem::path& path);

  static std::filesystem::path eventDataStorePath();
  static std::filesystem::path softwareDiagEventDataStorePath();
  static std::filesystem::path scriptletDataStorePath();
  static std::filesystem::path profilerDataStorePath();
  static std::filesystem::path appStateDataStorePath();
  static std::filesystem::path generalDataStorePath();

private:
  static std::filesystem::path s_eventDataStorePath;
  static std::filesystem::path s_softwareDiagEventDataStorePath;
  static std::filesystem::path s_scriptletDataStorePath;
  static std::filesystem::path s_profilerDataStorePath;
  static std::filesystem::path s_appStateDataStorePath;
  static std::filesystem::path s_generalDataStorePath;
};

}
