using System.Runtime.InteropServices;

namespace LTANNLib
{
    /// <summary>
    /// Coclass interface, as a type library import writes it: `new LEADRasterAnnotation()` creates a
    /// LEADRasterAnnotationClass through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("00130725-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(LEADRasterAnnotationClass))]
    public interface LEADRasterAnnotation : ILEADRasterAnnotation, _LEADRasterAnnotationEvents_Event
    {
    }
}
