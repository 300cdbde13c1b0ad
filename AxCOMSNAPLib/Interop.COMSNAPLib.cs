/*
 * Declares ICOMNSView as an empty COM interface that is reached only through IDispatch.
 */
namespace COMSNAPLib
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICOMNSView
    {
    }
}
