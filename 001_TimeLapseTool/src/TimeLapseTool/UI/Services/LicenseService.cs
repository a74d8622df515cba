/*
 * Holds a license key's modulus and exponent as static read-only byte arrays.
 */
namespace TimeLapseTool.UI.Services {
    using System.Security.Cryptography;
    
    
    internal static class LicenseService {
        
        /// <summary>
        /// The array is 256 bytes long, which is 2048 bits.
        /// </summary>
        private static readonly byte[] LicenseKeyModulus = new byte[256];
        
        private static readonly byte[] LicenseKeyExponent = new byte[] {
                1,
                0,
                1};
    }
}
