using System.Runtime.InteropServices;

namespace LTANNLib
{
    /// <summary>
    /// Coclass interface, as a type library import writes it: `new LEADRasterAnnMenu()` creates a
    /// LEADRasterAnnMenuClass through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("00130729-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(LEADRasterAnnMenuClass))]
    public interface LEADRasterAnnMenu : ILEADRasterAnnMenu
    {
    }
}
