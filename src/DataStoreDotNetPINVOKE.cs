/*
 * Declares the managed entry points into the native DataStoreDotNet library. Through them, code
 * creates, reads, changes and deletes settings paths, an app-state key/value store, an event
 * store, result-log records, optional time values, and vector and map containers of those records.
 * Each native object lives behind a raw IntPtr returned by a new_, create, query or collection
 * call, and later calls receive it back as a HandleRef so the managed wrapper stays reachable
 * until the native call returns. Strings go inward as UTF-16 pointers and come back as raw
 * pointers the caller must convert. No declaration here validates its arguments.
 */
namespace datastore {

using System;
using System.Runtime.InteropServices;

partial class DataStoreDotNetPINVOKE {

  /// <summary>
  /// One shared instance, built by a static field initializer during type initialization of this
  /// class. No static constructor is declared, so the runtime may run that initializer at any point
  /// before the field is first read; it is not guaranteed to run before the first extern call
  /// below. Being protected, it is reachable from this class and from any type derived from it.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Follows the same initialization rule as the field above, and the two initializers run in
  /// textual order, this one second. The field is not readonly, so any member of this class could
  /// replace the instance, and every later reader would then see the replacement.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The library name has no extension, so the runtime maps it to the platform's file name
  /// (DataStoreDotNet.dll on Windows, with lib prefixes and .so or .dylib probed elsewhere) the
  /// first time any extern here is called. A missing library then throws DllNotFoundException, and
  /// a missing export throws EntryPointNotFoundException. The class has no access modifier and is
  /// therefore internal, so these public externs are callable only inside this assembly. This
  /// getter takes no handle, so the path it reports cannot belong to any one settings instance.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_eventDataStoreFilePath")]
  public static extern IntPtr DataStoreSettings_eventDataStoreFilePath();

  /// <summary>
  /// Returns IntPtr rather than string because a string return makes the marshaller free the native
  /// buffer with CoTaskMemFree after copying it. With IntPtr nothing is copied or freed, and the
  /// caller decides how to read the characters and whether the memory needs releasing.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_softwareDiagEventDataStoreFilePath")]
  public static extern IntPtr DataStoreSettings_softwareDiagEventDataStoreFilePath();

  /// <summary>
  /// A zero pointer from the native side comes through unchanged. If a caller converts it with
  /// Marshal.PtrToStringUni, the result is null, so string consumers must be ready for null.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_scriptletDataStoreFilePath")]
  public static extern IntPtr DataStoreSettings_scriptletDataStoreFilePath();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_profilerDataStoreFilePath")]
  public static extern IntPtr DataStoreSettings_profilerDataStoreFilePath();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_appStateDataStoreFilePath")]
  public static extern IntPtr DataStoreSettings_appStateDataStoreFilePath();

  /// <summary>
  /// The last of six getters, from eventDataStoreFilePath to here, that share one signature: no
  /// arguments and a pointer result. Because they cannot be told apart by type, each call site
  /// depends entirely on choosing the right method name.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_generalDataStoreFilePath")]
  public static extern IntPtr DataStoreSettings_generalDataStoreFilePath();

