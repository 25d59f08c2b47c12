/*
 * Contract for certificate lookup, hashing and signing of byte arrays by key identifier.
 */
namespace CydeDex
{
	public interface ICspProvider
	{
		byte[] FindX509Cert(string keyId);

		byte[] ComputeHash(byte[] raw);

		byte[] ComputeSign(byte[] raw, string keyId);
	}
}
