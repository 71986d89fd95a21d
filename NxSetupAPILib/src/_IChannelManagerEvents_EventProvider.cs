/*
 * Lets .NET code subscribe to a COM object's channel manager events through the connection point
 * protocol. Each add method wraps one handler in a new sink helper, advises it, and keeps the
 * helper with its cookie in a list shared by every event. Each remove method scans that list for
 * the first helper whose own delegate slot equals the handler and unadvises it. If that helper was
 * the only entry, the remove also releases the connection point. All add and remove methods lock
 * the provider instance, so Init, the list and the connection point change on one thread at a
 * time.
 */
namespace NxSetupAPILib
{
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Threading;

	internal sealed partial class _IChannelManagerEvents_EventProvider : _IChannelManagerEvents_Event, IDisposable
	{
		/// <summary>
		/// Same scheme as the channel event provider, for channel manager events: one sink and
		/// cookie per handler, lazy Init, and release after the last remove of any event.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
				/// <summary>
				/// Shared by all nine events of this class. Removing the last handler of one event
				/// releases nothing while handlers of other events remain.
				/// </summary>
				private ArrayList m_aEventSinkHelpers;
				/// <summary>
				/// This field doubles as the initialized flag. Add methods call Init whenever it is
				/// null, while remove methods test m_aEventSinkHelpers instead.
				/// </summary>
				private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Uses its own event interface GUID; otherwise it matches the channel event Init,
		/// including a retry on the next add if the lookup throws.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			// The IID of the _IChannelManagerEvents source interface is what selects this
			// connection point in the container.
			Guid riid = typeof(nxSetupInterfaceLib._IChannelManagerEvents).GUID;
			// A failing HRESULT surfaces here as an exception, before either field is written.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
			this.m_ConnectionPoint = pCP;
			// The list is created only after the lookup returns, so if the lookup throws on a
			// first add the list stays null and every remove stays a no-op.
			this.m_aEventSinkHelpers = new ArrayList();
		}
	        
