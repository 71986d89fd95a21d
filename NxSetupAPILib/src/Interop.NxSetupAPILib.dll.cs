namespace NxSetupAPILib
{
	// The class NxSetupAPILib._INxChannelEvents_SinkHelper is specially built to hold the delegates
	// necessary to implement the event interface nxSetupInterfaceLib._INxChannelEvents and its methods.
	// Each method in the interface has a delegate with a specific signature.
	//
	// Methods: OnCloseChannel, OnStartFirmwareDownload, OnFinishFirmwareDownload, OnFirmwareDownloadProgress, OnStartConfigDownload, OnFinishConfigDownload
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _INxChannelEvents_SinkHelper : nxSetupInterfaceLib._INxChannelEvents
	{

		/// <summary>
		/// Each field holds the handler for one method of the event interface; a null field means
		/// that event is not handled and its notification is dropped without error.
		/// </summary>
		public _INxChannelEvents_OnCloseChannelEventHandler  m_OnCloseChannelDelegate ;
		public _INxChannelEvents_OnStartFirmwareDownloadEventHandler  m_OnStartFirmwareDownloadDelegate ;
		public _INxChannelEvents_OnFinishFirmwareDownloadEventHandler  m_OnFinishFirmwareDownloadDelegate ;
		public _INxChannelEvents_OnFirmwareDownloadProgressEventHandler  m_OnFirmwareDownloadProgressDelegate ;
		public _INxChannelEvents_OnStartConfigDownloadEventHandler  m_OnStartConfigDownloadDelegate ;
		public _INxChannelEvents_OnFinishConfigDownloadEventHandler  m_OnFinishConfigDownloadDelegate ;

		// This cookie is used to keep track of this instance of this helper class
		public int m_dwCookie;

		// Handler which will call the delegate if one is set
		public void  OnCloseChannel()
		{
			 // The check keeps an event that arrives before any handler is set, or after the
			 // handler is cleared, from throwing a NullReferenceException back into the component
			 // that raised it.
			 if (m_OnCloseChannelDelegate != null )
			{
				 // The handler runs on the thread the component uses to deliver the event, and any
				 // exception it throws goes back to that caller.
				 m_OnCloseChannelDelegate();
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnStartFirmwareDownload()
		{
			 if (m_OnStartFirmwareDownloadDelegate != null )
			{
				 m_OnStartFirmwareDownloadDelegate();
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnFinishFirmwareDownload(bool a, nxSetupInterfaceLib.IErrorInfo b)
		{
			 // The field is read twice, so if another thread sets it to null between the check and
			 // the call, the call can still throw.
			 if (m_OnFinishFirmwareDownloadDelegate != null )
			{
				 // Both arguments are passed through unchanged; the handler must accept a null
				 // error object, since nothing here fills one in.
				 m_OnFinishFirmwareDownloadDelegate(a, b);
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnFirmwareDownloadProgress(uint a, uint b)
		{
			 // Progress values are handed on as raw unsigned counts with no scaling or range
			 // check, so any ratio is left for the handler to work out.
			 if (m_OnFirmwareDownloadProgressDelegate != null )
			{
				 m_OnFirmwareDownloadProgressDelegate(a, b);
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnStartConfigDownload()
		{
			 if (m_OnStartConfigDownloadDelegate != null )
			{
				 m_OnStartConfigDownloadDelegate();
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnFinishConfigDownload(bool a, nxSetupInterfaceLib.IErrorInfo b)
		{
			 if (m_OnFinishConfigDownloadDelegate != null )
			{
				 m_OnFinishConfigDownloadDelegate(a, b);
			}
		}

		// Constructor for the helper class - it initializes all delegate variables
		// to NULL.
		internal _INxChannelEvents_SinkHelper()
		{
			// Zero marks a sink that has not yet been attached to the component; the cookie field
			// itself is never read or changed by this class.
			m_dwCookie = 0;
			// These assignments repeat the default values a new object already has, so removing
			// them changes nothing.
			m_OnCloseChannelDelegate = null;
			m_OnStartFirmwareDownloadDelegate = null;
			m_OnFinishFirmwareDownloadDelegate = null;
			m_OnFirmwareDownloadProgressDelegate = null;
			m_OnStartConfigDownloadDelegate = null;
			m_OnFinishConfigDownloadDelegate = null;}

	}

	// The class NxSetupAPILib._INxChannelEvents2_SinkHelper is specially built to hold the delegates
	// necessary to implement the event interface nxSetupInterfaceLib._INxChannelEvents2 and its methods.
	// Each method in the interface has a delegate with a specific signature.
	//
	// Methods: OnStartLicenseDownload, OnFinishLicenseDownload, OnLicenseDownloadProgress
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _INxChannelEvents2_SinkHelper : nxSetupInterfaceLib._INxChannelEvents2
	{

		public _INxChannelEvents2_OnStartLicenseDownloadEventHandler  m_OnStartLicenseDownloadDelegate ;
		public _INxChannelEvents2_OnFinishLicenseDownloadEventHandler  m_OnFinishLicenseDownloadDelegate ;
		public _INxChannelEvents2_OnLicenseDownloadProgressEventHandler  m_OnLicenseDownloadProgressDelegate ;

		// This cookie is used to keep track of this instance of this helper class
		public int m_dwCookie;

		// Handler which will call the delegate if one is set
		public void  OnStartLicenseDownload()
		{
			 // The same null-tolerant dispatch as the first sink applies here: an unset handler
			 // means the licence event is ignored.
			 if (m_OnStartLicenseDownloadDelegate != null )
			{
				 m_OnStartLicenseDownloadDelegate();
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnFinishLicenseDownload(bool a, nxSetupInterfaceLib.IErrorInfo b)
		{
			 if (m_OnFinishLicenseDownloadDelegate != null )
			{
				 m_OnFinishLicenseDownloadDelegate(a, b);
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnLicenseDownloadProgress(uint a, uint b)
		{
			 // The two counts are passed in the order they arrive, and this class does not check
			 // them against each other.
			 if (m_OnLicenseDownloadProgressDelegate != null )
			{
				 m_OnLicenseDownloadProgressDelegate(a, b);
			}
		}

		// Constructor for the helper class - it initializes all delegate variables
		// to NULL.
		internal _INxChannelEvents2_SinkHelper()
		{
			// The cookie starts at zero, just as it does in the other two sinks.
			m_dwCookie = 0;
			m_OnStartLicenseDownloadDelegate = null;
			m_OnFinishLicenseDownloadDelegate = null;
			m_OnLicenseDownloadProgressDelegate = null;}

	}

	// The class NxSetupAPILib._INxChannelEvents3_SinkHelper is specially built to hold the delegates
	// necessary to implement the event interface nxSetupInterfaceLib._INxChannelEvents3 and its methods.
	// Each method in the interface has a delegate with a specific signature.
	//
	// Methods: OnStartFileDownload, OnFinishFileDownload, OnFileDownloadProgress
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _INxChannelEvents3_SinkHelper : nxSetupInterfaceLib._INxChannelEvents3
	{

		public _INxChannelEvents3_OnStartFileDownloadEventHandler  m_OnStartFileDownloadDelegate ;
		public _INxChannelEvents3_OnFinishFileDownloadEventHandler  m_OnFinishFileDownloadDelegate ;
		public _INxChannelEvents3_OnFileDownloadProgressEventHandler  m_OnFileDownloadProgressDelegate ;

		// This cookie is used to keep track of this instance of this helper class
		public int m_dwCookie;

		// Handler which will call the delegate if one is set
		public void  OnStartFileDownload()
		{
			 // File download events are handled the same way, so a missing handler drops the
			 // notification without error.
			 if (m_OnStartFileDownloadDelegate != null )
			{
				 m_OnStartFileDownloadDelegate();
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnFinishFileDownload(bool a, nxSetupInterfaceLib.IErrorInfo b)
		{
			 if (m_OnFinishFileDownloadDelegate != null )
			{
				 m_OnFinishFileDownloadDelegate(a, b);
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnFileDownloadProgress(uint a, uint b)
		{
			 // The file progress counts are forwarded unchanged, with no check that they are in
			 // range.
			 if (m_OnFileDownloadProgressDelegate != null )
			{
				 m_OnFileDownloadProgressDelegate(a, b);
			}
		}

		// Constructor for the helper class - it initializes all delegate variables
		// to NULL.
		internal _INxChannelEvents3_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnStartFileDownloadDelegate = null;
			m_OnFinishFileDownloadDelegate = null;
			m_OnFileDownloadProgressDelegate = null;}

	}
}
