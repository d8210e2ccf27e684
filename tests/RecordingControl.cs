using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using uEyeCamLib;

/// <summary>
/// A control that records the last call it got, answers it with Values.Distinct(type, 99) and
/// writes Values.Distinct(type, 100 + position) into each ref parameter.
/// </summary>
sealed class RecordingControl : RealProxy
{
    public string Name;
    public object[] Received;

    public RecordingControl() : base(typeof(_DuEyeCam))
    {
    }

    public override IMessage Invoke(IMessage msg)
    {
        IMethodCallMessage call = (IMethodCallMessage)msg;
        MethodInfo method = (MethodInfo)call.MethodBase;
        this.Name = method.Name;
        this.Received = (object[])call.Args.Clone();
        object[] args = call.Args;
        ParameterInfo[] parameters = method.GetParameters();
        for (int i = 0; i < parameters.Length; i++)
        {
            if (parameters[i].ParameterType.IsByRef)
            {
                args[i] = Values.Distinct(parameters[i].ParameterType, 100 + i);
            }
        }
        return new ReturnMessage(Values.Distinct(method.ReturnType, 99), args, args.Length, call.LogicalCallContext, call);
    }
}
