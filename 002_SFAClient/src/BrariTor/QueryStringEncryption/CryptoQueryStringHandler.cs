using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Security.Cryptography;
using System.Text;

namespace BrariTor.QueryStringEncryption
{
	/// <summary>
	/// Encrypt overloads take either bare values or name/value pairs; decrypting needs the same key
	/// string.
	/// </summary>
	/// <remarks>
	/// A token is the IV (16 bytes) and the AES cipher text of the UTF-8 query string, in URL-safe
	/// base64 ('-' and '_' for '+' and '/', no padding); the key comes from the key string through PBKDF2.
	/// </remarks>
	public static class CryptoQueryStringHandler
	{
		private static readonly byte[] KeySalt = Encoding.UTF8.GetBytes("BrariTor.QueryStringEncryption");
		private const int IvLength = 16;

		/// <summary>
		/// Encrypts bare values; decrypting gives them back escaped and joined with '&amp;' ("v1&amp;v2").
		/// </summary>
		public static string EncryptQueryStrings(string[] queryStringValueCollection, string keyString)
		{
			List<string> parts = new List<string>();
			foreach (string value in queryStringValueCollection)
				parts.Add(Uri.EscapeDataString(value ?? ""));
			return Encrypt(string.Join("&", parts.ToArray()), keyString);
		}

		/// <summary>
		/// Encrypts name/value pairs; decrypting gives them back as an escaped query string ("a=1&amp;b=2").
		/// </summary>
		public static string EncryptQueryStrings(NameValueCollection queryStringCollection, string keyString)
		{
			List<string> parts = new List<string>();
			foreach (string name in queryStringCollection.AllKeys)
			{
				foreach (string value in queryStringCollection.GetValues(name))
					parts.Add(Uri.EscapeDataString(name) + "=" + Uri.EscapeDataString(value ?? ""));
			}
			return Encrypt(string.Join("&", parts.ToArray()), keyString);
		}

		/// <summary>
		/// Gives back the query string that was encrypted with the same key string; a token that
		/// doesn't decrypt with it gives an empty string.
		/// </summary>
		public static string DecryptQueryStrings(string encryptedQueryValues, string keyString)
		{
			string base64 = encryptedQueryValues.Replace('-', '+').Replace('_', '/');
			try
			{
				byte[] token = Convert.FromBase64String(base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '='));
				if (token.Length <= IvLength)
					return "";
				using (Aes aes = CreateAes(keyString))
				{
					byte[] iv = new byte[IvLength];
					Buffer.BlockCopy(token, 0, iv, 0, IvLength);
					aes.IV = iv;
					using (ICryptoTransform decryptor = aes.CreateDecryptor())
						return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(token, IvLength, token.Length - IvLength));
				}
			}
			catch (Exception e) when (e is FormatException || e is ArgumentException || e is CryptographicException)
			{
				// Not base64, not whole cipher blocks, or not encrypted with this key.
				return "";
			}
		}

		private static string Encrypt(string queryString, string keyString)
		{
			using (Aes aes = CreateAes(keyString))
			using (ICryptoTransform encryptor = aes.CreateEncryptor())
			{
				byte[] plain = Encoding.UTF8.GetBytes(queryString);
				byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
				byte[] token = new byte[IvLength + cipher.Length];
				Buffer.BlockCopy(aes.IV, 0, token, 0, IvLength);
				Buffer.BlockCopy(cipher, 0, token, IvLength, cipher.Length);
				return Convert.ToBase64String(token).TrimEnd('=').Replace('+', '-').Replace('/', '_');
			}
		}

		/// <summary>AES keyed by the key string, with a new random IV.</summary>
		private static Aes CreateAes(string keyString)
		{
			Aes aes = Aes.Create();
			using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(keyString, KeySalt, 10000))
				aes.Key = derive.GetBytes(32);
			aes.GenerateIV();
			return aes;
		}
	}
}
