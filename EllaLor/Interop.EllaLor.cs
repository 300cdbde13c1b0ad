/*
 * Declares COM interop types for a dispatch-based event interface and for reaching its connection
 * point. The provider holds the source object as an IConnectionPointContainer, and Init finds that
 * interface's connection point by GUID and starts an empty list for sink helpers.
 */
namespace EllaLor
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTV
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("cd6c7867-5864-11d0-abf0-0020af6b0b7a")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTVEvents
    {
    }

    /// <summary>
    /// ComEventInterface ties this event interface to _DTVEvents and to the provider class that
    /// does the connection work.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_DTVEvents), typeof(_DTVEvents_EventProvider))]
    public interface _DTVEvents_Event
    {
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DTVEvents_SinkHelper : _DTVEvents
    {
        /// <summary>
        /// Identifies a sink's connection; it starts at zero.
        /// </summary>
        public int m_dwCookie;

        internal _DTVEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed class _DTVEvents_EventProvider : _DTVEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            // This matches the Guid on _DTVEvents, so the lookup returns that interface's
            // connection point.
            System.Guid eventsGuid = new System.Guid("cd6c7867-5864-11d0-abf0-0020af6b0b7a");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public _DTVEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if container does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // Only suppresses finalization of this object.
            System.GC.SuppressFinalize(this);
        }
    }
}
