/*
 * Covers both encryption overloads, positional values and name-value pairs, and the module that
 * rewrites requests. That module runs in a separate ModuleHost process under mono, which prints
 * the rewritten query on its output.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Web;
using BrariTor.QueryStringEncryption;
using Xunit;

namespace BackEnd.Tests
{
    public class QueryStringEncryptionTests
    {
        [Fact]
        public void BothOverloadsRoundTripAndOnlyWithTheirKey()
        {
            string values = CryptoQueryStringHandler.EncryptQueryStrings(new[] { "42", "a b&c" }, "secret");
            var pairs = new NameValueCollection { { "id", "42" }, { "name", "a b" } };
            string named = CryptoQueryStringHandler.EncryptQueryStrings(pairs, "secret");

            string longToken = CryptoQueryStringHandler.EncryptQueryStrings(new[] { new string('x', 300) }, "secret");
            // Even for a 300-character value the token is unchanged by URL encoding, so it can go
            // into a URL as it is.
            Assert.Equal(HttpUtility.UrlEncode(longToken), longToken);
            // Decryption returns the values joined with & and each value URL-encoded, so the space
            // becomes %20 and the & inside a value becomes %26.
            Assert.Equal("42&a%20b%26c", CryptoQueryStringHandler.DecryptQueryStrings(values, "secret"));
            Assert.Equal("id=42&name=a%20b", CryptoQueryStringHandler.DecryptQueryStrings(named, "secret"));
            // A different key must not give back the original values.
            Assert.DoesNotContain("42", CryptoQueryStringHandler.DecryptQueryStrings(named, "other key"));
        }

        /// <summary>Runs the module in the ModuleHost process, whose key string is "secret".</summary>
        private static string RewrittenQuery(string query)
        {
            // The query is passed unquoted on the host's command line.
            var start = new ProcessStartInfo("mono", "ModuleHost.exe " + query)
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (Process host = Process.Start(start))
            {
                // Output is read to the end before waiting for exit, so a full output pipe cannot
                // stall the host while the test waits.
                string output = host.StandardOutput.ReadToEnd().Trim();
                host.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void ModuleRewritesRequestWithEncryptedQueryAndLeavesOtherTokens()
        {
            var pairs = new NameValueCollection { { "id", "42" } };
            Assert.Equal("id=42", RewrittenQuery("q=" + CryptoQueryStringHandler.EncryptQueryStrings(pairs, "secret")));
            // Tokens that do not decrypt, short or long, pass through unchanged.
            Assert.Equal("q=hello", RewrittenQuery("q=hello"));
            Assert.Equal("q=" + new string('A', 42), RewrittenQuery("q=" + new string('A', 42)));
        }
    }
}
