/*
 * Holds an id and a token as plain strings in a data contract, which DataContractSerializer reads
 * and writes under contract name FieldRootAc and namespace exampleNs, with each member named
 * Field2 or Field3.
 */
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

[global::System.Runtime.Serialization.DataContractAttribute(Name="FieldRootAc", Namespace="exampleNs")]
public class AccountDetails
{
	public AccountDetails()
	{
	}

	/// <summary>
	/// Serialized data uses the name Field2, so renaming the property leaves the contract
	/// unchanged.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute(Name="Field2")]
	public string Id
	{
		get
		{
			return this.id;
		}
		set
		{
			this.id = value;
		}
	}

	[global::System.Runtime.Serialization.DataMemberAttribute(Name="Field3")]
	public string Token
	{
		get
		{
			return this.token;
		}
		set
		{
			this.token = value;
		}
	}

	/// <summary>
	/// Hidden from debugger views, so the value shows only through its property.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string id;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string token;
}
