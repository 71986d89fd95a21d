namespace NxSetupAPILib
{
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
		public void  OnFinishFileDownload(bool bSuccess, nxSetupInterfaceLib.IErrorInfo pErrorInfo)
		{
			 if (m_OnFinishFileDownloadDelegate != null )
			{
				 m_OnFinishFileDownloadDelegate(bSuccess, pErrorInfo);
			}
		}

		// Handler which will call the delegate if one is set
		public void  OnFileDownloadProgress(uint ulStep, uint ulMaxStep)
		{
			 // The file progress counts are forwarded unchanged, with no check that they are in
			 // range.
			 if (m_OnFileDownloadProgressDelegate != null )
			{
				 m_OnFileDownloadProgressDelegate(ulStep, ulMaxStep);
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
