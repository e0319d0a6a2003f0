/*
 * Internal switches: encrypt or decrypt, and add only or add-or-update.
 */
namespace Ionic.Zip
{
    internal enum CryptoMode
    {
        Encrypt,
        Decrypt
    }

    internal enum AddOrUpdateAction { AddOnly, AddOrUpdate }
}
