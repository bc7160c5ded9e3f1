using System.Runtime.InteropServices;

namespace LTANNLib
{
    /// <summary>
    /// Coclass interface, as a type library import writes it: `new LEADRasterViewSink()` creates a
    /// LEADRasterViewSinkClass through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("00130748-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(LEADRasterViewSinkClass))]
    public interface LEADRasterViewSink : ILEADRasterViewSink
    {
    }
}
