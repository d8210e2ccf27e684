/*
 * Checks that a newly created AxuEyeCam refuses every declared public method and both accessors of
 * every property, each invoked through reflection with Values.Default arguments. Reflection wraps
 * the thrown AxHost.InvalidActiveXStateException in TargetInvocationException; Refusal unwraps it
 * and returns its text, which must read kind:name.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxuEyeCamLib;
using Xunit;

public class GuardTests
{
    /// <summary>With no control attached, every member refuses and names itself.</summary>
    [Fact]
    public void EveryMemberRefusesWhileNoControlIsAttached()
    {
        using (AxuEyeCam camera = new AxuEyeCam())
        {
            const BindingFlags members = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            // IsSpecialName filters out property accessors and other compiler-named methods, so
            // 319 counts ordinary methods only, and properties are checked separately below.
            MethodInfo[] methods = typeof(AxuEyeCam).GetMethods(members).Where(m => !m.IsSpecialName).ToArray();
            PropertyInfo[] properties = typeof(AxuEyeCam).GetProperties(members);
            Assert.Equal(319, methods.Length);
            Assert.Equal(34, properties.Length);
            foreach (MethodInfo method in methods)
            {
                object[] args = method.GetParameters().Select(p => Values.Default(p.ParameterType)).ToArray();
                Assert.Equal("Invoke:" + method.Name, Refusal(() => method.Invoke(camera, args)));
            }
            foreach (PropertyInfo property in properties)
            {
                Assert.Equal("PropertyGet:" + property.Name, Refusal(() => property.GetValue(camera)));
                Assert.Equal("PropertySet:" + property.Name, Refusal(() => property.SetValue(camera, Values.Default(property.PropertyType))));
            }
        }
    }

    private static string Refusal(Action call)
    {
        // Assert.Throws needs this exact type, not a subclass.
        TargetInvocationException e = Assert.Throws<TargetInvocationException>(call);
        return Assert.IsType<AxHost.InvalidActiveXStateException>(e.InnerException).ToString();
    }
}
