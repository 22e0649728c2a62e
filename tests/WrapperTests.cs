/*
 * Checks that each AxALRAVOCamera member mirroring _DBHYFCamera hands its call to the attached
 * control unchanged and returns the control's answer, and that each one throws while nothing is
 * attached. A RealProxy over _DBHYFCamera acts as the control, recording the last member called
 * with its arguments and answering with a value that identifies that member.
 */
namespace Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class WrapperTests
    {
        /// <summary>
        /// A control that records the member called and its arguments, and answers the member's name
        /// (or 7) so that the returned value shows where it came from.
        /// </summary>
        private class Recorder : System.Runtime.Remoting.Proxies.RealProxy
        {
            public string Called;
            public object[] Arguments;

            public Recorder() : base(typeof(SelleNex._DBHYFCamera))
            {
            }

            public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage message)
            {
                var call = (System.Runtime.Remoting.Messaging.IMethodCallMessage)message;
                this.Called = call.MethodName;
                this.Arguments = call.Args;
                Type returnType = ((MethodInfo)call.MethodBase).ReturnType;
                // Void members get null, string members their own name, and all others 7 converted
                // to their return type, so a result shows which member answered.
                object result = returnType == typeof(void) ? null : returnType == typeof(string) ? call.MethodName : Convert.ChangeType(7, returnType);
                // A ReturnMessage with no out arguments completes the call through the transparent
                // proxy.
                return new System.Runtime.Remoting.Messaging.ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void EveryMemberForwardsItsArgumentsToTheSameMemberOfTheControl()
        {
            var recorder = new Recorder();
            using (var camera = new AxSelleNex.AxALRAVOCamera())
            {
                Stubs.ActiveXSite.Attach(camera, recorder.GetTransparentProxy());
                // Each interface member is looked up on the wrapper by name alone; GetMethod
                // throws AmbiguousMatchException if that name is overloaded there.
                foreach (MethodInfo wrapper in typeof(SelleNex._DBHYFCamera).GetMethods().Select(m => typeof(AxSelleNex.AxALRAVOCamera).GetMethod(m.Name)))
                {
                    // Strings and objects get "argument <position>", and numbers get position + 1,
                    // so every argument differs and a swapped or dropped one fails the comparison.
                    object[] arguments = wrapper.GetParameters()
                        .Select(p => p.ParameterType == typeof(string) || p.ParameterType == typeof(object) ? "argument " + p.Position : Convert.ChangeType(p.Position + 1, p.ParameterType)).ToArray();
                    object result = wrapper.Invoke(camera, arguments);
                    Assert.Equal(wrapper.Name, recorder.Called);
                    Assert.Equal(arguments, recorder.Arguments);
                    Assert.Equal(wrapper.ReturnType == typeof(void) ? null : wrapper.ReturnType == typeof(string) ? wrapper.Name : Convert.ChangeType(7, wrapper.ReturnType), result);
                }
                Stubs.ActiveXSite.Detach(camera);
            }
        }

        [Fact]
        public void EveryMemberThrowsNamingItselfWhileNoControlIsAttached()
        {
            using (var camera = new AxSelleNex.AxALRAVOCamera())
            {
                foreach (MethodInfo member in typeof(SelleNex._DBHYFCamera).GetMethods())
                {
                    MethodInfo wrapper = typeof(AxSelleNex.AxALRAVOCamera).GetMethod(member.Name);
                    object[] arguments = wrapper.GetParameters()
                        .Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                    // Reflection wraps what the member throws in TargetInvocationException, so the
                    // inner exception is checked for InvalidActiveXStateException and for the
                    // member's name in its text.
                    var thrown = Assert.Throws<TargetInvocationException>(() => wrapper.Invoke(camera, arguments));
                    var invalid = Assert.IsType<System.Windows.Forms.AxHost.InvalidActiveXStateException>(thrown.InnerException);
                    Assert.Contains(member.Name, invalid.ToString());
                }
            }
        }
    }
}
