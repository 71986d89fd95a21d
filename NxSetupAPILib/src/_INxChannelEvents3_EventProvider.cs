/*
 * Lets .NET handlers for three file-download callbacks attach to and detach from a COM event
 * source. Each add creates a new _INxChannelEvents3_SinkHelper that holds only that delegate,
 * advises it on the connection point, and keeps it in a list. Each remove unadvises and drops the
 * first helper whose matching delegate equals the handler. The connection point is looked up on
 * the first add and released when the last helper is removed. Every add and remove runs under a
 * lock on this instance.
 */
namespace NxSetupAPILib
{
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Threading;

	internal sealed partial class _INxChannelEvents3_EventProvider : _INxChannelEvents3_Event, IDisposable
	{
		/// <summary>
		/// Cast from the constructor's argument; the only field set before Init runs.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
	    /// <summary>
	    /// One helper per added handler. It is null before the first add and again after the last
	    /// remove, so remove checks it before scanning.
	    /// </summary>
	    private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not yet looked up, or already released; add calls Init in that case.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// If FindConnectionPoint throws, neither field is assigned and the calling add fails; the
		/// finally block still releases the lock.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			Guid riid = typeof(nxSetupInterfaceLib._INxChannelEvents3).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
			this.m_ConnectionPoint = pCP;
			this.m_aEventSinkHelpers = new ArrayList();
		}
	        
		public void add_OnStartFileDownload(_INxChannelEvents3_OnStartFileDownloadEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Every handler gets its own helper and connection, so adding the same handler
				// twice makes it run twice per event.
				_INxChannelEvents3_SinkHelper helper = new _INxChannelEvents3_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnStartFileDownloadDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnStartFileDownload(_INxChannelEvents3_OnStartFileDownloadEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					// The loop ends at the first match, so the list is never indexed after
					// RemoveAt shortens it.
					if (0 < count)
					{
						do 
						{
							_INxChannelEvents3_SinkHelper helper = (_INxChannelEvents3_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((null != helper.m_OnStartFileDownloadDelegate) && helper.m_OnStartFileDownloadDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// count is the size before RemoveAt. With 1 helper, removing it
								// releases the connection point; with 2 helpers, the connection
								// point stays.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								return;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
	        
		public void add_OnFinishFileDownload(_INxChannelEvents3_OnFinishFileDownloadEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				_INxChannelEvents3_SinkHelper helper = new _INxChannelEvents3_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnFinishFileDownloadDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnFinishFileDownload(_INxChannelEvents3_OnFinishFileDownloadEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do 
						{
							_INxChannelEvents3_SinkHelper helper = (_INxChannelEvents3_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((null != helper.m_OnFinishFileDownloadDelegate) && helper.m_OnFinishFileDownloadDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								return;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
	        
		public void add_OnFileDownloadProgress(_INxChannelEvents3_OnFileDownloadProgressEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				_INxChannelEvents3_SinkHelper helper = new _INxChannelEvents3_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnFileDownloadProgressDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnFileDownloadProgress(_INxChannelEvents3_OnFileDownloadProgressEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do 
						{
							_INxChannelEvents3_SinkHelper helper = (_INxChannelEvents3_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((null != helper.m_OnFileDownloadProgressDelegate) && helper.m_OnFileDownloadProgressDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								return;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Throws InvalidCastException if the object is not a connection point container. No COM
		/// call happens before the first add.
		/// </summary>
		public _INxChannelEvents3_EventProvider(object RCWObject)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
		}

		public void Dispose()
		{
			// Calls object.Finalize on this instance through reflection, then stops the runtime
			// from finalizing it again.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
