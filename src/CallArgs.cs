/*
 * Carries a connection, its call settings and the call result to event handlers as one EventArgs
 * object whose values are fixed by the constructor and exposed read-only.
 */
using System;
using System.Diagnostics;

public class CallArgs : EventArgs
{
	/// <summary>
	/// Hiding the backing fields makes the debugger show each value once, through its property.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly Connection connection;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly CallSettings settings;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly CallResult result;

	public Connection Connection => this.connection;

	public CallSettings Settings => this.settings;

	public CallResult Result => this.result;

	/// <summary>
	/// Arguments are stored as given, with no null checks, so a null comes back out of its
	/// property.
	/// </summary>
	public CallArgs(Connection connection, CallSettings settings, CallResult result)
	{
		this.connection = connection;
		this.settings = settings;
		this.result = result;
	}
}
