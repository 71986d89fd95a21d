namespace NxSetupAPILib
{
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
		public void  OnFinishLicenseDownload(bool bSuccess, nxSetupInterfaceLib.IErrorInfo pErrorInfo)
		{
			 if (m_OnFinishLicenseDownloadDelegate != null )
			{
				 m_OnFinishLicenseDownloadDelegate(bSuccess, pErrorInfo);
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnLicenseDownloadProgress(uint ulStep, uint ulMaxStep)
		{
			 // The two counts are passed in the order they arrive, and this class does not check
			 // them against each other.
			 if (m_OnLicenseDownloadProgressDelegate != null )
			{
				 m_OnLicenseDownloadProgressDelegate(ulStep, ulMaxStep);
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
}
