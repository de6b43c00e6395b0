/*
 * Writes two AccountDetails objects to XML with DataContractSerializer, prints the XML, reads each
 * back from the same stream and prints its fields. Then it raises a private event whose handler
 * prints a CallArgs built from new Connection, CallSettings and CallResult objects.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;

/// <summary>
/// A caller of the library.
/// </summary>
public static class Example
{
	private static event EventHandler<CallArgs> Finished;

	public static void Main()
	{
		var serializer = new DataContractSerializer(typeof(AccountDetails));
		foreach (var details in new[] { new AccountDetails { Id = "a1", Token = "t1" }, new AccountDetails { Id = "a2" } })
		{
			var stream = new MemoryStream();
			serializer.WriteObject(stream, details);
			Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));
			// Writing leaves the stream at its end, so it must be rewound before ReadObject can
			// parse what was just written.
			stream.Position = 0;
			var read = (AccountDetails)serializer.ReadObject(stream);
			// The second object sets no Token, so "(null)" is printed if it reads back as null.
			Console.WriteLine($"Read back: Id={read.Id} Token={read.Token ?? "(null)"}");
		}
		Finished += (sender, e) => Console.WriteLine($"Call finished: {e.Connection}, {e.Settings}, {e.Result}");
		Finished(null, new CallArgs(new Connection(), new CallSettings(), new CallResult()));
	}
}
