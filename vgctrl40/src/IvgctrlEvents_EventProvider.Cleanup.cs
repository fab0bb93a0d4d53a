namespace vgctrl40
{
    using System.Runtime.InteropServices;
    using System;
    
    internal sealed partial class IvgctrlEvents_EventProvider
    {
        /// <summary>
        /// Run by the collector for a provider that was never disposed.
        /// </summary>
        ~IvgctrlEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every sink still in m_aEventSinkHelpers and releases the connection point.
        /// A provider whose connection point is null has nothing advised. Errors are swallowed,
        /// since this also runs on the finalizer thread, where an exception ends the process.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter( this);
            try
            {
                if ( m_ConnectionPoint != null)
                {
                    int nLength = m_aEventSinkHelpers.Count;
                    for ( int i = 0; i < nLength; i++)
                    {
                        IvgctrlEvents_SinkHelper oSink = (IvgctrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise( oSink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject( m_ConnectionPoint);
                }
            }
            catch ( Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit( this);
            }
        }
    }
}
