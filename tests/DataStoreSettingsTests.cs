/*
 * Tests that six store setters each keep their own path, that the file path getters join that path
 * with a fixed file name, and that bad input throws and leaves the stored value unchanged. Each
 * test sets the shared paths it reads before reading them, so no result depends on what an earlier
 * test left behind.
 */
namespace datastore.Tests {

using System;
using Xunit;

/// <summary>
/// The store paths are process-wide, so every case stands in this one class, whose tests xunit runs
/// one at a time.
/// </summary>
public class DataStoreSettingsTests {

  /// <summary>
  /// Each row holds a store's setter and getters and the file name its file path must end in. Only
  /// the file path test reads fileName.
  /// </summary>
  private static readonly (Action<string> set, Func<string> path, Func<string> filePath, string fileName)[] stores = {
    (DataStoreSettings.setEventDataStorePath, DataStoreSettings.eventDataStorePath, DataStoreSettings.eventDataStoreFilePath, "EventDataStore.db"),
    (DataStoreSettings.setSoftwareDiagEventDataStorePath, DataStoreSettings.softwareDiagEventDataStorePath, DataStoreSettings.softwareDiagEventDataStoreFilePath, "SoftwareDiagEventDataStore.db"),
    (DataStoreSettings.setScriptletDataStorePath, DataStoreSettings.scriptletDataStorePath, DataStoreSettings.scriptletDataStoreFilePath, "ScriptletDataStore.db"),
    (DataStoreSettings.setProfilerDataStorePath, DataStoreSettings.profilerDataStorePath, DataStoreSettings.profilerDataStoreFilePath, "ProfilerDataStore.db"),
    (DataStoreSettings.setAppStateDataStorePath, DataStoreSettings.appStateDataStorePath, DataStoreSettings.appStateDataStoreFilePath, "AppStateDataStore.db"),
    (DataStoreSettings.setGeneralDataStorePath, DataStoreSettings.generalDataStorePath, DataStoreSettings.generalDataStoreFilePath, "GeneralDataStore.db"),
  };

  [Fact]
  public void EachStoreKeepsItsOwnPath() {
    for (int i = 0; i < stores.Length; i++) {
      // The values "/stores/0" through "/stores/5" are all different, so the read loop catches two
      // setters that write to the same place. This only works because all sets come before any
      // read.
      stores[i].set("/stores/" + i);
    }
    for (int i = 0; i < stores.Length; i++) {
      Assert.Equal("/stores/" + i, stores[i].path());
    }
  }

  [Fact]
  public void EachStoreFilePathJoinsItsPathAndFileName() {
    for (int i = 0; i < stores.Length; i++) {
      // Store 0 gets a path with a non-ASCII letter and a character outside the Basic Multilingual
      // Plane, which is a surrogate pair in UTF-16. This checks that the join keeps both intact.
      stores[i].set(i == 0 ? "/tmp/Données/\U0001D11E" : "/stores/" + i);
    }
    Assert.Equal("/tmp/Données/\U0001D11E/EventDataStore.db", stores[0].filePath());
    for (int i = 1; i < stores.Length; i++) {
      // For example, i = 2 expects "/stores/2/ScriptletDataStore.db".
      Assert.Equal("/stores/" + i + "/" + stores[i].fileName, stores[i].filePath());
    }
  }

  [Fact]
  public void FilePathAddsNoSeparatorToAnEmptyPathOrOneThatEndsInOne() {
    // An empty path yields the bare file name, and a path that ends in "/" gets no second
    // separator.
    DataStoreSettings.setScriptletDataStorePath("");
    Assert.Equal("ScriptletDataStore.db", DataStoreSettings.scriptletDataStoreFilePath());
    DataStoreSettings.setScriptletDataStorePath("/stores/");
    Assert.Equal("/stores/ScriptletDataStore.db", DataStoreSettings.scriptletDataStoreFilePath());
  }

  [Fact]
  public void NullOrUnconvertiblePathThrowsAndKeepsTheOldPath() {
    DataStoreSettings.setProfilerDataStorePath("/before");
    // Null throws ArgumentNullException for "path" and must leave "/before" in place.
    ArgumentNullException e = Assert.Throws<ArgumentNullException>(() => DataStoreSettings.setProfilerDataStorePath(null));
    Assert.Equal("path", e.ParamName);
    Assert.Equal("/before", DataStoreSettings.profilerDataStorePath());
    ArgumentException unpaired = Assert.Throws<ArgumentException>(() => DataStoreSettings.setProfilerDataStorePath("/a\uD800b"));
    Assert.Equal("path", unpaired.ParamName);
    Assert.Equal("/before", DataStoreSettings.profilerDataStorePath());
    // A valid set after two failed ones still takes effect.
    DataStoreSettings.setProfilerDataStorePath("/after");
    Assert.Equal("/after", DataStoreSettings.profilerDataStorePath());
  }
}

}
