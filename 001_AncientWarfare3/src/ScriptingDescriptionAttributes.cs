using System;

/// <summary>
/// Describes a class to the visual scripting editor: what the object does and the name it shows.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class ScriptingObjectDescriptionAttribute : Attribute
{
	public readonly string description;
	public readonly string name;

	public ScriptingObjectDescriptionAttribute(string description, string name)
	{
		this.description = description;
		this.name = name;
	}
}

/// <summary>
/// Describes a field to the visual scripting editor; an optional one may be left unset.
/// </summary>
[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
public class ScriptingVariableDescriptionAttribute : Attribute
{
	public readonly string description;
	public readonly bool optional;

	public ScriptingVariableDescriptionAttribute(string description, bool optional = false)
	{
		this.description = description;
		this.optional = optional;
	}
}

/// <summary>
/// Describes a method or property that returns a value to the visual scripting editor.
/// </summary>
[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
public class ScriptingFunctionDescriptionAttribute : Attribute
{
	public readonly string description;

	public ScriptingFunctionDescriptionAttribute(string description)
	{
		this.description = description;
	}
}

/// <summary>
/// Describes a method that performs an action to the visual scripting editor.
/// </summary>
[AttributeUsage(AttributeTargets.Method)]
public class ScriptingMethodDescriptionAttribute : Attribute
{
	public readonly string description;

	public ScriptingMethodDescriptionAttribute(string description)
	{
		this.description = description;
	}
}
