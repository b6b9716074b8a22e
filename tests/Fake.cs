using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

/// <summary>
/// An object of any interface type, for the platform's event arguments: the tests only pass these
/// along and compare them, and calling a member throws.
/// </summary>
class Fake : RealProxy
{
	Fake(Type type) : base(type)
	{
	}

	public static T Of<T>()
	{
		return (T)new Fake(typeof(T)).GetTransparentProxy();
	}

	public override IMessage Invoke(IMessage msg)
	{
		throw new NotSupportedException();
	}
}
