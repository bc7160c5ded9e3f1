using System.Runtime.InteropServices;

namespace LTANNLib
{
    /// <summary>
    /// Coclass interface, as a type library import writes it: `new LEADRasterAnnToolBar()` creates a
    /// LEADRasterAnnToolBarClass through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("00130727-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(LEADRasterAnnToolBarClass))]
    public interface LEADRasterAnnToolBar : ILEADRasterAnnToolBar
    {
    }
}
