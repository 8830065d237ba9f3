using System.Collections.Specialized;

namespace BrariTor.QueryStringEncryption
{
	/// <summary>
	/// Encrypt overloads take either bare values or name/value pairs; decrypting needs the same key
	/// string.
	/// </summary>
	public static class CryptoQueryStringHandler
	{
		public static string EncryptQueryStrings(string[] queryStringValueCollection, string keyString)
		{
			return "";
		}

		public static string EncryptQueryStrings(NameValueCollection queryStringCollection, string keyString)
		{
			return "";
		}

		public static string DecryptQueryStrings(string encryptedQueryValues, string keyString)
		{
			return "";
		}
	}
}
