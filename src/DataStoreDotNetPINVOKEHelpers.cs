namespace datastore {

using System;
using System.Runtime.InteropServices;

partial class DataStoreDotNetPINVOKE {

  /// <summary>
  /// An explicit static constructor keeps the class from being marked beforefieldinit, so the two
  /// helper fields are initialised before the first native call, even when that call is a setter
  /// given null.
  /// </summary>
  static DataStoreDotNetPINVOKE() {
  }

  /// <summary>
  /// Registers with the native library the callback through which native code reports an error.
  /// The native side raises only ArgumentException and ArgumentNullException, so those are the
  /// callbacks registered.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Held in static fields so the garbage collector cannot collect the delegates while native
    /// code still holds their function pointers.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);

    [DllImport("DataStoreDotNet", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_DataStoreDotNet")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_DataStoreDotNet(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate);

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName));
    }

    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }

    public SWIGExceptionHelper() {
      SWIGRegisterExceptionArgumentCallbacks_DataStoreDotNet(argumentDelegate, argumentNullDelegate);
    }
  }

  /// <summary>
  /// The exception a native call raised on this thread, kept until the managed wrapper that made
  /// the call retrieves and throws it.
  /// </summary>
  public class SWIGPendingException {
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;

    public static bool Pending {
      get {
        return pendingException != null;
      }
    }

    public static void Set(global::System.Exception e) {
      pendingException = e;
    }

    /// <summary>
    /// Hands over the pending exception and clears it, so the next call starts clean.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// Registers with the native library the callback through which native code creates a managed
  /// string; the native side keeps it.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string cString);

    /// <summary>
    /// Held in a static field for the same reason as the exception helper's delegate.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("DataStoreDotNet", EntryPoint="SWIGRegisterStringCallback_DataStoreDotNet")]
    public static extern void SWIGRegisterStringCallback_DataStoreDotNet(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    public SWIGStringHelper() {
      SWIGRegisterStringCallback_DataStoreDotNet(stringDelegate);
    }
  }
}

}
