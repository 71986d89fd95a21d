namespace NxConfigGUILib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _IConfFormEvents_EventProvider
    {
        event _IConfFormEvents_ParameterChangedEventHandler _IConfFormEvents_Event.ParameterChanged
        {
            add { this.add_ParameterChanged(value); }
            remove { this.remove_ParameterChanged(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the collector: unadvises every helper's cookie and releases the
        /// connection point. Errors are swallowed, since a finalizer must not throw.
        /// </summary>
        ~_IConfFormEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_IConfFormEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}