		/// <summary>
		/// Advises a new sink per call, so a handler added twice fires twice. If Advise throws, the
		/// list is unchanged.
		/// </summary>
		public void add_OnParameterChanged(_IChannelManagerEvents_OnParameterChangedEventHandler handler)
		{
			// The lock is entered before the try, so the finally never exits a lock that was not
			// taken. Every add and remove in this class holds the same lock.
			Monitor.Enter(this);
			try 
			{
				// This is true on the first add, and again after a remove has released the
				// connection point.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				// A fresh helper's other delegate slots stay null, which is what lets each remove
				// method pass over helpers that belong to other events.
				_IChannelManagerEvents_SinkHelper helper = new _IChannelManagerEvents_SinkHelper();
				int pdwCookie = 0;
				// If a first add fails here, the connection point found by Init stays set with an
				// empty list, so the next add goes straight to Advise.
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				// Stored so the matching remove can pass it to Unadvise.
				helper.m_dwCookie = pdwCookie;
				helper.m_OnParameterChangedDelegate = handler;
				// Example: adding handler H twice yields two helpers, with cookies such as 5 and
				// 6. The event then reaches H twice, and the first remove takes out the helper
				// with cookie 5.
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes only the first helper whose parameter-changed delegate equals handler. A null
		/// list or no match leaves everything as it was.
		/// </summary>
		public void remove_OnParameterChanged(_IChannelManagerEvents_OnParameterChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// Captured before RemoveAt, so count <= 1 means this was the only helper left
					// for any event.
					int count = this.m_aEventSinkHelpers.Count;
					// The scan starts at index 0, so the oldest matching subscription is the one
					// removed.
					int index = 0;
					// The list can be empty yet not null when the first Advise threw after Init.
					// In that case the loop is skipped and the connection point is kept.
					if (0 < count)
					{
						do 
						{
							// The cast holds because only the add methods put entries in this
							// list, and each of them adds an _IChannelManagerEvents_SinkHelper.
							_IChannelManagerEvents_SinkHelper helper = (_IChannelManagerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							// Delegate equality matches on target and method, not on instance.
							// Helpers for other events carry null in this slot and are passed
							// over.
							if ((null != helper.m_OnParameterChangedDelegate) && helper.m_OnParameterChangedDelegate.Equals(handler))
							{
								// Taken out of the list before Unadvise, so a throwing Unadvise
								// still leaves it removed.
								this.m_aEventSinkHelpers.RemoveAt(index);
								// The cookie from this helper's own Advise disconnects just this
								// subscription and leaves other helpers advised.
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// When the last subscriber goes, the connection point is released
								// and both fields are reset so the next add starts with Init.
								if (count <= 1)
								{
									// Example: H on this event and G on OnDefaultConfig make count
									// 2. Removing H unadvises one sink and keeps the connection
									// point; removing G later sees count 1 and releases it.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// Returning on the first match means a handler added twice needs
								// two removes before it stops firing.
								return;
							}
							// The list changes only just before a return, so count stays the right
							// bound for this scan.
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
		/// The remaining add methods repeat add_OnParameterChanged and differ only in which
		/// delegate slot they fill.
		/// </summary>
		public void add_OnProtocolChanged(_IChannelManagerEvents_OnProtocolChangedEventHandler handler)
		{
			// This uses the same lock as the other adds, so subscriptions to different events made
			// on two threads still lead to a single Init.
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				_IChannelManagerEvents_SinkHelper helper = new _IChannelManagerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				// This slot's delegate type receives the new protocol as an IProtocolConfig.
				helper.m_OnProtocolChangedDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The remaining remove methods repeat remove_OnParameterChanged and check only their own
		/// delegate slot.
		/// </summary>
		public void remove_OnProtocolChanged(_IChannelManagerEvents_OnProtocolChangedEventHandler handler)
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
							_IChannelManagerEvents_SinkHelper helper = (_IChannelManagerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							// A null handler never matches, because Equals on a non-null delegate
							// returns false for null.
							if ((null != helper.m_OnProtocolChangedDelegate) && helper.m_OnProtocolChangedDelegate.Equals(handler))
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
		/// Start, finish and progress of a firmware download are separate events. A client watching
		/// all three holds three helpers and three cookies, and must remove all three before the
		/// connection point can be released.
		/// </summary>
		public void add_OnStartFirmwareDownload(_IChannelManagerEvents_OnStartFirmwareDownloadEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				_IChannelManagerEvents_SinkHelper helper = new _IChannelManagerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnStartFirmwareDownloadDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnStartFirmwareDownload(_IChannelManagerEvents_OnStartFirmwareDownloadEventHandler handler)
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
							_IChannelManagerEvents_SinkHelper helper = (_IChannelManagerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((null != helper.m_OnStartFirmwareDownloadDelegate) && helper.m_OnStartFirmwareDownloadDelegate.Equals(handler))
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
	        
		public void add_OnFinishFirmwareDownload(_IChannelManagerEvents_OnFinishFirmwareDownloadEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				_IChannelManagerEvents_SinkHelper helper = new _IChannelManagerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				// The finish delegate type takes a success flag and an IErrorInfo. Storage and
				// Advise work the same as for handlers without arguments.
				helper.m_OnFinishFirmwareDownloadDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnFinishFirmwareDownload(_IChannelManagerEvents_OnFinishFirmwareDownloadEventHandler handler)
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
							_IChannelManagerEvents_SinkHelper helper = (_IChannelManagerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((null != helper.m_OnFinishFirmwareDownloadDelegate) && helper.m_OnFinishFirmwareDownloadDelegate.Equals(handler))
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
	        
		public void add_OnFirmwareDownloadProgress(_IChannelManagerEvents_OnFirmwareDownloadProgressEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				_IChannelManagerEvents_SinkHelper helper = new _IChannelManagerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				// The progress delegate type takes the current step and the maximum step as two
				// unsigned values.
				helper.m_OnFirmwareDownloadProgressDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnFirmwareDownloadProgress(_IChannelManagerEvents_OnFirmwareDownloadProgressEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					// With count 0 the do-while body is skipped, which keeps the first index read
					// away from an empty list.
					if (0 < count)
					{
						do 
						{
							_IChannelManagerEvents_SinkHelper helper = (_IChannelManagerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((null != helper.m_OnFirmwareDownloadProgressDelegate) && helper.m_OnFirmwareDownloadProgressDelegate.Equals(handler))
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
		/// Config download start and finish join the same shared list. A client that leaves either
		/// one subscribed keeps the connection point alive for all events.
		/// </summary>
		public void add_OnStartConfigDownload(_IChannelManagerEvents_OnStartConfigDownloadEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				_IChannelManagerEvents_SinkHelper helper = new _IChannelManagerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnStartConfigDownloadDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnStartConfigDownload(_IChannelManagerEvents_OnStartConfigDownloadEventHandler handler)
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
							_IChannelManagerEvents_SinkHelper helper = (_IChannelManagerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((null != helper.m_OnStartConfigDownloadDelegate) && helper.m_OnStartConfigDownloadDelegate.Equals(handler))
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
	        
		public void add_OnFinishConfigDownload(_IChannelManagerEvents_OnFinishConfigDownloadEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				_IChannelManagerEvents_SinkHelper helper = new _IChannelManagerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnFinishConfigDownloadDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing the finish-config handler does not touch a start-config helper for the same
		/// client, because each remove checks only its own slot.
		/// </summary>
		public void remove_OnFinishConfigDownload(_IChannelManagerEvents_OnFinishConfigDownloadEventHandler handler)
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
							_IChannelManagerEvents_SinkHelper helper = (_IChannelManagerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((null != helper.m_OnFinishConfigDownloadDelegate) && helper.m_OnFinishConfigDownloadDelegate.Equals(handler))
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
		/// The two failure events, failed save and failed validation, take no arguments and are
		/// subscribed like the others.
		/// </summary>
		public void add_OnFailSaveConfiguration(_IChannelManagerEvents_OnFailSaveConfigurationEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				_IChannelManagerEvents_SinkHelper helper = new _IChannelManagerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnFailSaveConfigurationDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnFailSaveConfiguration(_IChannelManagerEvents_OnFailSaveConfigurationEventHandler handler)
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
							_IChannelManagerEvents_SinkHelper helper = (_IChannelManagerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((null != helper.m_OnFailSaveConfigurationDelegate) && helper.m_OnFailSaveConfigurationDelegate.Equals(handler))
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
		/// OnDefaultConfig takes no arguments. When it is removed, its helper is found only through
		/// m_OnDefaultConfigDelegate.
		/// </summary>
		public void add_OnDefaultConfig(_IChannelManagerEvents_OnDefaultConfigEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				_IChannelManagerEvents_SinkHelper helper = new _IChannelManagerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnDefaultConfigDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When this removes the very last helper, later events from the COM object reach no sink
		/// until some add runs Init again.
		/// </summary>
		public void remove_OnDefaultConfig(_IChannelManagerEvents_OnDefaultConfigEventHandler handler)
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
							_IChannelManagerEvents_SinkHelper helper = (_IChannelManagerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((null != helper.m_OnDefaultConfigDelegate) && helper.m_OnDefaultConfigDelegate.Equals(handler))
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
		/// Like every add, this either throws from Init or Advise before the list changes, or adds
		/// exactly one helper.
		/// </summary>
		public void add_OnFailValidateConfiguration(_IChannelManagerEvents_OnFailValidateConfigurationEventHandler handler)
		{
			Monitor.Enter(this);
			try 
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}

				_IChannelManagerEvents_SinkHelper helper = new _IChannelManagerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnFailValidateConfigurationDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnFailValidateConfiguration(_IChannelManagerEvents_OnFailValidateConfigurationEventHandler handler)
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
							_IChannelManagerEvents_SinkHelper helper = (_IChannelManagerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((null != helper.m_OnFailValidateConfigurationDelegate) && helper.m_OnFailValidateConfigurationDelegate.Equals(handler))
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
		/// The cast fails right away when RCWObject is not a connection point container. No
		/// connection point is looked up until the first add.
		/// </summary>
		public _IChannelManagerEvents_EventProvider(object RCWObject)
		{
			// The container reference is kept for the provider's lifetime and is the only state
			// set before the first add.
			this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
		}

		/// <summary>
		/// After this call the garbage collector will not run the finalizer as well.
		/// </summary>
		public void Dispose()
		{
			// Invoke dispatches virtually, so a destructor declared for this type would run here.
			// With none, System.Object's Finalize runs and does nothing.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
