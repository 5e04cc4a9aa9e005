/*
 * Decodes the installer's payload-signing modulus and exponent from base64url text, imports them
 * as an RSA public key, and checks that the key is 3072 bits.
 */
using System;
using System.Security.Cryptography;
using Xunit;

namespace ShotAtlas.Setup;

public sealed class InstallerBuildInfoTests
{
    [Fact]
    public void SigningModulusAndExponentFormA3072BitPublicKey()
    {
        using var rsa = RSA.Create();
        rsa.ImportParameters(new RSAParameters
        {
            Modulus = FromBase64Url(InstallerBuildInfo.PayloadSigningModulus),
            Exponent = FromBase64Url(InstallerBuildInfo.PayloadSigningExponent),
        });
        Assert.Equal(3072, rsa.KeySize);
    }

    private static byte[] FromBase64Url(string text)
    {
        // Maps the base64url characters back to the standard base64 alphabet.
        var base64 = text.Replace('-', '+').Replace('_', '/');
        // Pads with '=' to a multiple of four characters. For example, length 10 gets (4 - 2) % 4
        // = 2 pads, and length 12 gets (4 - 0) % 4 = 0.
        return Convert.FromBase64String(base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '='));
    }
}
