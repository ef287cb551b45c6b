namespace Common {

using System.Runtime.InteropServices;

public class CommonDotNet {

  /// <summary>
  /// Frees an array that a native getter allocated with new[] and handed over to the caller. The
  /// array is freed by the native library CommonDotNet, with the matching delete[].
  /// </summary>
  public static void DeleteArrayMemory(global::System.Runtime.InteropServices.HandleRef arr) {
    CSharp_Common_DeleteArrayMemory(arr);
  }

  [DllImport("CommonDotNet", EntryPoint="CSharp_Common_DeleteArrayMemory")]
  private static extern void CSharp_Common_DeleteArrayMemory(global::System.Runtime.InteropServices.HandleRef jarg1);
}

}
