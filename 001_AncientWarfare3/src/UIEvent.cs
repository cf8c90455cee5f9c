/// <summary>
/// A UI callback with no arguments: what a control runs when it is used (a row's toggle, a click
/// on a row's background).
/// </summary>
public delegate void UIEvent();
