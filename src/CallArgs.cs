using System;
using System.Diagnostics;

/// <summary>
/// Event data for a finished call; all three values are set once at construction and never change.
/// </summary>
public class CallArgs : EventArgs
{
	/// <summary>
	/// Hidden so the debugger lists each value only once, through its property.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly Connection connection;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly FieldRoot18 settings;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly FieldRoot7 result;

	public Connection Connection => this.connection;

	public FieldRoot18 Settings => this.settings;

	public FieldRoot7 Result => this.result;

	public CallArgs(Connection connection, FieldRoot18 settings, FieldRoot7 result)
	{
		this.connection = connection;
		this.settings = settings;
		this.result = result;
	}
}
