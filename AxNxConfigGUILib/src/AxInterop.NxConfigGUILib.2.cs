using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxNxConfigGUILib
{

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for COM. The dialog reaches
    /// this sink only through _IConfFormEvents, so each notification must be a member of that
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxEthercatFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxEthercatForm parent;

        public AxEthercatFormEventMulticaster(AxEthercatForm parent)
        {
            // Parent is not checked for null. A null parent makes ParameterChanged throw
            // NullReferenceException when the dialog fires.
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            // The notification carries no data, so handlers learn only that some parameter
            // changed, not which one.
            System.EventArgs e = new System.EventArgs();
            // The control itself is passed as sender, so handlers see the hosting control and
            // never this sink.
            parent.RaiseOnParameterChanged(parent, e);
        }

    }


    /// <summary>
    /// This sink follows the same pattern as the EtherCAT sink. All eight sinks share
    /// _IConfFormEvents, so a change to that interface touches each of them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxProfiBusFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxProfiBusForm parent;

        public AxProfiBusFormEventMulticaster(AxProfiBusForm parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }

    }


    [ClassInterface(ClassInterfaceType.None)]
    public class AxCANopenFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxCANopenForm parent;

        public AxCANopenFormEventMulticaster(AxCANopenForm parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }

    }


    [ClassInterface(ClassInterfaceType.None)]
    public class AxDeviceNetFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxDeviceNetForm parent;

        public AxDeviceNetFormEventMulticaster(AxDeviceNetForm parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }

    }


    [ClassInterface(ClassInterfaceType.None)]
    public class AxProfiNetEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxProfiNet parent;

        public AxProfiNetEventMulticaster(AxProfiNet parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }

    }


    [ClassInterface(ClassInterfaceType.None)]
    public class AxProfiNetTmgFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxProfiNetTmgForm parent;

        public AxProfiNetTmgFormEventMulticaster(AxProfiNetTmgForm parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }

    }


    [ClassInterface(ClassInterfaceType.None)]
    public class AxSercosEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxSercos parent;

        public AxSercosEventMulticaster(AxSercos parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }

    }


    [ClassInterface(ClassInterfaceType.None)]
    public class AxSercosIIIEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxSercosIII parent;

        public AxSercosIIIEventMulticaster(AxSercosIII parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }

    }
}
