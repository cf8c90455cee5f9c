// Stand-in for Unity.IL2CPP.CompilerServices.Il2CppSetOptionAttribute and its Option enum: marks a
// method whose null checks or array bounds checks the ahead-of-time compiler may leave out (the
// game's workshop upload methods carry it). It carries the option and its value.
using System;

namespace Unity.IL2CPP.CompilerServices
{
	public enum Option
	{
		NullChecks = 1,
		ArrayBoundsCheck = 2
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
	public partial class Il2CppSetOptionAttribute : Attribute
	{
		public Il2CppSetOptionAttribute(Option option, object value)
		{
			Option = option;
			Value = value;
		}

		public Option Option { get; private set; }

		public object Value { get; private set; }
	}
}
