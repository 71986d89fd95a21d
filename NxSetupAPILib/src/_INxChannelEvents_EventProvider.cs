using System;
using System.Runtime.InteropServices;

namespace NxSetupAPILib
{
	internal sealed partial class _INxChannelEvents_EventProvider :
		_INxChannelEvents_Event,
		IDisposable
	{
		/// <summary>
		/// Source of the connection point. The constructor sets it and only Init reads it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add, across every event of this interface. It is
		/// null before the first add and again after the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// This is null until the first add and again after the last remove. Each add checks this
		/// field to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		//Initialize the connection point instance. Notice that it uses the GUID of the event interface.
		private void Init()
		{
			// Finds the connection point for this event interface and starts a new, empty helper
			// list. It runs only while m_ConnectionPoint is null, so any earlier list has already
			// been dropped. If the source does not expose the interface, FindConnectionPoint
			// throws and neither field is assigned.
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// This is the identifier of the event interface. Advise only accepts a sink that
			// implements the interface with this identifier.
			Guid guid = typeof(nxSetupInterfaceLib._INxChannelEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		#region DelegateHandler

		/// <summary>
		/// Each add makes its own COM connection with its own cookie. Subscribing the same delegate
		/// twice therefore gives two connections, and each one needs its own remove.
		/// </summary>
		public event _INxChannelEvents_OnCloseChannelEventHandler OnCloseChannel
		{
			add
			{
				//If multithreading consists of calls than one thread can use it during Monitor.Enter and
				//lead to incorrect work or NullReferenceException
				System.Threading.Monitor.Enter(this);
				// Monitor.Enter sits before the try so that the finally calls Exit only once the
				// lock is held. Every add and remove on this provider serializes on the instance
				// itself.
				try
				{
					// Connects lazily. The first subscription to any event of this interface, or
					// the first one after all were removed, looks up the connection point.
					if (m_ConnectionPoint == null) this.Init();

					//Create Event Sink Helper
					_INxChannelEvents_SinkHelper sinkHelper = new _INxChannelEvents_SinkHelper();
					// Advise runs before anything is stored. If it throws, the helper never
					// reaches the list, so the list holds no helper without a live connection.
					int cookie = 0;
					//Advise the connection point
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					//Save the connection point cookie and delegate
					sinkHelper.m_dwCookie = cookie;
					// Only this event's delegate slot is set here. Remove finds this subscription
					// by comparing that slot with the delegate it is given.
					sinkHelper.m_OnCloseChannelDelegate = value;
					// The helper is added only after its cookie is saved, so every helper in the
					// list carries the cookie Unadvise needs.
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Detaches one subscription of this event: the first helper whose delegate equals
			// value (delegate equality compares target and method). It does nothing if value was
			// never added, or if the list has already been dropped.
			remove
			{
				//If multithreading consists of calls than one thread can use it during Monitor.Enter and
				//lead to incorrect work or NullReferenceException
				System.Threading.Monitor.Enter(this);
				try
				{
					// The list is null before the first add and after the last remove, and then
					// there is nothing to detach.
					if (m_aEventSinkHelpers != null)
					{
						int helperIndex = 0;
						// Count is read once. This holds because the loop stops at the first match
						// right after RemoveAt, so the shortened list is never indexed again.
						int count = m_aEventSinkHelpers.Count;

                        // An empty list skips the loop, which would otherwise read index 0. The
                        // list can be empty, for example after Init succeeded but Advise then
                        // threw.
                        if (helperIndex < count)
                        {
                            do
                            {
                                //Find delegate in helpers collection
                                _INxChannelEvents_SinkHelper sinkHelper = (_INxChannelEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
                                // Only a helper whose slot for this event holds a delegate can
                                // match. Helpers added by other events' add methods carry their
                                // delegate in a different slot.
                                if
                                (
                                    sinkHelper.m_OnCloseChannelDelegate != null &&
                                    sinkHelper.m_OnCloseChannelDelegate.Equals(value)
                                )
                                {
                                    //The delegate is found. Now remove it.
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    //Unadvise the connection point.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    //Release helper if count of helpers equals 1 (current delegate)
                                    if (count <= 1)
                                    {
                                        // Count is the total across all events of this interface.
                                        // So this runs only when the removed helper was the last
                                        // subscription of any kind: a count of 1 before removal
                                        // leaves 0. Clearing both fields makes the next add run
                                        // Init again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Stop after the first match. A duplicate subscription stays
                                    // connected until its own remove.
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
		/// This follows the same add/remove pattern as OnCloseChannel. It shares one connection
		/// point and one helper list with every other event of this interface.
		/// </summary>
		public event _INxChannelEvents_OnStartFirmwareDownloadEventHandler OnStartFirmwareDownload
		{
			add
			{
				//If multithreading consists of calls than one thread can use it during Monitor.Enter and
				//lead to incorrect work or NullReferenceException
				System.Threading.Monitor.Enter(this);
				try
				{
					// This is null on the first subscription and after the last subscription of
					// any event was removed.
					if (m_ConnectionPoint == null) this.Init();

					//Create Event Sink Helper
					_INxChannelEvents_SinkHelper sinkHelper = new _INxChannelEvents_SinkHelper();
					int cookie = 0;
					//Advise the connection point
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					//Save the connection point cookie and delegate
					sinkHelper.m_dwCookie = cookie;
					// Only the firmware-start slot is filled, so remove for other events never
					// matches this helper.
					sinkHelper.m_OnStartFirmwareDownloadDelegate = value;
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
						// The count is safe to hold because the loop breaks right after RemoveAt.
						int count = m_aEventSinkHelpers.Count;

                        if (helperIndex < count)
                        {
                            do
                            {
                                //Find delegate in helpers collection
                                _INxChannelEvents_SinkHelper sinkHelper = (_INxChannelEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
                                if
                                (
                                    sinkHelper.m_OnStartFirmwareDownloadDelegate != null &&
                                    sinkHelper.m_OnStartFirmwareDownloadDelegate.Equals(value)
                                )
                                {
                                    //The delegate is found. Now remove it.
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    //Unadvise the connection point.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    //Release helper if count of helpers equals 1 (current delegate)
                                    if (count <= 1)
                                    {
                                        // This is reached only when no subscription to any event
                                        // of this interface remains.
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
		/// Same pattern; this event's subscriptions count toward the shared total that decides when
		/// the connection point is released.
		/// </summary>
		public event _INxChannelEvents_OnFinishFirmwareDownloadEventHandler OnFinishFirmwareDownload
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
					_INxChannelEvents_SinkHelper sinkHelper = new _INxChannelEvents_SinkHelper();
					int cookie = 0;
					//Advise the connection point
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					//Save the connection point cookie and delegate
					sinkHelper.m_dwCookie = cookie;
					// Only the firmware-finish slot is filled; remove matches on this slot alone.
					sinkHelper.m_OnFinishFirmwareDownloadDelegate = value;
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
                                _INxChannelEvents_SinkHelper sinkHelper = (_INxChannelEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
                                if
                                (
                                    sinkHelper.m_OnFinishFirmwareDownloadDelegate != null &&
                                    sinkHelper.m_OnFinishFirmwareDownloadDelegate.Equals(value)
                                )
                                {
                                    //The delegate is found. Now remove it.
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    //Unadvise the connection point.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    //Release helper if count of helpers equals 1 (current delegate)
                                    if (count <= 1)
                                    {
                                        // The connection point is released only when the list held
                                        // just this helper, for any event.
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
		/// Same pattern. Progress subscriptions also each hold their own connection.
		/// </summary>
		public event _INxChannelEvents_OnFirmwareDownloadProgressEventHandler OnFirmwareDownloadProgress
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
					_INxChannelEvents_SinkHelper sinkHelper = new _INxChannelEvents_SinkHelper();
					int cookie = 0;
					//Advise the connection point
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					//Save the connection point cookie and delegate
					sinkHelper.m_dwCookie = cookie;
					// Only the firmware-progress slot is filled; remove matches on this slot
					// alone.
					sinkHelper.m_OnFirmwareDownloadProgressDelegate = value;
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
                                _INxChannelEvents_SinkHelper sinkHelper = (_INxChannelEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
                                if
                                (
                                    sinkHelper.m_OnFirmwareDownloadProgressDelegate != null &&
                                    sinkHelper.m_OnFirmwareDownloadProgressDelegate.Equals(value)
                                )
                                {
                                    //The delegate is found. Now remove it.
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    //Unadvise the connection point.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    //Release helper if count of helpers equals 1 (current delegate)
                                    if (count <= 1)
                                    {
                                        // The connection point is released only once no
                                        // subscription of any event is left.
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
		/// Same pattern, sharing the connection point of this interface.
		/// </summary>
		public event _INxChannelEvents_OnStartConfigDownloadEventHandler OnStartConfigDownload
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
					_INxChannelEvents_SinkHelper sinkHelper = new _INxChannelEvents_SinkHelper();
					int cookie = 0;
					//Advise the connection point
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					//Save the connection point cookie and delegate
					sinkHelper.m_dwCookie = cookie;
					// Only the config-start slot is filled; remove matches on this slot alone.
					sinkHelper.m_OnStartConfigDownloadDelegate = value;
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
                                _INxChannelEvents_SinkHelper sinkHelper = (_INxChannelEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
                                if
                                (
                                    sinkHelper.m_OnStartConfigDownloadDelegate != null &&
                                    sinkHelper.m_OnStartConfigDownloadDelegate.Equals(value)
                                )
                                {
                                    //The delegate is found. Now remove it.
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    //Unadvise the connection point.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    //Release helper if count of helpers equals 1 (current delegate)
                                    if (count <= 1)
                                    {
                                        // The connection point is released only when this was the
                                        // last helper of any event.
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
		/// Same pattern, sharing the connection point of this interface.
		/// </summary>
		public event _INxChannelEvents_OnFinishConfigDownloadEventHandler OnFinishConfigDownload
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
					_INxChannelEvents_SinkHelper sinkHelper = new _INxChannelEvents_SinkHelper();
					int cookie = 0;
					//Advise the connection point
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					//Save the connection point cookie and delegate
					sinkHelper.m_dwCookie = cookie;
					// Only the config-finish slot is filled; remove matches on this slot alone.
					sinkHelper.m_OnFinishConfigDownloadDelegate = value;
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
                                _INxChannelEvents_SinkHelper sinkHelper = (_INxChannelEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
                                if
                                (
                                    sinkHelper.m_OnFinishConfigDownloadDelegate != null &&
                                    sinkHelper.m_OnFinishConfigDownloadDelegate.Equals(value)
                                )
                                {
                                    //The delegate is found. Now remove it.
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    //Unadvise the connection point.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    //Release helper if count of helpers equals 1 (current delegate)
                                    if (count <= 1)
                                    {
                                        // The connection point is released only when this was the
                                        // last helper of any event.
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

		//Construct the _INxChannelEvents_EventProvider object using 
		//System.Runtime.InteropServices.ComTypes.IConnectionPointContainer interface in parameters
		public _INxChannelEvents_EventProvider(object RCWEventSrc)
		{
			// The cast throws InvalidCastException if the source is not a connection point
			// container. No connection is made until the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWEventSrc;
		}

		//Implement IDisposable to release the connection point
		public void Dispose()
		{
			// Runs the Finalize cleanup now. GC.SuppressFinalize afterwards stops the runtime from
			// running it a second time when the object is collected.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
