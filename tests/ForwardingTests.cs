using System.Linq;
using System.Reflection;
using AxuEyeCamLib;
using Xunit;

public class ForwardingTests
{
    /// <summary>
    /// The command-style members and every other method: the control gets the call under
    /// the method's name with its arguments in order, the caller gets the control's answer, and
    /// what the control writes into ref parameters comes back into the caller's variables.
    /// </summary>
    [Fact]
    public void EveryMethodForwardsItsArgumentsInOrderAndBringsBackRefValues()
    {
        RecordingControl recorder = new RecordingControl();
        using (AxuEyeCam camera = new AxuEyeCam())
        {
            typeof(AxuEyeCam).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(camera, recorder.GetTransparentProxy());
            foreach (MethodInfo method in typeof(AxuEyeCam).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => !m.IsSpecialName))
            {
                ParameterInfo[] parameters = method.GetParameters();
                object[] args = parameters.Select((p, i) => Values.Distinct(p.ParameterType, i + 1)).ToArray();
                string given = method.Name + "(" + string.Join(", ", args) + ")";
                object result = method.Invoke(camera, args);
                Assert.Equal(given, recorder.Name + "(" + string.Join(", ", recorder.Received) + ")");
                Assert.Equal(Values.Distinct(method.ReturnType, 99), result);
                Assert.Equal(
                    parameters.Select((p, i) => p.ParameterType.IsByRef ? Values.Distinct(p.ParameterType, 100 + i) : args[i]),
                    args);
            }
        }
    }
}
