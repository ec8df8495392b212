// Stand-in for DxUtility's WebView2Helper (the author's own library, not served). Caller:
// Main/src/Saae.cs asks whether the WebView2 runtime is installed; the stand-in control in
// this folder needs none, so it is always there.
namespace DxUtility
{
    public static class WebView2Helper
    {
        public static bool IsInstalledRuntime() => true;
    }
}
