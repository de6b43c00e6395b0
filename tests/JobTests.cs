/*
 * Tests check the exact XML that DataContractSerializer writes for AccountDetails, and that the
 * XML reads back to equal values. They also check that a CallArgs passed through an event gives
 * the handler the same objects it was built with.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Xunit;

/// <summary>
/// One test for each job of the library.
/// </summary>
public class JobTests
{
	private event EventHandler<CallArgs> Finished;

	[Fact]
	public void AccountDetailsTravelInTheWireFormat()
	{
		var serializer = new DataContractSerializer(typeof(AccountDetails));
		var stream = new MemoryStream();
		serializer.WriteObject(stream, new AccountDetails { Id = "a1", Token = "t1" });
		var xml = Encoding.UTF8.GetString(stream.ToArray());
		// These strings fix the root element name, the namespace, and the field elements in their
		// written order, so changing AccountDetails' contract names or order breaks this test.
		Assert.StartsWith("<FieldRootAc xmlns=\"exampleNs\"", xml);
		Assert.Contains("<Field2>a1</Field2><Field3>t1</Field3>", xml);
		stream.Position = 0;
		var read = (AccountDetails)serializer.ReadObject(stream);
		Assert.Equal("a1", read.Id);
		Assert.Equal("t1", read.Token);
	}

	[Fact]
	public void HandlerReceivesTheFinishedCall()
	{
		var connection = new Connection();
		var settings = new CallSettings();
		var result = new CallResult();
		CallArgs received = null;
		this.Finished += (sender, e) => received = e;
		this.Finished(this, new CallArgs(connection, settings, result));
		// Assert.Same compares references, so CallArgs must hand back the very instances passed to
		// its constructor.
		Assert.Same(connection, received.Connection);
		Assert.Same(settings, received.Settings);
		Assert.Same(result, received.Result);
	}
}
