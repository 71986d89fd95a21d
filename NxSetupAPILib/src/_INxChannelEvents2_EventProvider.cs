using System;
using System.Runtime.InteropServices;

namespace NxSetupAPILib
{
	internal sealed partial class _INxChannelEvents2_EventProvider :
		_INxChannelEvents2_Event,
		IDisposable
	{
		/// <summary>
		/// Source of the second event interface. It is independent of
		/// _INxChannelEvents_EventProvider, which keeps its own container, connection point and list.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds license helpers only. It is null before the first add and after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add and after the last remove. Add checks this field to decide
		/// whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		//Initialize the connection point instance. Notice that it uses the GUID of the event interface.
		private void Init()
		{
			// Same lookup as _INxChannelEvents_EventProvider, but for the second event interface. If
			// the source does not expose it, FindConnectionPoint throws and neither field is assigned.
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// The identifier differs from _INxChannelEvents_EventProvider's, so license events travel
			// over a separate connection.
			Guid guid = typeof(nxSetupInterfaceLib._INxChannelEvents2).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		#region DelegateHandler

		/// <summary>
		/// Each add makes its own connection and cookie. The three license events share one
		/// connection point and one helper list.
		/// </summary>
		public event _INxChannelEvents2_OnStartLicenseDownloadEventHandler OnStartLicenseDownload
		{
			add
			{
				//If multithreading consists of calls than one thread can use it during Monitor.Enter and
				//lead to incorrect work or NullReferenceException
				System.Threading.Monitor.Enter(this);
				// Enter sits before the try so that Exit runs only once the lock is held.
				try
				{
					if (m_ConnectionPoint == null) this.Init();

					//Create Event Sink Helper
					_INxChannelEvents2_SinkHelper sinkHelper = new _INxChannelEvents2_SinkHelper();
					// Advise runs before anything is stored, so a failed Advise leaves no helper
					// in the list.
					int cookie = 0;
					//Advise the connection point
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					//Save the connection point cookie and delegate
					sinkHelper.m_dwCookie = cookie;
					// Only the license-start slot is filled; remove matches on this slot alone.
					sinkHelper.m_OnStartLicenseDownloadDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				//If multithreading consists of calls than one thread can use it during Monitor.Enter and
				//lead to incorrect work or NullReferenceException
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperIndex = 0;
						// Count is read once, which is safe because the loop breaks right after
						// RemoveAt.
						int count = m_aEventSinkHelpers.Count;

                        // An empty list skips the loop; otherwise the do-while would read index 0.
                        if (helperIndex < count)
                        {
                            do
                            {
                                //Find delegate in helpers collection
                                _INxChannelEvents2_SinkHelper sinkHelper = (_INxChannelEvents2_SinkHelper)m_aEventSinkHelpers[helperIndex];
                                if
                                (
                                    sinkHelper.m_OnStartLicenseDownloadDelegate != null &&
                                    sinkHelper.m_OnStartLicenseDownloadDelegate.Equals(value)
                                )
                                {
                                    //The delegate is found. Now remove it.
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    //Unadvise the connection point.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    //Release helper if count of helpers equals 1 (current delegate)
                                    if (count <= 1)
                                    {
                                        // Count covers all three license events, so the release
                                        // happens only when none of them has a subscriber left.
                                        // The next add then runs Init again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Only the first equal delegate is detached; a duplicate stays
                                    // connected.
                                    break;
                                }
                                helperIndex++;
                            }
                            while (helperIndex < count);
                        }
                    }
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same pattern, sharing the license connection point.
		/// </summary>
		public event _INxChannelEvents2_OnFinishLicenseDownloadEventHandler OnFinishLicenseDownload
		{
			add
			{
				//If multithreading consists of calls than one thread can use it during Monitor.Enter and
				//lead to incorrect work or NullReferenceException
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null) this.Init();

					//Create Event Sink Helper
					_INxChannelEvents2_SinkHelper sinkHelper = new _INxChannelEvents2_SinkHelper();
					int cookie = 0;
					//Advise the connection point
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					//Save the connection point cookie and delegate
					sinkHelper.m_dwCookie = cookie;
					// Only the license-finish slot is filled; remove matches on this slot alone.
					sinkHelper.m_OnFinishLicenseDownloadDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				//If multithreading consists of calls than one thread can use it during Monitor.Enter and
				//lead to incorrect work or NullReferenceException
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperIndex = 0;
						int count = m_aEventSinkHelpers.Count;

                        if (helperIndex < count)
                        {
                            do
                            {
                                //Find delegate in helpers collection
                                _INxChannelEvents2_SinkHelper sinkHelper = (_INxChannelEvents2_SinkHelper)m_aEventSinkHelpers[helperIndex];
                                if
                                (
                                    sinkHelper.m_OnFinishLicenseDownloadDelegate != null &&
                                    sinkHelper.m_OnFinishLicenseDownloadDelegate.Equals(value)
                                )
                                {
                                    //The delegate is found. Now remove it.
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    //Unadvise the connection point.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    //Release helper if count of helpers equals 1 (current delegate)
                                    if (count <= 1)
                                    {
                                        // The connection point is released only when no license
                                        // subscription of any kind remains.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                helperIndex++;
                            }
                            while (helperIndex < count);
                        }
                    }
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same pattern, sharing the license connection point.
		/// </summary>
		public event _INxChannelEvents2_OnLicenseDownloadProgressEventHandler OnLicenseDownloadProgress
		{
			add
			{
				//If multithreading consists of calls than one thread can use it during Monitor.Enter and
				//lead to incorrect work or NullReferenceException
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null) this.Init();

					//Create Event Sink Helper
					_INxChannelEvents2_SinkHelper sinkHelper = new _INxChannelEvents2_SinkHelper();
					int cookie = 0;
					//Advise the connection point
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					//Save the connection point cookie and delegate
					sinkHelper.m_dwCookie = cookie;
					// Only the license-progress slot is filled; remove matches on this slot alone.
					sinkHelper.m_OnLicenseDownloadProgressDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				//If multithreading consists of calls than one thread can use it during Monitor.Enter and
				//lead to incorrect work or NullReferenceException
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int helperIndex = 0;
						int count = m_aEventSinkHelpers.Count;

                        if (helperIndex < count)
                        {
                            do
                            {
                                //Find delegate in helpers collection
                                _INxChannelEvents2_SinkHelper sinkHelper = (_INxChannelEvents2_SinkHelper)m_aEventSinkHelpers[helperIndex];
                                if
                                (
                                    sinkHelper.m_OnLicenseDownloadProgressDelegate != null &&
                                    sinkHelper.m_OnLicenseDownloadProgressDelegate.Equals(value)
                                )
                                {
                                    //The delegate is found. Now remove it.
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    //Unadvise the connection point.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    //Release helper if count of helpers equals 1 (current delegate)
                                    if (count <= 1)
                                    {
                                        // The connection point is released only when no license
                                        // subscription of any kind remains.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                helperIndex++;
                            }
                            while (helperIndex < count);
                        }
                    }
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		#endregion

		//Construct the _INxChannelEvents2_EventProvider object using 
		//System.Runtime.InteropServices.ComTypes.IConnectionPointContainer interface in parameters
		public _INxChannelEvents2_EventProvider(object RCWEventSrc)
		{
			// The cast throws InvalidCastException if the source is not a connection point
			// container. Nothing connects until the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWEventSrc;
		}

		//Implement IDisposable to release the connection point
		public void Dispose()
		{
			// Runs the Finalize cleanup now, then suppresses finalization so it does not run again
			// at collection.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
