namespace Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class WrapperTests
    {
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
                    var thrown = Assert.Throws<TargetInvocationException>(() => wrapper.Invoke(camera, arguments));
                    var invalid = Assert.IsType<System.Windows.Forms.AxHost.InvalidActiveXStateException>(thrown.InnerException);
                    Assert.Contains(member.Name, invalid.ToString());
                }
            }
        }
    }
}
