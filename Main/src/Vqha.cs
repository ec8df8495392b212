namespace Main;

class Vqha
{
    /// <summary>
    /// Startup step with nothing to do that always reports success.
    /// </summary>
    internal static bool A()
    {
        return true;
    }
}
