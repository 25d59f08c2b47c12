/*
 * Declares a delegate type that turns a byte array into a string.
 */
namespace Priledor.Lorlenor.Cmn.Crypto
{
  internal delegate string UnpackString(byte[] input);
}
