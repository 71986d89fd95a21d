namespace NxSetupAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that handles the OnCloseDriver event of a NxDriver object.
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxDriverEvents_OnCloseDriverEventHandler();
}
