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
	/// A token is URL-safe base64 (RFC 4648 "base64url", no padding) of IV (16 bytes), AES-256-CBC
	/// cipher text of the UTF-8 query string, and an HMAC-SHA256 (32 bytes) over IV and cipher text.
	/// Both keys come from the key string through PBKDF2 (Rfc2898DeriveBytes).
	/// </remarks>
	public static class CryptoQueryStringHandler
	{
		private static readonly byte[] KeySalt = Encoding.UTF8.GetBytes("BrariTor.QueryStringEncryption");
		private const int KeyIterations = 10000;
		private const int IvLength = 16;
		private const int MacLength = 32;

		/// <summary>
		/// Encrypts bare values; decrypting gives them back escaped and joined with '&amp;' ("v1&amp;v2").
		/// </summary>
		public static string EncryptQueryStrings(string[] queryStringValueCollection, string keyString)
		{
			if (queryStringValueCollection == null)
				throw new ArgumentNullException("queryStringValueCollection");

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
			if (queryStringCollection == null)
				throw new ArgumentNullException("queryStringCollection");

			List<string> parts = new List<string>();
			for (int i = 0; i < queryStringCollection.Count; i++)
			{
				string name = queryStringCollection.GetKey(i);
				string[] values = queryStringCollection.GetValues(i) ?? new string[] { "" };
				foreach (string value in values)
				{
					string escapedValue = Uri.EscapeDataString(value ?? "");
					parts.Add(name == null ? escapedValue : Uri.EscapeDataString(name) + "=" + escapedValue);
				}
			}
			return Encrypt(string.Join("&", parts.ToArray()), keyString);
		}

		/// <summary>
		/// Gives back the query string that was encrypted with the same key string.
		/// </summary>
		public static string DecryptQueryStrings(string encryptedQueryValues, string keyString)
		{
			// A wrong key, a tampered or a malformed token gives an empty string rather than an exception.
			try
			{
				byte[] token = FromUrlSafeBase64(encryptedQueryValues ?? "");
				if (token.Length < IvLength + 16 + MacLength)
					return "";

				byte[] encryptionKey, macKey;
				DeriveKeys(keyString, out encryptionKey, out macKey);

				byte[] mac;
				using (HMACSHA256 hmac = new HMACSHA256(macKey))
					mac = hmac.ComputeHash(token, 0, token.Length - MacLength);
				if (!FixedTimeEquals(mac, 0, token, token.Length - MacLength, MacLength))
					return "";

				using (Aes aes = Aes.Create())
				{
					aes.Key = encryptionKey;
					byte[] iv = new byte[IvLength];
					Buffer.BlockCopy(token, 0, iv, 0, IvLength);
					aes.IV = iv;
					using (ICryptoTransform decryptor = aes.CreateDecryptor())
					{
						byte[] plain = decryptor.TransformFinalBlock(token, IvLength, token.Length - IvLength - MacLength);
						return Encoding.UTF8.GetString(plain);
					}
				}
			}
			catch (FormatException)
			{
				return "";
			}
			catch (CryptographicException)
			{
				return "";
			}
		}

		private static string Encrypt(string queryString, string keyString)
		{
			byte[] encryptionKey, macKey;
			DeriveKeys(keyString, out encryptionKey, out macKey);

			using (Aes aes = Aes.Create())
			{
				aes.Key = encryptionKey;
				aes.GenerateIV();
				byte[] cipher;
				using (ICryptoTransform encryptor = aes.CreateEncryptor())
				{
					byte[] plain = Encoding.UTF8.GetBytes(queryString);
					cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
				}

				byte[] token = new byte[IvLength + cipher.Length + MacLength];
				Buffer.BlockCopy(aes.IV, 0, token, 0, IvLength);
				Buffer.BlockCopy(cipher, 0, token, IvLength, cipher.Length);
				using (HMACSHA256 hmac = new HMACSHA256(macKey))
				{
					byte[] mac = hmac.ComputeHash(token, 0, IvLength + cipher.Length);
					Buffer.BlockCopy(mac, 0, token, IvLength + cipher.Length, MacLength);
				}
				return ToUrlSafeBase64(token);
			}
		}

		private static void DeriveKeys(string keyString, out byte[] encryptionKey, out byte[] macKey)
		{
			if (string.IsNullOrEmpty(keyString))
				throw new ArgumentNullException("keyString");

			using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(keyString, KeySalt, KeyIterations))
			{
				byte[] keys = derive.GetBytes(64);
				encryptionKey = new byte[32];
				macKey = new byte[32];
				Buffer.BlockCopy(keys, 0, encryptionKey, 0, 32);
				Buffer.BlockCopy(keys, 32, macKey, 0, 32);
			}
		}

		private static bool FixedTimeEquals(byte[] left, int leftOffset, byte[] right, int rightOffset, int length)
		{
			int difference = 0;
			for (int i = 0; i < length; i++)
				difference |= left[leftOffset + i] ^ right[rightOffset + i];
			return difference == 0;
		}

		private static string ToUrlSafeBase64(byte[] bytes)
		{
			return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
		}

		private static byte[] FromUrlSafeBase64(string text)
		{
			string base64 = text.Replace('-', '+').Replace('_', '/');
			return Convert.FromBase64String(base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '='));
		}
	}
}
