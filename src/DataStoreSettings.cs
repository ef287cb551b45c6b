/*
 * Wraps a native settings object and exposes static calls that read and set paths for six named
 * data stores through DataStoreDotNetPINVOKE. An instance holds a HandleRef to native memory and a
 * flag saying whether it must free that memory, which Dispose or the finalizer releases at most
 * once. Each getter copies a UTF-16 string returned by native code into a managed string and then
 * passes the native buffer to Common.CommonDotNet.DeleteArrayMemory. Each setter hands the path to
 * native code and rethrows any exception queued in SWIGPendingException.
 */
namespace datastore {

public class DataStoreSettings : global::System.IDisposable {
  /// <summary>
  /// Native pointer for this instance; HandleRef keeps the wrapper reachable for the length of an
  /// interop call, so the garbage collector cannot finalize it while native code is using the
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a repeated Dispose cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the native object is never deleted from here and its lifetime belongs to
  /// whoever created it.
  /// </summary>
  internal DataStoreSettings(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing NullReferenceException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DataStoreSettings obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DataStoreSettings() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the release, so the native delete still happens through the
  /// finalizer if the release throws.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls on one instance, so the zero check and the delete
  /// cannot interleave and free the object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released or never set, which makes every later
      // call a no-op.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DataStoreDotNetPINVOKE.delete_DataStoreSettings(swigCPtr);
        }
        // The handle is zeroed even when not owned, so this wrapper stops pointing at memory whose
        // owner may free it.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

/**
 * <summary>
 * Get the path to the <c>EventDataStore</c> file.
 * </summary>
 */
  public static string eventDataStoreFilePath() {
    // Order matters: the string is copied into managed memory before the native buffer is freed;
    // swapping the two steps would read freed memory.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_eventDataStoreFilePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

/**
 * <summary>
 * Get the path to the <c>SoftwareDiagEventDataStore</c> file.
 * </summary>
 */
  public static string softwareDiagEventDataStoreFilePath() {
    // Same copy-then-free sequence as the getter above, applied to the SoftwareDiagEventDataStore
    // file path.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_softwareDiagEventDataStoreFilePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

/**
 * <summary>
 * Get the path to the <c>ScriptletDataStore</c> file.
 * </summary>
 */
  public static string scriptletDataStoreFilePath() {
    // Same copy-then-free sequence, for the ScriptletDataStore file path.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_scriptletDataStoreFilePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

/**
 * <summary>
 * Get the path to the <c>ProfilerDataStore</c> file.
 * </summary>
 */
  public static string profilerDataStoreFilePath() {
    // Same copy-then-free sequence, for the ProfilerDataStore file path.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_profilerDataStoreFilePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

/**
 * <summary>
 * Get the path to the <c>AppStateDataStore</c> file.
 * </summary>
 */
  public static string appStateDataStoreFilePath() {
    // Same copy-then-free sequence, for the AppStateDataStore file path.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_appStateDataStoreFilePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

/**
 * <summary>
 * Get the path to the <c>GeneralDataStore</c> file.
 * </summary>
 */
  public static string generalDataStoreFilePath() {
    // Same copy-then-free sequence, for the GeneralDataStore file path.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_generalDataStoreFilePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

/**
 * <summary>
 * Set the <c>EventDataStore</c> path.
 * </summary>
 */
  public static void setEventDataStorePath(string path) {
    // Checking Pending right after the call turns a failure raised in native code into a managed
    // exception thrown from this setter rather than letting it pass unnoticed.
    DataStoreDotNetPINVOKE.DataStoreSettings_setEventDataStorePath(path);
    if (DataStoreDotNetPINVOKE.SWIGPendingException.Pending) throw DataStoreDotNetPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Set the <c>SoftwareDiagEventDataStore</c> path.
 * </summary>
 */
  public static void setSoftwareDiagEventDataStorePath(string path) {
    // Same call-then-check sequence as the EventDataStore setter.
    DataStoreDotNetPINVOKE.DataStoreSettings_setSoftwareDiagEventDataStorePath(path);
    if (DataStoreDotNetPINVOKE.SWIGPendingException.Pending) throw DataStoreDotNetPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Set the <c>ScriptletDataStore</c> path.
 * </summary>
 */
  public static void setScriptletDataStorePath(string path) {
    // Same call-then-check sequence, for the ScriptletDataStore path.
    DataStoreDotNetPINVOKE.DataStoreSettings_setScriptletDataStorePath(path);
    if (DataStoreDotNetPINVOKE.SWIGPendingException.Pending) throw DataStoreDotNetPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Set the <c>ProfilerDataStore</c> path.
 * </summary>
 */
  public static void setProfilerDataStorePath(string path) {
    // Same call-then-check sequence, for the ProfilerDataStore path.
    DataStoreDotNetPINVOKE.DataStoreSettings_setProfilerDataStorePath(path);
    if (DataStoreDotNetPINVOKE.SWIGPendingException.Pending) throw DataStoreDotNetPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Set the <c>AppStateDataStore</c> path.
 * </summary>
 */
  public static void setAppStateDataStorePath(string path) {
    // Same call-then-check sequence, for the AppStateDataStore path.
    DataStoreDotNetPINVOKE.DataStoreSettings_setAppStateDataStorePath(path);
    if (DataStoreDotNetPINVOKE.SWIGPendingException.Pending) throw DataStoreDotNetPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Set the <c>GeneralDataStore</c> path.
 * </summary>
 */
  public static void setGeneralDataStorePath(string path) {
    // Same call-then-check sequence, for the GeneralDataStore path.
    DataStoreDotNetPINVOKE.DataStoreSettings_setGeneralDataStorePath(path);
    if (DataStoreDotNetPINVOKE.SWIGPendingException.Pending) throw DataStoreDotNetPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Get the <c>EventDataStore</c> path.
 * </summary>
 */
  public static string eventDataStorePath() {
    // Reads the directory-level path with the same copy-then-free sequence as the file path
    // getters; the buffer must not be used after DeleteArrayMemory.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_eventDataStorePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

/**
 * <summary>
 * Get the <c>SoftwareDiagEventDataStore</c> path.
 * </summary>
 */
  public static string softwareDiagEventDataStorePath() {
    // Same copy-then-free sequence, for the SoftwareDiagEventDataStore path.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_softwareDiagEventDataStorePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

/**
 * <summary>
 * Get the <c>ScriptletDataStore</c> path.
 * </summary>
 */
  public static string scriptletDataStorePath() {
    // Same copy-then-free sequence, for the ScriptletDataStore path.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_scriptletDataStorePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

/**
 * <summary>
 * Get the <c>ProfilerDataStore</c> path.
 * </summary>
 */
  public static string profilerDataStorePath() {
    // Same copy-then-free sequence, for the ProfilerDataStore path.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_profilerDataStorePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

/**
 * <summary>
 * Get the <c>AppStateDataStore</c> path.
 * </summary>
 */
  public static string appStateDataStorePath() {
    // Same copy-then-free sequence, for the AppStateDataStore path.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_appStateDataStorePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

/**
 * <summary>
 * Get the <c>GeneralDataStore</c> path.
 * </summary>
 */
  public static string generalDataStorePath() {
    // Same copy-then-free sequence, for the GeneralDataStore path.
    global::System.IntPtr cPtr = DataStoreDotNetPINVOKE.DataStoreSettings_generalDataStorePath();
    string ret = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr);
    Common.CommonDotNet.DeleteArrayMemory(new global::System.Runtime.InteropServices.HandleRef(null, cPtr));
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public DataStoreSettings() : this(DataStoreDotNetPINVOKE.new_DataStoreSettings(), true) {
  }

}

}
