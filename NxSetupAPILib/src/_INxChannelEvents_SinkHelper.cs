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
		public void  OnFinishFirmwareDownload(bool bSuccess, nxSetupInterfaceLib.IErrorInfo pErrorInfo)
		{
			 // The field is read twice, so if another thread sets it to null between the check and
			 // the call, the call can still throw.
			 if (m_OnFinishFirmwareDownloadDelegate != null )
			{
				 // Both arguments are passed through unchanged; the handler must accept a null
				 // error object, since nothing here fills one in.
				 m_OnFinishFirmwareDownloadDelegate(bSuccess, pErrorInfo);
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnFirmwareDownloadProgress(uint ulStep, uint ulMaxStep)
		{
			 // Progress values are handed on as raw unsigned counts with no scaling or range
			 // check, so any ratio is left for the handler to work out.
			 if (m_OnFirmwareDownloadProgressDelegate != null )
			{
				 m_OnFirmwareDownloadProgressDelegate(ulStep, ulMaxStep);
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
		public void  OnFinishConfigDownload(bool bSuccess, nxSetupInterfaceLib.IErrorInfo pErrorInfo)
		{
			 if (m_OnFinishConfigDownloadDelegate != null )
			{
				 m_OnFinishConfigDownloadDelegate(bSuccess, pErrorInfo);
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
}
