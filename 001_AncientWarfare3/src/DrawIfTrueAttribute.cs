/*
 * Tags a field with a variable name, set once in the constructor and read through VariableName.
 */
using UnityEngine;

public class DrawIfTrueAttribute : PropertyAttribute
{
	private string variableName;

	public string VariableName { get { return variableName; } }

	public DrawIfTrueAttribute(string variableName)
	{
		this.variableName = variableName;
	}
}
