// Stand-in for the Managed DirectX assembly (Microsoft.DirectX.dll, Windows only): it holds only the
// exception type that BeldeTra's MainWindow catches when the graphics device cannot be made.
namespace Microsoft.DirectX
{
    public class DirectXException : System.Exception
    {
    }
}
