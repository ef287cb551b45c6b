// Sets each store's path to <folder>/<Store>, then prints each store's name, path and file path
// as the library reads them back.
//   dotnet run --project examples/StorePaths -- /tmp/stores

using System;
using datastore;

// Takes one folder argument, points every data store at a subfolder of it named after the store,
// then prints each store's path and file path as read back. One table pairs each store's name with
// its setter and two getters, so both loops visit the stores in the same order. All sets and reads
// happen inside a using block on a DataStoreSettings instance, which is disposed when the block
// ends.
if (args.Length != 1) {
  Console.Error.WriteLine("usage: StorePaths <folder>");
  // A missing or extra argument ends the run with exit code 1 before any path is set.
  return 1;
}

var stores = new (string name, Action<string> set, Func<string> path, Func<string> filePath)[] {
  ("Event", DataStoreSettings.setEventDataStorePath, DataStoreSettings.eventDataStorePath, DataStoreSettings.eventDataStoreFilePath),
  ("SoftwareDiagEvent", DataStoreSettings.setSoftwareDiagEventDataStorePath, DataStoreSettings.softwareDiagEventDataStorePath, DataStoreSettings.softwareDiagEventDataStoreFilePath),
  ("Scriptlet", DataStoreSettings.setScriptletDataStorePath, DataStoreSettings.scriptletDataStorePath, DataStoreSettings.scriptletDataStoreFilePath),
  ("Profiler", DataStoreSettings.setProfilerDataStorePath, DataStoreSettings.profilerDataStorePath, DataStoreSettings.profilerDataStoreFilePath),
  ("AppState", DataStoreSettings.setAppStateDataStorePath, DataStoreSettings.appStateDataStorePath, DataStoreSettings.appStateDataStoreFilePath),
  ("General", DataStoreSettings.setGeneralDataStorePath, DataStoreSettings.generalDataStorePath, DataStoreSettings.generalDataStoreFilePath),
};

using (new DataStoreSettings()) {
  foreach (var store in stores) {
    // For example, the folder "/tmp/stores" and the name "Event" give "/tmp/stores/Event" on Unix.
    store.set(System.IO.Path.Combine(args[0], store.name));
  }
  // Every store is set before any is read, so the output shows each value after all six sets.
  foreach (var store in stores) {
    Console.WriteLine(store.name + "  " + store.path() + "  " + store.filePath());
  }
}
return 0;
