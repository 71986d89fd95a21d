/*
 * Checks every AxHost subclass in the assembly that holds AxEthercatForm. ParameterChanged, raised
 * through the host's event multicaster, must reach a subscribed handler with the host as sender
 * and must stop once the handler is removed. ChannelManager and Language must fail while the host
 * has no ActiveX control behind it, since it was only constructed and never created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxNxConfigGUILib;
using nxSetupInterfaceLib;
using Xunit;

public class AxHostTests
{
    [Fact]
    public void EveryHostRaisesParameterChangedFromItsMulticasterAndNeedsAControlForItsProperties()
    {
        Type[] hostTypes = typeof(AxEthercatForm).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(AxHost))).ToArray();
        // The count of 28 pins the set of host classes, so adding or removing a host in that
        // assembly fails this test until the number is changed.
        Assert.Equal(28, hostTypes.Length);
        foreach (Type hostType in hostTypes)
        {
            using (AxHost host = (AxHost)Activator.CreateInstance(hostType))
            {
                // The ActiveX control would call the multicaster through _IConfFormEvents.
                Type multicasterType = hostType.Assembly.GetType(hostType.FullName + "EventMulticaster", true);
                // The multicaster takes the host as its only constructor argument. The GetType
                // call above it passes true, so a host with no type named after it plus
                // EventMulticaster throws and fails the test.
                _IConfFormEvents multicaster = (_IConfFormEvents)Activator.CreateInstance(multicasterType, host);
                List<object> senders = new List<object>();
                EventHandler handler = (sender, e) => senders.Add(sender);
                EventInfo parameterChanged = hostType.GetEvent("ParameterChanged");

                parameterChanged.AddEventHandler(host, handler);
                multicaster.ParameterChanged();
                parameterChanged.RemoveEventHandler(host, handler);
                // This raise comes after RemoveEventHandler, so if removal did nothing the list
                // would hold the host twice and the check below would fail.
                multicaster.ParameterChanged();

                Assert.Equal(new object[] { host }, senders);
                PropertyInfo channelManager = hostType.GetProperty("ChannelManager");
                AssertNoControl(() => channelManager.GetValue(host));
                AssertNoControl(() => channelManager.SetValue(host, null));
                AssertNoControl(() => hostType.GetProperty("Language").SetValue(host, 1u));
            }
        }
    }

    /// <summary>
    /// Property calls made through reflection wrap what the getter or setter throws in
    /// TargetInvocationException, so the host's own exception is checked as the inner one. IsType
    /// demands exactly InvalidActiveXStateException, not a subclass.
    /// </summary>
    static void AssertNoControl(Action call)
    {
        TargetInvocationException e = Assert.Throws<TargetInvocationException>(call);
        Assert.IsType<AxHost.InvalidActiveXStateException>(e.InnerException);
    }
}
