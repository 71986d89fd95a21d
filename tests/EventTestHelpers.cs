/*
 * Supplies the event tests with pieces built by reflection: an event interface's ComEventInterface
 * attribute, its provider over a ComEventSource, argument arrays for a source-interface method,
 * and delegates that log their calls. Providers are created from the attribute's EventProvider
 * type, with the source as the only constructor argument. Recorder.Handler compiles a delegate of
 * any handler type, and each call of that delegate stores its boxed arguments as one object array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using nxSetupInterfaceLib;
using Stubs;

/// <summary>
/// Plays the runtime's part for a COM object: builds the event provider that an event interface's
/// ComEventInterface attribute names, over the event-source stand-in.
/// </summary>
static class EventTestHelpers
{
    public static ComEventInterfaceAttribute Attribute(Type eventInterface)
    {
        // The false argument means inherited attributes are not searched. Single throws when the
        // interface lacks the attribute, which fails the test at once.
        return (ComEventInterfaceAttribute)eventInterface.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false).Single();
    }

    public static object Provider(Type eventInterface, ComEventSource source)
    {
        // The provider type needs a constructor that Activator can match to the runtime type of
        // source.
        return Activator.CreateInstance(Attribute(eventInterface).EventProvider, source);
    }

    /// <summary>Arguments for a source-interface method: step 3 of 7, success, and objects of their own.</summary>
    public static object[] Arguments(MethodInfo method)
    {
        List<object> args = new List<object>();
        // Each uint parameter takes the current number, which then grows by 4, so a method with
        // two uint parameters gets 3 and then 7.
        uint number = 3;
        foreach (ParameterInfo parameter in method.GetParameters())
        {
            if (parameter.ParameterType == typeof(uint))
            {
                args.Add(number);
                number += 4;
            }
            else if (parameter.ParameterType == typeof(bool))
            {
                args.Add(true);
            }
            else if (parameter.ParameterType == typeof(IErrorInfo))
            {
                args.Add(new TestErrorInfo());
            }
            else
            {
                // Any parameter that is not uint, bool or IErrorInfo gets a TestProtocolConfig, so
                // the remaining parameter types must accept an IProtocolConfig.
                args.Add(new TestProtocolConfig());
            }
        }
        return args.ToArray();
    }

    sealed class TestErrorInfo : IErrorInfo
    {
    }

    /// <summary>
    /// Neither test class overrides Equals, so comparing argument arrays matches these objects by
    /// reference. That only holds when the handler receives the very instances that one Arguments
    /// call made.
    /// </summary>
    sealed class TestProtocolConfig : IProtocolConfig
    {
        public string ID { get { return "1"; } }
        public string ProtocolName { get { return null; } }
        public string FirmwareName { get { return null; } }
        public string ConfigProgId { get { return null; } }
        public string DiagProgId { get { return null; } }
        public GenericInterfacesLib.dummyGenericInterfacesObject Parameters { get { return null; } }
        public string ConfigGenProgId { get { return null; } }
    }
}

/// <summary>Records every call of the delegates it makes, with their arguments.</summary>
sealed class Recorder
{
    /// <summary>
    /// Holds one array per delegate call, in call order, shared by every delegate this Recorder
    /// made.
    /// </summary>
    public readonly List<object[]> Calls = new List<object[]>();

    public void Record(object[] args)
    {
        Calls.Add(args);
    }

    public Delegate Handler(Type handlerType)
    {
        // The expression parameters mirror the handler type's Invoke signature. Each parameter is
        // converted to object, which boxes uint and bool, and the compiled lambda calls Record on
        // this instance.
        ParameterExpression[] parameters = handlerType.GetMethod("Invoke").GetParameters()
            .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        Expression args = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
        return Expression.Lambda(handlerType, Expression.Call(Expression.Constant(this), "Record", null, args), parameters).Compile();
    }
}
