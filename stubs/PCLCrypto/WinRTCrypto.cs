// Stand-in for PCLCrypto's WinRTCrypto.HashAlgorithmProvider, handing on to
// System.Security.Cryptography.
using System.Security.Cryptography;

namespace PCLCrypto
{
    public enum HashAlgorithm
    {
        Sha1
    }

    public interface IHashAlgorithmProvider
    {
        byte[] HashData(byte[] data);
    }

    public interface IHashAlgorithmProviderFactory
    {
        IHashAlgorithmProvider OpenAlgorithm(HashAlgorithm algorithm);
    }

    public static class WinRTCrypto
    {
        public static IHashAlgorithmProviderFactory HashAlgorithmProvider { get; } = new HashAlgorithmProviderFactory();

        private class HashAlgorithmProviderFactory : IHashAlgorithmProviderFactory
        {
            // Sha1 is the only algorithm here.
            public IHashAlgorithmProvider OpenAlgorithm(HashAlgorithm algorithm)
            {
                return new Sha1Provider();
            }
        }

        private class Sha1Provider : IHashAlgorithmProvider
        {
            public byte[] HashData(byte[] data)
            {
                return SHA1.HashData(data);
            }
        }
    }
}
