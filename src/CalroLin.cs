/*
 * Lets code write new CalroLin() to get a CalroLinClass, with methods and events together.
 */
namespace FenroZo
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("3662A320-72CB-43A2-9ACB-5A61E84FFDA4")]
    [CoClass(typeof(CalroLinClass))]
    public interface CalroLin : _DCalroLin, _DCalroLinEvents_Event
    {
    }
}