  /// <summary>
  /// Marshals the string as a null-terminated UTF-16 buffer that lives only for the duration of the
  /// call, so the native side has to copy the path if it keeps it. A null string arrives as a null
  /// pointer. The six setters from here to setGeneralDataStorePath match the *Path getters below by
  /// name, not the *FilePath getters above.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_setEventDataStorePath")]
  public static extern void DataStoreSettings_setEventDataStorePath([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Like every setter in this group it returns void, so a rejected or malformed path cannot be
  /// reported through a return value.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_setSoftwareDiagEventDataStorePath")]
  public static extern void DataStoreSettings_setSoftwareDiagEventDataStorePath([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_setScriptletDataStorePath")]
  public static extern void DataStoreSettings_setScriptletDataStorePath([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_setProfilerDataStorePath")]
  public static extern void DataStoreSettings_setProfilerDataStorePath([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_setAppStateDataStorePath")]
  public static extern void DataStoreSettings_setAppStateDataStorePath([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// No settings handle is passed, so nothing in this call ties the value to a particular
  /// DataStoreSettings object; two such objects cannot hold different values through this entry
  /// point.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_setGeneralDataStorePath")]
  public static extern void DataStoreSettings_setGeneralDataStorePath([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// This is a separate entry point from eventDataStoreFilePath, so the declarations alone do not
  /// make the two results the same string. Callers wanting the value written by
  /// setEventDataStorePath should read it here, since the names match.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_eventDataStorePath")]
  public static extern IntPtr DataStoreSettings_eventDataStorePath();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_softwareDiagEventDataStorePath")]
  public static extern IntPtr DataStoreSettings_softwareDiagEventDataStorePath();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_scriptletDataStorePath")]
  public static extern IntPtr DataStoreSettings_scriptletDataStorePath();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_profilerDataStorePath")]
  public static extern IntPtr DataStoreSettings_profilerDataStorePath();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_appStateDataStorePath")]
  public static extern IntPtr DataStoreSettings_appStateDataStorePath();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_DataStoreSettings_generalDataStorePath")]
  public static extern IntPtr DataStoreSettings_generalDataStorePath();

  /// <summary>
  /// The raw pointer returned here has no managed owner. Until some wrapper stores it and later
  /// passes it to delete_DataStoreSettings, the native object stays allocated, so losing the IntPtr
  /// leaks it. Every settings accessor above takes no handle, so this object's own state is not
  /// reachable through any of them.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_DataStoreSettings")]
  public static extern IntPtr new_DataStoreSettings();

  /// <summary>
  /// Takes a HandleRef so the wrapper passed in stays reachable until the native call returns,
  /// which keeps a finalizer from running on that wrapper mid-call. The wrapper should zero its
  /// stored pointer after this returns, so a later Dispose or finalizer cannot pass the same
  /// address here a second time.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_DataStoreSettings")]
  public static extern void delete_DataStoreSettings(HandleRef jarg1);

  /// <summary>
  /// Overloads of one native operation appear as separately suffixed entry points: here _0 with no
  /// argument, _1 with one string and _2 with one object handle. The caller picks the overload
  /// simply by calling the matching method; no runtime dispatch happens in this class.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_AppStateDataStore__SWIG_0")]
  public static extern IntPtr new_AppStateDataStore__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_AppStateDataStore__SWIG_1")]
  public static extern IntPtr new_AppStateDataStore__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Builds from another native object passed by HandleRef. The source wrapper is kept reachable
  /// only for the call, and nothing in the declaration says whether the new object shares state
  /// with it.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_AppStateDataStore__SWIG_2")]
  public static extern IntPtr new_AppStateDataStore__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// A creation path separate from the three constructor entries. It takes no store handle and
  /// returns a raw pointer, so it behaves like a static factory, and its result has no owner until
  /// a wrapper takes it, just like a constructor's.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_create__SWIG_0")]
  public static extern IntPtr AppStateDataStore_create__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Takes nothing, so any location or configuration it uses has to be decided on the native side.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_create__SWIG_1")]
  public static extern IntPtr AppStateDataStore_create__SWIG_1();

  /// <summary>
  /// Takes the handle first, then three UTF-16 strings, each valid only during the call. The bool
  /// result uses the default Win32 BOOL marshalling: the native function must return a 32-bit
  /// value, and any nonzero value is read as true.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_insert__SWIG_0")]
  public static extern bool AppStateDataStore_insert__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// Drops the third string of the form above; the declaration does not say what the native side
  /// stores in its place.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_insert__SWIG_1")]
  public static extern bool AppStateDataStore_insert__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Returns a raw pointer rather than a string, so absence and an empty value can only be told
  /// apart through what that pointer holds. contains gives a separate yes-or-no answer for the same
  /// key.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_data")]
  public static extern IntPtr AppStateDataStore_data(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Checking contains and then calling data takes two native calls, so a write to the same store
  /// from another thread between them can change the outcome.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_contains")]
  public static extern bool AppStateDataStore_contains(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Its BOOL result is the only outcome this declaration reports; a key that was not present is
  /// distinguished from success only by that value.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_remove")]
  public static extern bool AppStateDataStore_remove(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Returns a bool, unlike EventDataStore_close which returns void, so only this store can signal
  /// a failed close to its caller. isClosed takes the same kind of handle, so a closed store is
  /// still addressed through its pointer. The only entry point declared for destroying it is
  /// delete_AppStateDataStore.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_close")]
  public static extern bool AppStateDataStore_close(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_isClosed")]
  public static extern bool AppStateDataStore_isClosed(HandleRef jarg1);

  /// <summary>
  /// Unlike the ulong timestamps on the log records, this returns a pointer, so the time arrives as
  /// a native object reference rather than as a plain 64-bit number.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_entryTime")]
  public static extern IntPtr AppStateDataStore_entryTime(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Looks up by one string and yields a raw pointer whose lifetime this declaration does not
  /// state. Convert or copy what it points to before any call that might change the store.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_group")]
  public static extern IntPtr AppStateDataStore_group(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Returns a 32-bit int, so no count above 2147483647 can be reported. The string argument is the
  /// only difference from count__SWIG_1, which takes just the handle.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_count__SWIG_0")]
  public static extern int AppStateDataStore_count__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_count__SWIG_1")]
  public static extern int AppStateDataStore_count__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The two getItems forms mirror the two count forms in their argument lists. Each returns a raw
  /// pointer to a native result that needs wrapping before it can be used.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_getItems__SWIG_0")]
  public static extern IntPtr AppStateDataStore_getItems__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_getItems__SWIG_1")]
  public static extern IntPtr AppStateDataStore_getItems__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes the store and a second wrapped object, and both wrappers stay reachable until the call
  /// returns. The BOOL answer is computed once per call, and nothing here re-evaluates it later.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AppStateDataStore_checkValidity")]
  public static extern bool AppStateDataStore_checkValidity(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The only entry point here that destroys an AppStateDataStore. A wrapper's Dispose or finalizer
  /// should call it once and then treat its stored pointer as dead.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_AppStateDataStore")]
  public static extern void delete_AppStateDataStore(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns an unsigned 64-bit value, the same type as the ulong time
  /// arguments of the log entry points below, so its result passes into them without a cast.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_currentTimePoint")]
  public static extern ulong currentTimePoint();

  /// <summary>
  /// Takes eight positional arguments: a 64-bit signed value, two strings, two unsigned 64-bit
  /// values, a 32-bit unsigned value and two more strings. The getters below read eight fields in
  /// the same type order, scriptId through guid, which is the quickest way to check placement.
  /// Swapping the two ulong arguments would compile and marshal without complaint, because they
  /// share a type.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ScriptResultLog")]
  public static extern IntPtr new_ScriptResultLog(long jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4, [MarshalAs(UnmanagedType.U8)] ulong jarg5, uint jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8);

  /// <summary>
  /// Primitive fields such as this long return by value with no marshalling work; only the
  /// text-shaped fields in this group come back as IntPtr.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_scriptId")]
  public static extern long ScriptResultLog_scriptId(HandleRef jarg1);

  /// <summary>
  /// Convert this pointer to a managed string before delete_ScriptResultLog runs on the record,
  /// since nothing here keeps its memory reachable afterwards.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_name")]
  public static extern IntPtr ScriptResultLog_name(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_result")]
  public static extern IntPtr ScriptResultLog_result(HandleRef jarg1);

  /// <summary>
  /// startTime and endTime both return ulong. Computing endTime minus startTime in unchecked C#
  /// wraps rather than going negative: a record with end 5 and start 7 yields 18446744073709551614.
  /// Callers should compare the two before subtracting.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_startTime")]
  public static extern ulong ScriptResultLog_startTime(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_endTime")]
  public static extern ulong ScriptResultLog_endTime(HandleRef jarg1);

  /// <summary>
  /// A 32-bit unsigned count in the range 0 to 4294967295, the same type as the sixth constructor
  /// argument.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_totalPasses")]
  public static extern uint ScriptResultLog_totalPasses(HandleRef jarg1);

  /// <summary>
  /// The XML text crosses as a bare pointer; nothing here parses or bounds it, so its size is
  /// limited only by what native code returns.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_scriptXml")]
  public static extern IntPtr ScriptResultLog_scriptXml(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_guid")]
  public static extern IntPtr ScriptResultLog_guid(HandleRef jarg1);

  /// <summary>
  /// Each record type has its own delete_ entry. A pointer must go back to the one matching the
  /// type it was created as, because only an address crosses the boundary and the marshaller cannot
  /// check its type.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_ScriptResultLog")]
  public static extern void delete_ScriptResultLog(HandleRef jarg1);

  /// <summary>
  /// PropertyChange has getters and a delete_ entry but no new_ entry among these declarations, so
  /// its instances reach managed code only as pointers handed back by other native calls.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_PropertyChange_getValueStr")]
  public static extern IntPtr PropertyChange_getValueStr(HandleRef jarg1);

  /// <summary>
  /// The timestamp returns as ulong by value, so the managed copy stays usable after the
  /// PropertyChange is deleted, unlike the pointer from getValueStr.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_PropertyChange_getTimeStamp")]
  public static extern ulong PropertyChange_getTimeStamp(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_PropertyChange")]
  public static extern void delete_PropertyChange(HandleRef jarg1);

  /// <summary>
  /// Like PropertyChange, this type is declared with getters and a delete_ only.
  /// testRunModificationId is its single numeric field, and the three text fields return raw
  /// pointers.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_PropertyChangeLog_testRunModificationId")]
  public static extern long PropertyChangeLog_testRunModificationId(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_PropertyChangeLog_propertyKey")]
  public static extern IntPtr PropertyChangeLog_propertyKey(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_PropertyChangeLog_name")]
  public static extern IntPtr PropertyChangeLog_name(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_PropertyChangeLog_description")]
  public static extern IntPtr PropertyChangeLog_description(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_PropertyChangeLog")]
  public static extern void delete_PropertyChangeLog(HandleRef jarg1);

  /// <summary>
  /// Ten getters and a delete_, with no constructor declared. testId, timeStamp and pass return by
  /// value. The seven text fields return pointers that should be converted before
  /// delete_TestRunResultLog runs on the same record, since nothing here keeps the record's memory
  /// alive afterwards.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_testId")]
  public static extern long TestRunResultLog_testId(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_testName")]
  public static extern IntPtr TestRunResultLog_testName(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_deviceName")]
  public static extern IntPtr TestRunResultLog_deviceName(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_testGuid")]
  public static extern IntPtr TestRunResultLog_testGuid(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_deviceGuid")]
  public static extern IntPtr TestRunResultLog_deviceGuid(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_deviceType")]
  public static extern IntPtr TestRunResultLog_deviceType(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_errorCode")]
  public static extern IntPtr TestRunResultLog_errorCode(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_result")]
  public static extern IntPtr TestRunResultLog_result(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_timeStamp")]
  public static extern ulong TestRunResultLog_timeStamp(HandleRef jarg1);

  /// <summary>
  /// pass is unsigned 32-bit, the same type as totalPasses on ScriptResultLog.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_pass")]
  public static extern uint TestRunResultLog_pass(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_TestRunResultLog")]
  public static extern void delete_TestRunResultLog(HandleRef jarg1);

  /// <summary>
  /// Takes four strings, then one ulong; by name, the getters message, type, eventCode and
  /// customerEventCode read the four string fields. Each argument buffer is valid only for this
  /// call, so the record has to keep its own copies if it is to return them later.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TestRunEventResultLog")]
  public static extern IntPtr new_TestRunEventResultLog([MarshalAs(UnmanagedType.LPWStr)] string jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.U8)] ulong jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_message")]
  public static extern IntPtr TestRunEventResultLog_message(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_type")]
  public static extern IntPtr TestRunEventResultLog_type(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_eventCode")]
  public static extern IntPtr TestRunEventResultLog_eventCode(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_customerEventCode")]
  public static extern IntPtr TestRunEventResultLog_customerEventCode(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_timeStamp")]
  public static extern ulong TestRunEventResultLog_timeStamp(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_TestRunEventResultLog")]
  public static extern void delete_TestRunEventResultLog(HandleRef jarg1);

  /// <summary>
  /// Takes five strings followed by a ulong. This is the same shape as the arguments of
  /// EventDataStore_logTestRunTip__SWIG_0 after its handle and long, so values read from one can be
  /// fed to the other in order.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TipResultLog")]
  public static extern IntPtr new_TipResultLog([MarshalAs(UnmanagedType.LPWStr)] string jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.U8)] ulong jarg6);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_key")]
  public static extern IntPtr TipResultLog_key(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_type")]
  public static extern IntPtr TipResultLog_type(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_title")]
  public static extern IntPtr TipResultLog_title(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_text")]
  public static extern IntPtr TipResultLog_text(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_extendedText")]
  public static extern IntPtr TipResultLog_extendedText(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_timeStamp")]
  public static extern ulong TipResultLog_timeStamp(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_TipResultLog")]
  public static extern void delete_TipResultLog(HandleRef jarg1);

  /// <summary>
  /// Takes four strings and a ulong, matching the tail of EventDataStore_logScriptletResult__SWIG_0
  /// after its handle and long. key, category, status and result are the getter names for the text
  /// fields.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ScriptletResultLog")]
  public static extern IntPtr new_ScriptletResultLog([MarshalAs(UnmanagedType.LPWStr)] string jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.U8)] ulong jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_key")]
  public static extern IntPtr ScriptletResultLog_key(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_category")]
  public static extern IntPtr ScriptletResultLog_category(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_status")]
  public static extern IntPtr ScriptletResultLog_status(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_result")]
  public static extern IntPtr ScriptletResultLog_result(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_timeStamp")]
  public static extern ulong ScriptletResultLog_timeStamp(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_ScriptletResultLog")]
  public static extern void delete_ScriptletResultLog(HandleRef jarg1);

  /// <summary>
  /// Takes ten arguments: a 64-bit signed value, eight consecutive strings and a ulong. With eight
  /// adjacent string parameters, the compiler cannot catch a transposed pair. The ten getters below
  /// follow the same type order, alertId through timeStamp, and can be used to verify placement.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_AlertResultLog")]
  public static extern IntPtr new_AlertResultLog(long jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8, [MarshalAs(UnmanagedType.LPWStr)] string jarg9, [MarshalAs(UnmanagedType.U8)] ulong jarg10);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_alertId")]
  public static extern long AlertResultLog_alertId(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_guid")]
  public static extern IntPtr AlertResultLog_guid(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_key")]
  public static extern IntPtr AlertResultLog_key(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_type")]
  public static extern IntPtr AlertResultLog_type(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_title")]
  public static extern IntPtr AlertResultLog_title(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_message")]
  public static extern IntPtr AlertResultLog_message(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_deviceName")]
  public static extern IntPtr AlertResultLog_deviceName(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_deviceGuid")]
  public static extern IntPtr AlertResultLog_deviceGuid(HandleRef jarg1);

  /// <summary>
  /// deviceGuid and deviceUid are separate fields with separate entry points; neither is derived
  /// from the other in these declarations.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_deviceUid")]
  public static extern IntPtr AlertResultLog_deviceUid(HandleRef jarg1);

  /// <summary>
  /// timeStamp is the only unsigned field, placed last in both the constructor and the getter list.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_timeStamp")]
  public static extern ulong AlertResultLog_timeStamp(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_AlertResultLog")]
  public static extern void delete_AlertResultLog(HandleRef jarg1);

  /// <summary>
  /// The smallest record type: two strings in, two string getters out, and a delete_. It also has
  /// its own vector type declared below.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_AlertKeyValueResultLog")]
  public static extern IntPtr new_AlertKeyValueResultLog([MarshalAs(UnmanagedType.LPWStr)] string jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_key")]
  public static extern IntPtr AlertKeyValueResultLog_key(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_value")]
  public static extern IntPtr AlertKeyValueResultLog_value(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_AlertKeyValueResultLog")]
  public static extern void delete_AlertKeyValueResultLog(HandleRef jarg1);

  /// <summary>
  /// Every constructor argument is a string, yet timeStamp and changesCount read back as ulong and
  /// uint. Any text-to-number conversion therefore happens natively, and nothing here catches a
  /// malformed number string.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ProfilerDiffLog")]
  public static extern IntPtr new_ProfilerDiffLog([MarshalAs(UnmanagedType.LPWStr)] string jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_category")]
  public static extern IntPtr ProfilerDiffLog_category(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_timeStamp")]
  public static extern ulong ProfilerDiffLog_timeStamp(HandleRef jarg1);

  /// <summary>
  /// changesCount is unsigned 32-bit, so it can never read back negative; zero is its smallest
  /// value.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_changesCount")]
  public static extern uint ProfilerDiffLog_changesCount(HandleRef jarg1);

  /// <summary>
  /// The serialized diff returns as a raw pointer like the other text fields; the declaration
  /// places no size limit on the native string behind it.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_serializedDiff")]
  public static extern IntPtr ProfilerDiffLog_serializedDiff(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_ProfilerDiffLog")]
  public static extern void delete_ProfilerDiffLog(HandleRef jarg1);

  /// <summary>
  /// Takes nine arguments: one string, three ulong values, four doubles and a uint. The getters
  /// list maximum before minimum, so building a record and reading it back with those getters is
  /// the quickest way to confirm which double slot is which.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_MeasurementLog")]
  public static extern IntPtr new_MeasurementLog([MarshalAs(UnmanagedType.LPWStr)] string jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4, double jarg5, double jarg6, double jarg7, double jarg8, uint jarg9);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_type")]
  public static extern IntPtr MeasurementLog_type(HandleRef jarg1);

  /// <summary>
  /// spanStart, spanMiddle and spanEnd are ulong here. EventDataStore_logMeasurement takes its
  /// positionally matching three integers as uint, so values written through that path cannot
  /// exceed 4294967295.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_spanStart")]
  public static extern ulong MeasurementLog_spanStart(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_spanMiddle")]
  public static extern ulong MeasurementLog_spanMiddle(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_spanEnd")]
  public static extern ulong MeasurementLog_spanEnd(HandleRef jarg1);

  /// <summary>
  /// The four statistics cross as IEEE 754 doubles by value, so NaN or infinity stored natively
  /// arrives unchanged; nothing here filters them.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_maximum")]
  public static extern double MeasurementLog_maximum(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_minimum")]
  public static extern double MeasurementLog_minimum(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_average")]
  public static extern double MeasurementLog_average(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_median")]
  public static extern double MeasurementLog_median(HandleRef jarg1);

  /// <summary>
  /// With a count of zero, the four doubles still return whatever the native record holds, because
  /// no presence flag is declared. Check numberOfSamples before trusting them.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_numberOfSamples")]
  public static extern uint MeasurementLog_numberOfSamples(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_MeasurementLog")]
  public static extern void delete_MeasurementLog(HandleRef jarg1);

  /// <summary>
  /// Constructors _0 and _1 sit here, while _2, which takes a HandleRef, is declared further down
  /// after delete_EventDataStore. Declaration order has no effect on binding, since each method
  /// resolves through its own EntryPoint.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_EventDataStore__SWIG_0")]
  public static extern IntPtr new_EventDataStore__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_EventDataStore__SWIG_1")]
  public static extern IntPtr new_EventDataStore__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// create mirrors AppStateDataStore_create: one form with a string and one with nothing, both
  /// returning an unowned raw pointer.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_create__SWIG_0")]
  public static extern IntPtr EventDataStore_create__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_create__SWIG_1")]
  public static extern IntPtr EventDataStore_create__SWIG_1();

  /// <summary>
  /// Returns void, so failure to close cannot be reported here. getVersion and the log calls that
  /// follow take the same handle type, and the declarations do not prevent calling them after
  /// close.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_close")]
  public static extern void EventDataStore_close(HandleRef jarg1);

  /// <summary>
  /// The version comes back as a 32-bit signed int by value.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_getVersion")]
  public static extern int EventDataStore_getVersion(HandleRef jarg1);

  /// <summary>
  /// Four forms, each dropping the final argument of the one before: _0 takes three strings and a
  /// ulong after the handle, while _3 takes just one string. All four return a raw pointer, whereas
  /// logAppStop and the setApp* calls take a 64-bit long after the handle. The declarations provide
  /// no direct conversion from this pointer to that long.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logAppStart__SWIG_0")]
  public static extern IntPtr EventDataStore_logAppStart__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.U8)] ulong jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logAppStart__SWIG_1")]
  public static extern IntPtr EventDataStore_logAppStart__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logAppStart__SWIG_2")]
  public static extern IntPtr EventDataStore_logAppStart__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logAppStart__SWIG_3")]
  public static extern IntPtr EventDataStore_logAppStart__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Takes the handle, a 64-bit signed value and a ulong; _1 omits the trailing ulong.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logAppStop__SWIG_0")]
  public static extern void EventDataStore_logAppStop__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logAppStop__SWIG_1")]
  public static extern void EventDataStore_logAppStop__SWIG_1(HandleRef jarg1, long jarg2);

  /// <summary>
  /// setAppName, setAppUser and setTypeOfAppRun share the shape handle, long, string, so setting
  /// all three takes three separate native calls.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_setAppName")]
  public static extern void EventDataStore_setAppName(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_setAppUser")]
  public static extern void EventDataStore_setAppUser(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_setTypeOfAppRun")]
  public static extern void EventDataStore_setTypeOfAppRun(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Five forms, shrinking one trailing argument at a time. _0 takes eight arguments (handle, long,
  /// three strings, ulong, uint, string), down to four in _4 (handle, long, two strings). Each
  /// returns a raw pointer rather than the long that logScriptFinished, setScriptName and
  /// setScriptResult take.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logScriptStart__SWIG_0")]
  public static extern IntPtr EventDataStore_logScriptStart__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.U8)] ulong jarg6, uint jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logScriptStart__SWIG_1")]
  public static extern IntPtr EventDataStore_logScriptStart__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.U8)] ulong jarg6, uint jarg7);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logScriptStart__SWIG_2")]
  public static extern IntPtr EventDataStore_logScriptStart__SWIG_2(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.U8)] ulong jarg6);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logScriptStart__SWIG_3")]
  public static extern IntPtr EventDataStore_logScriptStart__SWIG_3(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logScriptStart__SWIG_4")]
  public static extern IntPtr EventDataStore_logScriptStart__SWIG_4(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// Three forms: _0 takes handle, long, string and ulong; _1 drops the ulong; _2 keeps only handle
  /// and long.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logScriptFinished__SWIG_0")]
  public static extern void EventDataStore_logScriptFinished__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logScriptFinished__SWIG_1")]
  public static extern void EventDataStore_logScriptFinished__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logScriptFinished__SWIG_2")]
  public static extern void EventDataStore_logScriptFinished__SWIG_2(HandleRef jarg1, long jarg2);

  /// <summary>
  /// setScriptName and setScriptResult repeat the handle, long, string shape of the setApp* calls.
  /// A call meant for one compiles against the other without complaint, so only the method name
  /// guards the intent.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_setScriptName")]
  public static extern void EventDataStore_setScriptName(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_setScriptResult")]
  public static extern void EventDataStore_setScriptResult(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Three forms of ten, nine and eight arguments. _0 takes handle, long, six strings, a ulong and
  /// a uint; _1 drops the uint, and _2 also drops the ulong.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestInitializing__SWIG_0")]
  public static extern IntPtr EventDataStore_logTestInitializing__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8, [MarshalAs(UnmanagedType.U8)] ulong jarg9, uint jarg10);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestInitializing__SWIG_1")]
  public static extern IntPtr EventDataStore_logTestInitializing__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8, [MarshalAs(UnmanagedType.U8)] ulong jarg9);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestInitializing__SWIG_2")]
  public static extern IntPtr EventDataStore_logTestInitializing__SWIG_2(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8);

  /// <summary>
  /// Returns a BOOL-marshalled result, unlike the void finish calls; _1 omits the trailing ulong.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestInitialized__SWIG_0")]
  public static extern bool EventDataStore_logTestInitialized__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestInitialized__SWIG_1")]
  public static extern bool EventDataStore_logTestInitialized__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// The parameter lists are identical, form for form, to logTestInitializing's three entries, so
  /// the compiler cannot tell a call meant for one from a call meant for the other.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestStart__SWIG_0")]
  public static extern IntPtr EventDataStore_logTestStart__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8, [MarshalAs(UnmanagedType.U8)] ulong jarg9, uint jarg10);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestStart__SWIG_1")]
  public static extern IntPtr EventDataStore_logTestStart__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8, [MarshalAs(UnmanagedType.U8)] ulong jarg9);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestStart__SWIG_2")]
  public static extern IntPtr EventDataStore_logTestStart__SWIG_2(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8);

  /// <summary>
  /// Takes handle, long, two strings and a ulong; _1 drops the ulong. Returns void, so no success
  /// signal comes back.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestFinished__SWIG_0")]
  public static extern void EventDataStore_logTestFinished__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.U8)] ulong jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestFinished__SWIG_1")]
  public static extern void EventDataStore_logTestFinished__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// After the handle and long, the four strings and ulong match new_TestRunEventResultLog's
  /// argument list in types and count; _1 drops the trailing ulong.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestRunEvent__SWIG_0")]
  public static extern void EventDataStore_logTestRunEvent__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.U8)] ulong jarg7);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestRunEvent__SWIG_1")]
  public static extern void EventDataStore_logTestRunEvent__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  /// <summary>
  /// After the handle and long, takes five strings and a ulong, the same types as new_TipResultLog;
  /// _1 drops the ulong.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestRunTip__SWIG_0")]
  public static extern void EventDataStore_logTestRunTip__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7, [MarshalAs(UnmanagedType.U8)] ulong jarg8);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logTestRunTip__SWIG_1")]
  public static extern void EventDataStore_logTestRunTip__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7);

  /// <summary>
  /// Takes four strings and a ulong after the handle and long, the same types as
  /// new_ScriptletResultLog's arguments; _1 drops the ulong.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logScriptletResult__SWIG_0")]
  public static extern void EventDataStore_logScriptletResult__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, [MarshalAs(UnmanagedType.U8)] ulong jarg7);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logScriptletResult__SWIG_1")]
  public static extern void EventDataStore_logScriptletResult__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  /// <summary>
  /// The _set entries write one field of a native structure; the UTF-16 buffer lives only for the
  /// call, so the native field has to take its own copy. The _get entries return raw pointers.
  /// Convert them to managed strings before delete_EventDataStore_TipData runs, because nothing
  /// here keeps that memory alive afterwards.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_key_set")]
  public static extern void EventDataStore_TipData_key_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_key_get")]
  public static extern IntPtr EventDataStore_TipData_key_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_type_set")]
  public static extern void EventDataStore_TipData_type_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_type_get")]
  public static extern IntPtr EventDataStore_TipData_type_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_title_set")]
  public static extern void EventDataStore_TipData_title_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_title_get")]
  public static extern IntPtr EventDataStore_TipData_title_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_text_set")]
  public static extern void EventDataStore_TipData_text_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_text_get")]
  public static extern IntPtr EventDataStore_TipData_text_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_extendedText_set")]
  public static extern void EventDataStore_TipData_extendedText_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_extendedText_get")]
  public static extern IntPtr EventDataStore_TipData_extendedText_get(HandleRef jarg1);

  /// <summary>
  /// time is a signed 64-bit long here, while the log records report ulong timestamps. A ulong at
  /// or above 9223372036854775808 fits only after an unchecked cast and then arrives negative:
  /// 9223372036854775808 becomes -9223372036854775808.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_time_set")]
  public static extern void EventDataStore_TipData_time_set(HandleRef jarg1, long jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_time_get")]
  public static extern long EventDataStore_TipData_time_get(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and accepts no field values, so every field is filled afterwards through
  /// the _set calls above.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_EventDataStore_TipData")]
  public static extern IntPtr new_EventDataStore_TipData();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_EventDataStore_TipData")]
  public static extern void delete_EventDataStore_TipData(HandleRef jarg1);

  /// <summary>
  /// appId is a signed 64-bit long, the same type as the long argument taken by the EventDataStore
  /// log and set calls.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_appId_set")]
  public static extern void EventDataStore_AlertData_appId_set(HandleRef jarg1, long jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_appId_get")]
  public static extern long EventDataStore_AlertData_appId_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_guid_set")]
  public static extern void EventDataStore_AlertData_guid_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_guid_get")]
  public static extern IntPtr EventDataStore_AlertData_guid_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_key_set")]
  public static extern void EventDataStore_AlertData_key_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_key_get")]
  public static extern IntPtr EventDataStore_AlertData_key_get(HandleRef jarg1);

  /// <summary>
  /// This is a signed long like TipData's time, so the same rule for large ulong values applies
  /// here too.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_time_set")]
  public static extern void EventDataStore_AlertData_time_set(HandleRef jarg1, long jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_time_get")]
  public static extern long EventDataStore_AlertData_time_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_type_set")]
  public static extern void EventDataStore_AlertData_type_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_type_get")]
  public static extern IntPtr EventDataStore_AlertData_type_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_title_set")]
  public static extern void EventDataStore_AlertData_title_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_title_get")]
  public static extern IntPtr EventDataStore_AlertData_title_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_message_set")]
  public static extern void EventDataStore_AlertData_message_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_message_get")]
  public static extern IntPtr EventDataStore_AlertData_message_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_deviceName_set")]
  public static extern void EventDataStore_AlertData_deviceName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_deviceName_get")]
  public static extern IntPtr EventDataStore_AlertData_deviceName_get(HandleRef jarg1);

  /// <summary>
  /// Export names are matched case-sensitively. deviceGUID and deviceUID here must stay in
  /// capitals, while AlertResultLog's getters use deviceGuid and deviceUid. Changing either
  /// spelling breaks binding with EntryPointNotFoundException on first call.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_deviceGUID_set")]
  public static extern void EventDataStore_AlertData_deviceGUID_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_deviceGUID_get")]
  public static extern IntPtr EventDataStore_AlertData_deviceGUID_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_deviceUID_set")]
  public static extern void EventDataStore_AlertData_deviceUID_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_deviceUID_get")]
  public static extern IntPtr EventDataStore_AlertData_deviceUID_get(HandleRef jarg1);

  /// <summary>
  /// Passes a whole collection by HandleRef; both wrappers stay reachable for the call. Afterwards
  /// nothing in managed code ties the collection's lifetime to the AlertData, so whether the field
  /// keeps a copy or a reference is decided natively.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_tips_set")]
  public static extern void EventDataStore_AlertData_tips_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to the stored collection. The declaration does not say who owns it, so
  /// whether deleting it through a wrapper is correct cannot be read from here.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_tips_get")]
  public static extern IntPtr EventDataStore_AlertData_tips_get(HandleRef jarg1);

  /// <summary>
  /// keyvalues_set follows the same handle-in pattern as tips_set, keeping both wrappers reachable
  /// only during the call.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_keyvalues_set")]
  public static extern void EventDataStore_AlertData_keyvalues_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_keyvalues_get")]
  public static extern IntPtr EventDataStore_AlertData_keyvalues_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_EventDataStore_AlertData")]
  public static extern IntPtr new_EventDataStore_AlertData();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_EventDataStore_AlertData")]
  public static extern void delete_EventDataStore_AlertData(HandleRef jarg1);

  /// <summary>
  /// Takes one handle standing for a whole collection and returns a single BOOL, so the result
  /// cannot express partial success across the items. logAlert below takes one item per call with
  /// the same return type.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logAlerts")]
  public static extern bool EventDataStore_logAlerts(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes one AlertData handle, which stays reachable until the call returns.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logAlert")]
  public static extern bool EventDataStore_logAlert(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns void and takes only a string; alertTracked further down reads the same kind of
  /// string-keyed state back as a bool.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_markAlertAsTracked")]
  public static extern void EventDataStore_markAlertAsTracked(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Takes six arguments: handle, long, string, long, uint and string. Unlike new_ProfilerDiffLog,
  /// which takes four strings, two values here cross as signed 64-bit long and one as 32-bit
  /// unsigned uint.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logProfilerDiff")]
  public static extern void EventDataStore_logProfilerDiff(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, long jarg4, uint jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  /// <summary>
  /// The three integers after the string are uint, whereas new_MeasurementLog takes its
  /// positionally matching three as ulong. An unchecked C# cast from ulong 4294967296 to uint gives
  /// 0, so larger values must be reduced deliberately before calling.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_logMeasurement")]
  public static extern void EventDataStore_logMeasurement(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, uint jarg3, uint jarg4, uint jarg5, double jarg6, double jarg7, double jarg8, double jarg9, uint jarg10);

  /// <summary>
  /// getAppStartTime and getAppEndTime return ulong, while appRunTime returns a signed long.
  /// Computing end minus start yourself uses unsigned arithmetic and wraps if end precedes start.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_getAppStartTime")]
  public static extern ulong EventDataStore_getAppStartTime(HandleRef jarg1, long jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_getAppEndTime")]
  public static extern ulong EventDataStore_getAppEndTime(HandleRef jarg1, long jarg2);

  /// <summary>
  /// The run type comes back as a raw pointer. By name it pairs with setTypeOfAppRun, which writes
  /// it from a UTF-16 string.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_getAppTypeOfRun")]
  public static extern IntPtr EventDataStore_getAppTypeOfRun(HandleRef jarg1, long jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_appRunTime")]
  public static extern long EventDataStore_appRunTime(HandleRef jarg1, long jarg2);

  /// <summary>
  /// First and last each have two forms, one narrowed by a string and one taking only the handle;
  /// both return a signed 64-bit long by value.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_firstApplicationRunId__SWIG_0")]
  public static extern long EventDataStore_firstApplicationRunId__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_firstApplicationRunId__SWIG_1")]
  public static extern long EventDataStore_firstApplicationRunId__SWIG_1(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_lastApplicationRunId__SWIG_0")]
  public static extern long EventDataStore_lastApplicationRunId__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_lastApplicationRunId__SWIG_1")]
  public static extern long EventDataStore_lastApplicationRunId__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// firstApplicationRun, lastApplicationRun and firstAlert return ulong with no presence flag, so
  /// an empty store can only be signalled through the value itself.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_firstApplicationRun")]
  public static extern ulong EventDataStore_firstApplicationRun(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_lastApplicationRun")]
  public static extern ulong EventDataStore_lastApplicationRun(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_firstAlert")]
  public static extern ulong EventDataStore_firstAlert(HandleRef jarg1);

  /// <summary>
  /// alertExistsWithKeyVals, alertExists and alertTracked each take one string and return BOOL.
  /// ReadOnlyEventDataStore declares its own alertExistsWithKeyVals and alertExists, which need
  /// that type's handle.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertExistsWithKeyVals")]
  public static extern bool EventDataStore_alertExistsWithKeyVals(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertExists")]
  public static extern bool EventDataStore_alertExists(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertTracked")]
  public static extern bool EventDataStore_alertTracked(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Eight forms, each dropping the last argument of the one before: _0 takes eight arguments
  /// (handle, five object handles, two ints), down to the handle alone in _7. A HandleRef built
  /// with IntPtr.Zero passes a null pointer in any object slot; whether the native side accepts
  /// that is not stated here.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptResultLogs__SWIG_0")]
  public static extern IntPtr EventDataStore_scriptResultLogs__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, int jarg8);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptResultLogs__SWIG_1")]
  public static extern IntPtr EventDataStore_scriptResultLogs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptResultLogs__SWIG_2")]
  public static extern IntPtr EventDataStore_scriptResultLogs__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptResultLogs__SWIG_3")]
  public static extern IntPtr EventDataStore_scriptResultLogs__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptResultLogs__SWIG_4")]
  public static extern IntPtr EventDataStore_scriptResultLogs__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptResultLogs__SWIG_5")]
  public static extern IntPtr EventDataStore_scriptResultLogs__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptResultLogs__SWIG_6")]
  public static extern IntPtr EventDataStore_scriptResultLogs__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptResultLogs__SWIG_7")]
  public static extern IntPtr EventDataStore_scriptResultLogs__SWIG_7(HandleRef jarg1);

  /// <summary>
  /// Four forms: _0 takes handle, long, two ulong values and an int, losing one trailing argument
  /// per form. The ulong arguments are unsigned, so a -1 sentinel cannot be passed; cast unchecked,
  /// it becomes 18446744073709551615.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptRunEventResultLogs__SWIG_0")]
  public static extern IntPtr EventDataStore_scriptRunEventResultLogs__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4, int jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptRunEventResultLogs__SWIG_1")]
  public static extern IntPtr EventDataStore_scriptRunEventResultLogs__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptRunEventResultLogs__SWIG_2")]
  public static extern IntPtr EventDataStore_scriptRunEventResultLogs__SWIG_2(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptRunEventResultLogs__SWIG_3")]
  public static extern IntPtr EventDataStore_scriptRunEventResultLogs__SWIG_3(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Same four-form shape as scriptRunEventResultLogs; the two families differ only by entry point.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptRunTipResultLogs__SWIG_0")]
  public static extern IntPtr EventDataStore_scriptRunTipResultLogs__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4, int jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptRunTipResultLogs__SWIG_1")]
  public static extern IntPtr EventDataStore_scriptRunTipResultLogs__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptRunTipResultLogs__SWIG_2")]
  public static extern IntPtr EventDataStore_scriptRunTipResultLogs__SWIG_2(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptRunTipResultLogs__SWIG_3")]
  public static extern IntPtr EventDataStore_scriptRunTipResultLogs__SWIG_3(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Four forms: _0 takes handle, string, two object handles and a ulong, with one trailing
  /// argument fewer each time, down to handle and string.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_getRecentFails__SWIG_0")]
  public static extern IntPtr EventDataStore_getRecentFails__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.U8)] ulong jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_getRecentFails__SWIG_1")]
  public static extern IntPtr EventDataStore_getRecentFails__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_getRecentFails__SWIG_2")]
  public static extern IntPtr EventDataStore_getRecentFails__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_getRecentFails__SWIG_3")]
  public static extern IntPtr EventDataStore_getRecentFails__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Three forms built from two trailing ulong values; _2 passes the handle alone.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_getAllFails__SWIG_0")]
  public static extern IntPtr EventDataStore_getAllFails__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_getAllFails__SWIG_1")]
  public static extern IntPtr EventDataStore_getAllFails__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_getAllFails__SWIG_2")]
  public static extern IntPtr EventDataStore_getAllFails__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// testRunResultLogs, testRunEventResultLogs and testRunTipResultLogs repeat the handle, long,
  /// ulong, ulong, int shape of the scriptRun* queries, each in four forms.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunResultLogs__SWIG_0")]
  public static extern IntPtr EventDataStore_testRunResultLogs__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4, int jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunResultLogs__SWIG_1")]
  public static extern IntPtr EventDataStore_testRunResultLogs__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunResultLogs__SWIG_2")]
  public static extern IntPtr EventDataStore_testRunResultLogs__SWIG_2(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunResultLogs__SWIG_3")]
  public static extern IntPtr EventDataStore_testRunResultLogs__SWIG_3(HandleRef jarg1, long jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunEventResultLogs__SWIG_0")]
  public static extern IntPtr EventDataStore_testRunEventResultLogs__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4, int jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunEventResultLogs__SWIG_1")]
  public static extern IntPtr EventDataStore_testRunEventResultLogs__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunEventResultLogs__SWIG_2")]
  public static extern IntPtr EventDataStore_testRunEventResultLogs__SWIG_2(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunEventResultLogs__SWIG_3")]
  public static extern IntPtr EventDataStore_testRunEventResultLogs__SWIG_3(HandleRef jarg1, long jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunTipResultLogs__SWIG_0")]
  public static extern IntPtr EventDataStore_testRunTipResultLogs__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4, int jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunTipResultLogs__SWIG_1")]
  public static extern IntPtr EventDataStore_testRunTipResultLogs__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunTipResultLogs__SWIG_2")]
  public static extern IntPtr EventDataStore_testRunTipResultLogs__SWIG_2(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_testRunTipResultLogs__SWIG_3")]
  public static extern IntPtr EventDataStore_testRunTipResultLogs__SWIG_3(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Seven forms: _0 takes handle, two ulong values, three strings and an int, shedding one
  /// trailing argument at a time until only the handle remains in _6.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptletResultLogs__SWIG_0")]
  public static extern IntPtr EventDataStore_scriptletResultLogs__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6, int jarg7);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptletResultLogs__SWIG_1")]
  public static extern IntPtr EventDataStore_scriptletResultLogs__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, [MarshalAs(UnmanagedType.LPWStr)] string jarg6);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptletResultLogs__SWIG_2")]
  public static extern IntPtr EventDataStore_scriptletResultLogs__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptletResultLogs__SWIG_3")]
  public static extern IntPtr EventDataStore_scriptletResultLogs__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptletResultLogs__SWIG_4")]
  public static extern IntPtr EventDataStore_scriptletResultLogs__SWIG_4(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptletResultLogs__SWIG_5")]
  public static extern IntPtr EventDataStore_scriptletResultLogs__SWIG_5(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_scriptletResultLogs__SWIG_6")]
  public static extern IntPtr EventDataStore_scriptletResultLogs__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// The bool argument marshals as a 4-byte BOOL, true as 1 and false as 0. Six forms drop trailing
  /// arguments from this full list down to the handle alone in _5.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertResultLogs__SWIG_0")]
  public static extern IntPtr EventDataStore_alertResultLogs__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5, int jarg6);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertResultLogs__SWIG_1")]
  public static extern IntPtr EventDataStore_alertResultLogs__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertResultLogs__SWIG_2")]
  public static extern IntPtr EventDataStore_alertResultLogs__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertResultLogs__SWIG_3")]
  public static extern IntPtr EventDataStore_alertResultLogs__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertResultLogs__SWIG_4")]
  public static extern IntPtr EventDataStore_alertResultLogs__SWIG_4(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertResultLogs__SWIG_5")]
  public static extern IntPtr EventDataStore_alertResultLogs__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// A single form with no trailing variants: the handle and one long.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertKeyValueResultLogs")]
  public static extern IntPtr EventDataStore_alertKeyValueResultLogs(HandleRef jarg1, long jarg2);

  /// <summary>
  /// alertTipResultLogs keeps the four-form handle, long, ulong, ulong, int shape used by the
  /// scriptRun* and testRun* queries.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertTipResultLogs__SWIG_0")]
  public static extern IntPtr EventDataStore_alertTipResultLogs__SWIG_0(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4, int jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertTipResultLogs__SWIG_1")]
  public static extern IntPtr EventDataStore_alertTipResultLogs__SWIG_1(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.U8)] ulong jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertTipResultLogs__SWIG_2")]
  public static extern IntPtr EventDataStore_alertTipResultLogs__SWIG_2(HandleRef jarg1, long jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_alertTipResultLogs__SWIG_3")]
  public static extern IntPtr EventDataStore_alertTipResultLogs__SWIG_3(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Five forms: _0 takes handle, two ulong values, a string and an int, down to the handle alone
  /// in _4.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_profilerDiffLogs__SWIG_0")]
  public static extern IntPtr EventDataStore_profilerDiffLogs__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_profilerDiffLogs__SWIG_1")]
  public static extern IntPtr EventDataStore_profilerDiffLogs__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_profilerDiffLogs__SWIG_2")]
  public static extern IntPtr EventDataStore_profilerDiffLogs__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_profilerDiffLogs__SWIG_3")]
  public static extern IntPtr EventDataStore_profilerDiffLogs__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_profilerDiffLogs__SWIG_4")]
  public static extern IntPtr EventDataStore_profilerDiffLogs__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Same five-form shape as profilerDiffLogs: _0 takes handle, two ulong values, a string and an
  /// int, down to the handle alone in _4.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_measurementLogs__SWIG_0")]
  public static extern IntPtr EventDataStore_measurementLogs__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, int jarg5);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_measurementLogs__SWIG_1")]
  public static extern IntPtr EventDataStore_measurementLogs__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_measurementLogs__SWIG_2")]
  public static extern IntPtr EventDataStore_measurementLogs__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2, [MarshalAs(UnmanagedType.U8)] ulong jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_measurementLogs__SWIG_3")]
  public static extern IntPtr EventDataStore_measurementLogs__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.U8)] ulong jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_measurementLogs__SWIG_4")]
  public static extern IntPtr EventDataStore_measurementLogs__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Destroys the event store. Call it once per pointer; afterwards the wrapper's stored address
  /// must not reach any EventDataStore_* entry point.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_EventDataStore")]
  public static extern void delete_EventDataStore(HandleRef jarg1);

  /// <summary>
  /// The third constructor form, building from another native object passed by HandleRef.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_EventDataStore__SWIG_2")]
  public static extern IntPtr new_EventDataStore__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same two-handle, BOOL-returning shape as AppStateDataStore_checkValidity, but bound to a
  /// different export.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_checkValidity")]
  public static extern bool EventDataStore_checkValidity(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ReadOnlyEventDataStore has its own constructors, queries and delete_. Its pointer must not be
  /// passed to EventDataStore_* calls or the reverse, because only an address crosses and the
  /// marshaller cannot check which type it came from.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ReadOnlyEventDataStore__SWIG_0")]
  public static extern IntPtr new_ReadOnlyEventDataStore__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ReadOnlyEventDataStore__SWIG_1")]
  public static extern IntPtr new_ReadOnlyEventDataStore__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// These two queries match EventDataStore's alertExistsWithKeyVals and alertExists in shape, but
  /// they need a ReadOnlyEventDataStore handle.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ReadOnlyEventDataStore_alertExistsWithKeyVals")]
  public static extern bool ReadOnlyEventDataStore_alertExistsWithKeyVals(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ReadOnlyEventDataStore_alertExists")]
  public static extern bool ReadOnlyEventDataStore_alertExists(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_ReadOnlyEventDataStore")]
  public static extern void delete_ReadOnlyEventDataStore(HandleRef jarg1);

  /// <summary>
  /// get returns a plain ulong with no way to signal absence, so check isPresent first; get on an
  /// absent value returns whatever the native side produces.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_optionalDateTime_get")]
  public static extern ulong optionalDateTime_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_optionalDateTime_isPresent")]
  public static extern bool optionalDateTime_isPresent(HandleRef jarg1);

  /// <summary>
  /// makeOptional and none take no handle, so they act as factories. Each returns a raw pointer
  /// that has no owner until a wrapper takes it.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_optionalDateTime_makeOptional")]
  public static extern IntPtr optionalDateTime_makeOptional([MarshalAs(UnmanagedType.U8)] ulong jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_optionalDateTime_none")]
  public static extern IntPtr optionalDateTime_none();

  /// <summary>
  /// Distinct from makeOptional and none; the declaration does not say whether the constructed
  /// value is present or absent.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_optionalDateTime")]
  public static extern IntPtr new_optionalDateTime();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_optionalDateTime")]
  public static extern void delete_optionalDateTime(HandleRef jarg1);

  /// <summary>
  /// optionalTimePoint has the same six entries as optionalDateTime, with distinct exports. A
  /// pointer from one family must not be handed to the other, since both take the same HandleRef
  /// type.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_optionalTimePoint_get")]
  public static extern ulong optionalTimePoint_get(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_optionalTimePoint_isPresent")]
  public static extern bool optionalTimePoint_isPresent(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_optionalTimePoint_makeOptional")]
  public static extern IntPtr optionalTimePoint_makeOptional([MarshalAs(UnmanagedType.U8)] ulong jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_optionalTimePoint_none")]
  public static extern IntPtr optionalTimePoint_none();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_optionalTimePoint")]
  public static extern IntPtr new_optionalTimePoint();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_optionalTimePoint")]
  public static extern void delete_optionalTimePoint(HandleRef jarg1);

  /// <summary>
  /// Clear takes only the handle and returns nothing, so a caller cannot learn how many elements
  /// were removed.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_Clear")]
  public static extern void AlertKeyValueResultLog_Vector_Clear(HandleRef jarg1);

  /// <summary>
  /// The element crosses by HandleRef, which keeps its wrapper reachable only during the call.
  /// Afterwards nothing in managed code ties the element's lifetime to the vector, so whether the
  /// vector holds a copy is decided natively.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_Add")]
  public static extern void AlertKeyValueResultLog_Vector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// size and capacity return uint, while every index parameter in this group is a signed int. A
  /// size above 2147483647 has no matching int index, and a caller converting size to an int loop
  /// bound must cast.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_size")]
  public static extern uint AlertKeyValueResultLog_Vector_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_capacity")]
  public static extern uint AlertKeyValueResultLog_Vector_capacity(HandleRef jarg1);

  /// <summary>
  /// reserve takes a uint count; alongside size and capacity, it is the only unsigned integer in
  /// this group.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_reserve")]
  public static extern void AlertKeyValueResultLog_Vector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Three constructors: _0 with nothing, _1 from another wrapped object, _2 from a single int.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_AlertKeyValueResultLog_Vector__SWIG_0")]
  public static extern IntPtr new_AlertKeyValueResultLog_Vector__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_AlertKeyValueResultLog_Vector__SWIG_1")]
  public static extern IntPtr new_AlertKeyValueResultLog_Vector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The int crosses unchecked, so a negative value reaches native code as-is.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_AlertKeyValueResultLog_Vector__SWIG_2")]
  public static extern IntPtr new_AlertKeyValueResultLog_Vector__SWIG_2(int jarg1);

  /// <summary>
  /// Same signature as getitem below; the two differ only by export, and neither declaration states
  /// who owns the returned element pointer.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_getitemcopy")]
  public static extern IntPtr AlertKeyValueResultLog_Vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Indexes are plain ints with no managed range check; an index that is negative, or at least
  /// size, reaches native code unchanged.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_getitem")]
  public static extern IntPtr AlertKeyValueResultLog_Vector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// setitem takes vector, index and element handle; both handles stay reachable for the call only.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_setitem")]
  public static extern void AlertKeyValueResultLog_Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_AddRange")]
  public static extern void AlertKeyValueResultLog_Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AddRange, GetRange, InsertRange, RemoveAt, RemoveRange, Reverse and SetRange share names with
  /// List&lt;T&gt; members, but these are native calls. They carry none of List&lt;T&gt;'s managed
  /// argument checks unless native code repeats them. GetRange and Repeat return a raw pointer to a
  /// separate collection that needs its own wrapper.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_GetRange")]
  public static extern IntPtr AlertKeyValueResultLog_Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_Insert")]
  public static extern void AlertKeyValueResultLog_Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_InsertRange")]
  public static extern void AlertKeyValueResultLog_Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt and RemoveRange take int positions. Whether RemoveRange's second int is a count or an
  /// end position is a native convention this declaration does not fix.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_RemoveAt")]
  public static extern void AlertKeyValueResultLog_Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_RemoveRange")]
  public static extern void AlertKeyValueResultLog_Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// By name, Repeat's int is a repetition count; zero or negative values pass through unchecked.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_Repeat")]
  public static extern IntPtr AlertKeyValueResultLog_Vector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two Reverse forms: one for the whole vector, one for a span given by two ints.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_Reverse__SWIG_0")]
  public static extern void AlertKeyValueResultLog_Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_Reverse__SWIG_1")]
  public static extern void AlertKeyValueResultLog_Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange takes a starting int and a second collection handle, which stays reachable only
  /// during the call.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertKeyValueResultLog_Vector_SetRange")]
  public static extern void AlertKeyValueResultLog_Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees the vector itself. Whether element pointers obtained earlier through getitem stay usable
  /// afterwards is not stated, so convert anything needed before calling this.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_AlertKeyValueResultLog_Vector")]
  public static extern void delete_AlertKeyValueResultLog_Vector(HandleRef jarg1);

  /// <summary>
  /// A vector of AlertResultLog records with the same 22-entry layout as the AlertKeyValueResultLog
  /// vector above. Only the exports differ, so the same index, size and ownership rules apply.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_Clear")]
  public static extern void AlertResultLog_Vector_Clear(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_Add")]
  public static extern void AlertResultLog_Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_size")]
  public static extern uint AlertResultLog_Vector_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_capacity")]
  public static extern uint AlertResultLog_Vector_capacity(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_reserve")]
  public static extern void AlertResultLog_Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_AlertResultLog_Vector__SWIG_0")]
  public static extern IntPtr new_AlertResultLog_Vector__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_AlertResultLog_Vector__SWIG_1")]
  public static extern IntPtr new_AlertResultLog_Vector__SWIG_1(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_AlertResultLog_Vector__SWIG_2")]
  public static extern IntPtr new_AlertResultLog_Vector__SWIG_2(int jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_getitemcopy")]
  public static extern IntPtr AlertResultLog_Vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Elements read here are passed to the AlertResultLog_* getters; which vector they came from
  /// fixes their type, and nothing checks it when they cross.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_getitem")]
  public static extern IntPtr AlertResultLog_Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_setitem")]
  public static extern void AlertResultLog_Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_AddRange")]
  public static extern void AlertResultLog_Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_GetRange")]
  public static extern IntPtr AlertResultLog_Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_Insert")]
  public static extern void AlertResultLog_Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_InsertRange")]
  public static extern void AlertResultLog_Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_RemoveAt")]
  public static extern void AlertResultLog_Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_RemoveRange")]
  public static extern void AlertResultLog_Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_Repeat")]
  public static extern IntPtr AlertResultLog_Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_Reverse__SWIG_0")]
  public static extern void AlertResultLog_Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_Reverse__SWIG_1")]
  public static extern void AlertResultLog_Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_AlertResultLog_Vector_SetRange")]
  public static extern void AlertResultLog_Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_AlertResultLog_Vector")]
  public static extern void delete_AlertResultLog_Vector(HandleRef jarg1);

  /// <summary>
  /// By name, a vector of the AlertData structures that logAlerts takes, with the same layout and
  /// rules as the vectors above.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_Clear")]
  public static extern void EventDataStore_AlertData_Vector_Clear(HandleRef jarg1);

  /// <summary>
  /// Add takes an AlertData handle. Filling its fields through the AlertData _set entries before
  /// adding works whether Add stores a copy or the same object, since no constructor here takes
  /// field values.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_Add")]
  public static extern void EventDataStore_AlertData_Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_size")]
  public static extern uint EventDataStore_AlertData_Vector_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_capacity")]
  public static extern uint EventDataStore_AlertData_Vector_capacity(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_reserve")]
  public static extern void EventDataStore_AlertData_Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_EventDataStore_AlertData_Vector__SWIG_0")]
  public static extern IntPtr new_EventDataStore_AlertData_Vector__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_EventDataStore_AlertData_Vector__SWIG_1")]
  public static extern IntPtr new_EventDataStore_AlertData_Vector__SWIG_1(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_EventDataStore_AlertData_Vector__SWIG_2")]
  public static extern IntPtr new_EventDataStore_AlertData_Vector__SWIG_2(int jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_getitemcopy")]
  public static extern IntPtr EventDataStore_AlertData_Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_getitem")]
  public static extern IntPtr EventDataStore_AlertData_Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_setitem")]
  public static extern void EventDataStore_AlertData_Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_AddRange")]
  public static extern void EventDataStore_AlertData_Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_GetRange")]
  public static extern IntPtr EventDataStore_AlertData_Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_Insert")]
  public static extern void EventDataStore_AlertData_Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_InsertRange")]
  public static extern void EventDataStore_AlertData_Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_RemoveAt")]
  public static extern void EventDataStore_AlertData_Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_RemoveRange")]
  public static extern void EventDataStore_AlertData_Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_Repeat")]
  public static extern IntPtr EventDataStore_AlertData_Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_Reverse__SWIG_0")]
  public static extern void EventDataStore_AlertData_Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_Reverse__SWIG_1")]
  public static extern void EventDataStore_AlertData_Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_AlertData_Vector_SetRange")]
  public static extern void EventDataStore_AlertData_Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_EventDataStore_AlertData_Vector")]
  public static extern void delete_EventDataStore_AlertData_Vector(HandleRef jarg1);

  /// <summary>
  /// A vector of TipData structures, by name the counterpart of AlertData's tips field, with the
  /// common 22-entry layout.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_Clear")]
  public static extern void EventDataStore_TipData_Vector_Clear(HandleRef jarg1);

  /// <summary>
  /// As with AlertData, set a TipData's fields before Add; that order works whether the vector
  /// stores a copy or the same object.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_Add")]
  public static extern void EventDataStore_TipData_Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_size")]
  public static extern uint EventDataStore_TipData_Vector_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_capacity")]
  public static extern uint EventDataStore_TipData_Vector_capacity(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_reserve")]
  public static extern void EventDataStore_TipData_Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_EventDataStore_TipData_Vector__SWIG_0")]
  public static extern IntPtr new_EventDataStore_TipData_Vector__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_EventDataStore_TipData_Vector__SWIG_1")]
  public static extern IntPtr new_EventDataStore_TipData_Vector__SWIG_1(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_EventDataStore_TipData_Vector__SWIG_2")]
  public static extern IntPtr new_EventDataStore_TipData_Vector__SWIG_2(int jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_getitemcopy")]
  public static extern IntPtr EventDataStore_TipData_Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_getitem")]
  public static extern IntPtr EventDataStore_TipData_Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_setitem")]
  public static extern void EventDataStore_TipData_Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_AddRange")]
  public static extern void EventDataStore_TipData_Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_GetRange")]
  public static extern IntPtr EventDataStore_TipData_Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_Insert")]
  public static extern void EventDataStore_TipData_Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_InsertRange")]
  public static extern void EventDataStore_TipData_Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_RemoveAt")]
  public static extern void EventDataStore_TipData_Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_RemoveRange")]
  public static extern void EventDataStore_TipData_Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_Repeat")]
  public static extern IntPtr EventDataStore_TipData_Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_Reverse__SWIG_0")]
  public static extern void EventDataStore_TipData_Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_Reverse__SWIG_1")]
  public static extern void EventDataStore_TipData_Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_EventDataStore_TipData_Vector_SetRange")]
  public static extern void EventDataStore_TipData_Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_EventDataStore_TipData_Vector")]
  public static extern void delete_EventDataStore_TipData_Vector(HandleRef jarg1);

  /// <summary>
  /// A vector of MeasurementLog records; by name, the kind of collection measurementLogs yields,
  /// with the same layout as the vectors above.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_Clear")]
  public static extern void MeasurementLog_Vector_Clear(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_Add")]
  public static extern void MeasurementLog_Vector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Converting this uint size to int for a loop bound throws OverflowException in a checked
  /// context once it passes 2147483647.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_size")]
  public static extern uint MeasurementLog_Vector_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_capacity")]
  public static extern uint MeasurementLog_Vector_capacity(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_reserve")]
  public static extern void MeasurementLog_Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_MeasurementLog_Vector__SWIG_0")]
  public static extern IntPtr new_MeasurementLog_Vector__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_MeasurementLog_Vector__SWIG_1")]
  public static extern IntPtr new_MeasurementLog_Vector__SWIG_1(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_MeasurementLog_Vector__SWIG_2")]
  public static extern IntPtr new_MeasurementLog_Vector__SWIG_2(int jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_getitemcopy")]
  public static extern IntPtr MeasurementLog_Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_getitem")]
  public static extern IntPtr MeasurementLog_Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_setitem")]
  public static extern void MeasurementLog_Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_AddRange")]
  public static extern void MeasurementLog_Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_GetRange")]
  public static extern IntPtr MeasurementLog_Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_Insert")]
  public static extern void MeasurementLog_Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_InsertRange")]
  public static extern void MeasurementLog_Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_RemoveAt")]
  public static extern void MeasurementLog_Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_RemoveRange")]
  public static extern void MeasurementLog_Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_Repeat")]
  public static extern IntPtr MeasurementLog_Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_Reverse__SWIG_0")]
  public static extern void MeasurementLog_Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_Reverse__SWIG_1")]
  public static extern void MeasurementLog_Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_MeasurementLog_Vector_SetRange")]
  public static extern void MeasurementLog_Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_MeasurementLog_Vector")]
  public static extern void delete_MeasurementLog_Vector(HandleRef jarg1);

  /// <summary>
  /// A vector of ProfilerDiffLog records with the common layout. Fetching an element yields only a
  /// pointer, so no diff text is copied until a caller converts serializedDiff.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_Clear")]
  public static extern void ProfilerDiffLog_Vector_Clear(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_Add")]
  public static extern void ProfilerDiffLog_Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_size")]
  public static extern uint ProfilerDiffLog_Vector_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_capacity")]
  public static extern uint ProfilerDiffLog_Vector_capacity(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_reserve")]
  public static extern void ProfilerDiffLog_Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ProfilerDiffLog_Vector__SWIG_0")]
  public static extern IntPtr new_ProfilerDiffLog_Vector__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ProfilerDiffLog_Vector__SWIG_1")]
  public static extern IntPtr new_ProfilerDiffLog_Vector__SWIG_1(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ProfilerDiffLog_Vector__SWIG_2")]
  public static extern IntPtr new_ProfilerDiffLog_Vector__SWIG_2(int jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_getitemcopy")]
  public static extern IntPtr ProfilerDiffLog_Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_getitem")]
  public static extern IntPtr ProfilerDiffLog_Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_setitem")]
  public static extern void ProfilerDiffLog_Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_AddRange")]
  public static extern void ProfilerDiffLog_Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_GetRange")]
  public static extern IntPtr ProfilerDiffLog_Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_Insert")]
  public static extern void ProfilerDiffLog_Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_InsertRange")]
  public static extern void ProfilerDiffLog_Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_RemoveAt")]
  public static extern void ProfilerDiffLog_Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_RemoveRange")]
  public static extern void ProfilerDiffLog_Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_Repeat")]
  public static extern IntPtr ProfilerDiffLog_Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_Reverse__SWIG_0")]
  public static extern void ProfilerDiffLog_Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_Reverse__SWIG_1")]
  public static extern void ProfilerDiffLog_Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ProfilerDiffLog_Vector_SetRange")]
  public static extern void ProfilerDiffLog_Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_ProfilerDiffLog_Vector")]
  public static extern void delete_ProfilerDiffLog_Vector(HandleRef jarg1);

  /// <summary>
  /// A vector of ScriptletResultLog records with the common layout.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_Clear")]
  public static extern void ScriptletResultLog_Vector_Clear(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_Add")]
  public static extern void ScriptletResultLog_Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_size")]
  public static extern uint ScriptletResultLog_Vector_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_capacity")]
  public static extern uint ScriptletResultLog_Vector_capacity(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_reserve")]
  public static extern void ScriptletResultLog_Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ScriptletResultLog_Vector__SWIG_0")]
  public static extern IntPtr new_ScriptletResultLog_Vector__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ScriptletResultLog_Vector__SWIG_1")]
  public static extern IntPtr new_ScriptletResultLog_Vector__SWIG_1(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ScriptletResultLog_Vector__SWIG_2")]
  public static extern IntPtr new_ScriptletResultLog_Vector__SWIG_2(int jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_getitemcopy")]
  public static extern IntPtr ScriptletResultLog_Vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// An index equal to size, such as 3 for a three-element vector, is already past the end; valid
  /// positions run from 0 to size minus 1.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_getitem")]
  public static extern IntPtr ScriptletResultLog_Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_setitem")]
  public static extern void ScriptletResultLog_Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_AddRange")]
  public static extern void ScriptletResultLog_Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_GetRange")]
  public static extern IntPtr ScriptletResultLog_Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_Insert")]
  public static extern void ScriptletResultLog_Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_InsertRange")]
  public static extern void ScriptletResultLog_Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_RemoveAt")]
  public static extern void ScriptletResultLog_Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_RemoveRange")]
  public static extern void ScriptletResultLog_Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_Repeat")]
  public static extern IntPtr ScriptletResultLog_Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_Reverse__SWIG_0")]
  public static extern void ScriptletResultLog_Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_Reverse__SWIG_1")]
  public static extern void ScriptletResultLog_Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptletResultLog_Vector_SetRange")]
  public static extern void ScriptletResultLog_Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_ScriptletResultLog_Vector")]
  public static extern void delete_ScriptletResultLog_Vector(HandleRef jarg1);

  /// <summary>
  /// A vector of ScriptResultLog records with the common layout.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_Clear")]
  public static extern void ScriptResultLog_Vector_Clear(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_Add")]
  public static extern void ScriptResultLog_Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_size")]
  public static extern uint ScriptResultLog_Vector_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_capacity")]
  public static extern uint ScriptResultLog_Vector_capacity(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_reserve")]
  public static extern void ScriptResultLog_Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ScriptResultLog_Vector__SWIG_0")]
  public static extern IntPtr new_ScriptResultLog_Vector__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ScriptResultLog_Vector__SWIG_1")]
  public static extern IntPtr new_ScriptResultLog_Vector__SWIG_1(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_ScriptResultLog_Vector__SWIG_2")]
  public static extern IntPtr new_ScriptResultLog_Vector__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem again share a signature, so switching between them changes only which
  /// native routine produces the pointer.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_getitemcopy")]
  public static extern IntPtr ScriptResultLog_Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_getitem")]
  public static extern IntPtr ScriptResultLog_Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_setitem")]
  public static extern void ScriptResultLog_Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_AddRange")]
  public static extern void ScriptResultLog_Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_GetRange")]
  public static extern IntPtr ScriptResultLog_Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_Insert")]
  public static extern void ScriptResultLog_Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_InsertRange")]
  public static extern void ScriptResultLog_Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_RemoveAt")]
  public static extern void ScriptResultLog_Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_RemoveRange")]
  public static extern void ScriptResultLog_Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_Repeat")]
  public static extern IntPtr ScriptResultLog_Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_Reverse__SWIG_0")]
  public static extern void ScriptResultLog_Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_Reverse__SWIG_1")]
  public static extern void ScriptResultLog_Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_ScriptResultLog_Vector_SetRange")]
  public static extern void ScriptResultLog_Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_ScriptResultLog_Vector")]
  public static extern void delete_ScriptResultLog_Vector(HandleRef jarg1);

  /// <summary>
  /// A vector of TestRunResultLog records with the common layout.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_Clear")]
  public static extern void TestRunResultLog_Vector_Clear(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_Add")]
  public static extern void TestRunResultLog_Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_size")]
  public static extern uint TestRunResultLog_Vector_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_capacity")]
  public static extern uint TestRunResultLog_Vector_capacity(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_reserve")]
  public static extern void TestRunResultLog_Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TestRunResultLog_Vector__SWIG_0")]
  public static extern IntPtr new_TestRunResultLog_Vector__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TestRunResultLog_Vector__SWIG_1")]
  public static extern IntPtr new_TestRunResultLog_Vector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// _2 constructs from an int alone; negative counts are not rejected here.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TestRunResultLog_Vector__SWIG_2")]
  public static extern IntPtr new_TestRunResultLog_Vector__SWIG_2(int jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_getitemcopy")]
  public static extern IntPtr TestRunResultLog_Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_getitem")]
  public static extern IntPtr TestRunResultLog_Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_setitem")]
  public static extern void TestRunResultLog_Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_AddRange")]
  public static extern void TestRunResultLog_Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_GetRange")]
  public static extern IntPtr TestRunResultLog_Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_Insert")]
  public static extern void TestRunResultLog_Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_InsertRange")]
  public static extern void TestRunResultLog_Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_RemoveAt")]
  public static extern void TestRunResultLog_Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_RemoveRange")]
  public static extern void TestRunResultLog_Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_Repeat")]
  public static extern IntPtr TestRunResultLog_Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_Reverse__SWIG_0")]
  public static extern void TestRunResultLog_Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_Reverse__SWIG_1")]
  public static extern void TestRunResultLog_Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunResultLog_Vector_SetRange")]
  public static extern void TestRunResultLog_Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_TestRunResultLog_Vector")]
  public static extern void delete_TestRunResultLog_Vector(HandleRef jarg1);

  /// <summary>
  /// A vector of TipResultLog records; the same record type also has a map form, keyed by int,
  /// below.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_Clear")]
  public static extern void TipResultLog_Vector_Clear(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_Add")]
  public static extern void TipResultLog_Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_size")]
  public static extern uint TipResultLog_Vector_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_capacity")]
  public static extern uint TipResultLog_Vector_capacity(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_reserve")]
  public static extern void TipResultLog_Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TipResultLog_Vector__SWIG_0")]
  public static extern IntPtr new_TipResultLog_Vector__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TipResultLog_Vector__SWIG_1")]
  public static extern IntPtr new_TipResultLog_Vector__SWIG_1(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TipResultLog_Vector__SWIG_2")]
  public static extern IntPtr new_TipResultLog_Vector__SWIG_2(int jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_getitemcopy")]
  public static extern IntPtr TipResultLog_Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_getitem")]
  public static extern IntPtr TipResultLog_Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_setitem")]
  public static extern void TipResultLog_Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_AddRange")]
  public static extern void TipResultLog_Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_GetRange")]
  public static extern IntPtr TipResultLog_Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_Insert")]
  public static extern void TipResultLog_Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_InsertRange")]
  public static extern void TipResultLog_Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_RemoveAt")]
  public static extern void TipResultLog_Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_RemoveRange")]
  public static extern void TipResultLog_Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_Repeat")]
  public static extern IntPtr TipResultLog_Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_Reverse__SWIG_0")]
  public static extern void TipResultLog_Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_Reverse__SWIG_1")]
  public static extern void TipResultLog_Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Vector_SetRange")]
  public static extern void TipResultLog_Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_TipResultLog_Vector")]
  public static extern void delete_TipResultLog_Vector(HandleRef jarg1);

  /// <summary>
  /// A vector of TestRunEventResultLog records with the common layout, the last of these vector
  /// families.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_Clear")]
  public static extern void TestRunEventResultLog_Vector_Clear(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_Add")]
  public static extern void TestRunEventResultLog_Vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_size")]
  public static extern uint TestRunEventResultLog_Vector_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_capacity")]
  public static extern uint TestRunEventResultLog_Vector_capacity(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_reserve")]
  public static extern void TestRunEventResultLog_Vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TestRunEventResultLog_Vector__SWIG_0")]
  public static extern IntPtr new_TestRunEventResultLog_Vector__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TestRunEventResultLog_Vector__SWIG_1")]
  public static extern IntPtr new_TestRunEventResultLog_Vector__SWIG_1(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TestRunEventResultLog_Vector__SWIG_2")]
  public static extern IntPtr new_TestRunEventResultLog_Vector__SWIG_2(int jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_getitemcopy")]
  public static extern IntPtr TestRunEventResultLog_Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_getitem")]
  public static extern IntPtr TestRunEventResultLog_Vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_setitem")]
  public static extern void TestRunEventResultLog_Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_AddRange")]
  public static extern void TestRunEventResultLog_Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_GetRange")]
  public static extern IntPtr TestRunEventResultLog_Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_Insert")]
  public static extern void TestRunEventResultLog_Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_InsertRange")]
  public static extern void TestRunEventResultLog_Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_RemoveAt")]
  public static extern void TestRunEventResultLog_Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_RemoveRange")]
  public static extern void TestRunEventResultLog_Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_Repeat")]
  public static extern IntPtr TestRunEventResultLog_Vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_Reverse__SWIG_0")]
  public static extern void TestRunEventResultLog_Vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_Reverse__SWIG_1")]
  public static extern void TestRunEventResultLog_Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Vector_SetRange")]
  public static extern void TestRunEventResultLog_Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_TestRunEventResultLog_Vector")]
  public static extern void delete_TestRunEventResultLog_Vector(HandleRef jarg1);

  /// <summary>
  /// A map keyed by 32-bit int whose values are, by name, TipResultLog records. _0 builds one from
  /// no arguments, and _1 builds one from another wrapped object.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TipResultLog_Map__SWIG_0")]
  public static extern IntPtr new_TipResultLog_Map__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TipResultLog_Map__SWIG_1")]
  public static extern IntPtr new_TipResultLog_Map__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// size returns uint; empty answers the zero case with its own native call.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Map_size")]
  public static extern uint TipResultLog_Map_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Map_empty")]
  public static extern bool TipResultLog_Map_empty(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Map_Clear")]
  public static extern void TipResultLog_Map_Clear(HandleRef jarg1);

  /// <summary>
  /// getitem on an absent key has no in-band signal beyond the returned pointer, so test
  /// ContainsKey first.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Map_getitem")]
  public static extern IntPtr TipResultLog_Map_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Map_setitem")]
  public static extern void TipResultLog_Map_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Map_ContainsKey")]
  public static extern bool TipResultLog_Map_ContainsKey(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Add and setitem share the map, key, value shape, and the declarations do not say which one
  /// rejects or replaces an existing key. Use ContainsKey to decide which to call when that
  /// matters.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Map_Add")]
  public static extern void TipResultLog_Map_Add(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Remove's BOOL is the only signal of its outcome.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Map_Remove")]
  public static extern bool TipResultLog_Map_Remove(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Enumeration has three steps. create_iterator_begin returns an iterator as a bare IntPtr;
  /// get_next_key takes the same map and that iterator and returns one key per call;
  /// destroy_iterator releases the iterator. Because the iterator is not a HandleRef, no wrapper or
  /// finalizer owns it, so a try/finally around the loop is what ensures destroy_iterator runs.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Map_create_iterator_begin")]
  public static extern IntPtr TipResultLog_Map_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// The int key is the whole result, with no end-of-map flag, so the loop must be bounded by size.
  /// For a map of size 3, call this three times, then fetch each value with getitem.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Map_get_next_key")]
  public static extern int TipResultLog_Map_get_next_key(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes the map handle as well as the iterator, so the map wrapper must still be alive when the
  /// iterator is destroyed.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TipResultLog_Map_destroy_iterator")]
  public static extern void TipResultLog_Map_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Destroy the map only after every open iterator has gone through destroy_iterator, since that
  /// call needs the map's handle.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_TipResultLog_Map")]
  public static extern void delete_TipResultLog_Map(HandleRef jarg1);

  /// <summary>
  /// The same fourteen-entry map layout, with TestRunEventResultLog values by name. Iteration
  /// follows the begin, next-key, destroy order used by the tip map.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TestRunEventResultLog_Map__SWIG_0")]
  public static extern IntPtr new_TestRunEventResultLog_Map__SWIG_0();

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_new_TestRunEventResultLog_Map__SWIG_1")]
  public static extern IntPtr new_TestRunEventResultLog_Map__SWIG_1(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Map_size")]
  public static extern uint TestRunEventResultLog_Map_size(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Map_empty")]
  public static extern bool TestRunEventResultLog_Map_empty(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Map_Clear")]
  public static extern void TestRunEventResultLog_Map_Clear(HandleRef jarg1);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Map_getitem")]
  public static extern IntPtr TestRunEventResultLog_Map_getitem(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Map_setitem")]
  public static extern void TestRunEventResultLog_Map_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Map_ContainsKey")]
  public static extern bool TestRunEventResultLog_Map_ContainsKey(HandleRef jarg1, int jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Map_Add")]
  public static extern void TestRunEventResultLog_Map_Add(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Map_Remove")]
  public static extern bool TestRunEventResultLog_Map_Remove(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Opens an iterator on this map as a bare IntPtr; destroy_iterator is the only entry point
  /// declared to release it.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Map_create_iterator_begin")]
  public static extern IntPtr TestRunEventResultLog_Map_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// Each returned key can be passed straight to getitem on the same map. Keys are 32-bit signed,
  /// so as far as the declarations go, negative values are valid keys.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Map_get_next_key")]
  public static extern int TestRunEventResultLog_Map_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_TestRunEventResultLog_Map_destroy_iterator")]
  public static extern void TestRunEventResultLog_Map_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Like every delete_ here, it takes a HandleRef so the wrapper outlives the native call.
  /// </summary>
  [DllImport("DataStoreDotNet", EntryPoint="CSharp_datastore_delete_TestRunEventResultLog_Map")]
  public static extern void delete_TestRunEventResultLog_Map(HandleRef jarg1);
}

}
