/*
 * WCF service contract with a single operation that takes a byte array and returns one.
 */
using System.Reflection;
using System.ServiceModel;

[Obfuscation(Exclude = true, StripAfterObfuscation = false)]
[ServiceContract]
public interface hKbV0NIkrxmjDtgaD7cJbeLP
{
	[OperationContract]
	[Obfuscation(Exclude = true, StripAfterObfuscation = false)]
	byte[] EIGwTGOrLkVIf0FnPhJw9iR(byte[] d2QSbxaR18gYVFU8I0);
}
