/*
 * Its CoClass attribute lets new ContourOCX() create ContourOCXClass, with the control's methods
 * and events on one interface.
 */
namespace CONTOUROCXLib
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("E05E857E-C200-4CD0-95F3-81FB87396467")]
    [CoClass(typeof(ContourOCXClass))]
    public interface ContourOCX : _DContourOCX, _DContourOCXEvents_Event
    {
    }
}
