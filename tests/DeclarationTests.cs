/*
 * Compares, by reflection, how the interop interfaces, the coclass and the AxALRAVOCamera wrapper
 * declare the camera's members. Each _DBHYFCamera member is turned into a signature text of name,
 * DispId, return type and parameter types with their MarshalAs kinds, and ALRAVOCamera and the
 * coclass must yield the same text. The wrapper must have a public virtual member with the same
 * return type and parameter names.
 */
namespace Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class DeclarationTests
    {
        private static string Marshalling(ParameterInfo parameter)
        {
            var marshalAs = (MarshalAsAttribute)Attribute.GetCustomAttribute(parameter, typeof(MarshalAsAttribute));
            // A parameter without MarshalAs shows only its type, so "System.String as BStr" and
            // "System.String" count as different declarations.
            return parameter.ParameterType + (marshalAs == null ? "" : " as " + marshalAs.Value);
        }

        private static string Signature(MethodInfo method)
        {
            var dispId = (DispIdAttribute)Attribute.GetCustomAttribute(method, typeof(DispIdAttribute));
            // A missing DispId prints "#none" instead of throwing, so the difference shows up in
            // the compared text.
            return method.Name + " #" + (dispId == null ? "none" : dispId.Value.ToString()) + " returns " + Marshalling(method.ReturnParameter)
                + " (" + string.Join(", ", method.GetParameters().Select(Marshalling)) + ")";
        }

        private static MethodInfo Counterpart(Type type, MethodInfo method)
        {
            // Matching requires the name and the exact parameter types; GetMethod returns null
            // when no member fits, and the caller reports that by name.
            return type.GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray());
        }

        [Fact]
        public void CoclassInterfacesAndWrapperDeclareEveryMemberAlike()
        {
            Type coclass = typeof(SelleNex.ALRAVOCameraClass);
            Assert.True(typeof(SelleNex._DBHYFCamera).IsAssignableFrom(coclass));
            Assert.True(typeof(SelleNex.ALRAVOCamera).IsAssignableFrom(coclass));
            Assert.True(typeof(SelleNex._DBHYFCameraEvents_Event).IsAssignableFrom(coclass));

            MethodInfo[] members = typeof(SelleNex._DBHYFCamera).GetMethods();
            // The count fixes the interface at 126 members, and one full signature is spelled out
            // so the text format itself is checked.
            Assert.Equal(126, members.Length);
            Assert.Equal("BH_Cam_TakePhoto #20 returns System.Int32 (System.String as BStr)",
                Signature(typeof(SelleNex._DBHYFCamera).GetMethod("BH_Cam_TakePhoto")));
            foreach (MethodInfo member in members)
            {
                foreach (Type type in new[] { typeof(SelleNex.ALRAVOCamera), coclass })
                {
                    MethodInfo counterpart = Counterpart(type, member);
                    Assert.True(counterpart != null, type.Name + " lacks " + member.Name);
                    Assert.Equal(Signature(member), Signature(counterpart));
                }
                MethodInfo wrapper = Counterpart(typeof(AxSelleNex.AxALRAVOCamera), member);
                Assert.True(wrapper != null && wrapper.IsPublic && wrapper.IsVirtual, "AxALRAVOCamera lacks " + member.Name);
                Assert.Equal(member.ReturnType, wrapper.ReturnType);
                Assert.Equal(member.GetParameters().Select(p => p.Name), wrapper.GetParameters().Select(p => p.Name));
            }
        }
    }
}
