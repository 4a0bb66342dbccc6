/// <summary>
/// Parameterless, void-returning delegate types for fade and custom window event callbacks.
/// </summary>
public delegate void FadeEvent ();
public delegate void CustomWindowEvent ();
