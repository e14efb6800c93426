/*
 * Reads name=value settings from an array of strings. Each lookup builds a pattern that matches a
 * string starting with the exact name followed by '=', and the rest of the string becomes the
 * value. The single-value methods take the first match, and the required variants throw when
 * nothing usable is found.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Alrarix.XMLAuthor.EI.Common.CommonEIUtils
{
    public class TokenParser
    {
        /// <summary>
        /// The lookbehind anchors the name at the start, so for name LogFile the token
        /// LogFile=app.log yields app.log, while XLogFile=a and logfile=a do not match; the name
        /// goes into the pattern as pattern text, without escaping.
        /// </summary>
        private static string TokenValueRegexFormat = @"(?<=\A{0}=).*";

        public static string GetToken(string[] tokens, string tokenName)
        {
            return GetToken(tokens, tokenName, string.Empty);
        }

        public static string GetToken(string[] tokens, string tokenName, string defaultValue)
        {
            var result = GetTokenInternal(tokens, tokenName);

            // An empty value, as in LogFile=, counts as absent and falls back to the default.
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }

            return defaultValue;
        }

        public static string GetRequiredToken(string[] tokens, string tokenName)
        {
            var value = GetTokenInternal(tokens, tokenName);
            if (string.IsNullOrEmpty(value))
            {
                throw new Exception(string.Format("{0} not included in the EI method's configuration", tokenName));
            }
            return value;
        }

        public static bool GetRequiredBooleanToken(string[] tokens, string tokenName)
        {
            var value = GetRequiredToken(tokens, tokenName);
            var val = false;
            // TryParse ignores case, so True and FALSE both parse; any other text returns false
            // instead of throwing.
            if (bool.TryParse(value, out val))
            {
                return val;
            }
            return false;
        }

        public static List<string> GetTokenList(string[] tokens, string tokenName)
        {
            return GetTokenListInternal(tokens, tokenName);
        }

        public static List<string> GetRequiredTokensList(string[] tokens, string tokenName)
        {

            var result = GetTokenListInternal(tokens, tokenName);

            if (result == null || result.Count == 0)
            {
                throw new Exception(string.Format("Required token [{0}] Not found", tokenName));
            }

            return result;
        }

        private static string GetTokenInternal(string[] tokens, string tokenName)
        {
            var list = GetTokenListInternal(tokens, tokenName);

            // A repeated name is not an error; only its first occurrence is used.
            if (list.Count == 0)
            {
                return string.Empty;
            }
            return list[0];

        }

        private static List<string> GetTokenListInternal(string[] tokens, string tokenName)
        {
            var regex = new Regex(string.Format(TokenValueRegexFormat, tokenName));
            var result = new List<string>();

            foreach (var token in tokens)
            {
                if (regex.IsMatch(token))
                {
                    result.Add(ParseToken(tokenName, token));
                }
            }

            return result;
        }

       
        private static string ParseToken(string tokenName, string token)
        {
            return Regex.Match(token, string.Format(TokenValueRegexFormat, tokenName)).Value;
        }
    }
}
