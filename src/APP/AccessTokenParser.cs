using System;
using System.Collections.Generic;

namespace MELDADEX.APP.Common
{
    /// <summary>
    /// Reads the codes of an access token, a row of codes joined by dots, one level at a time.
    /// </summary>
    public class AccessTokenParser
    {
        private readonly Queue<string> m_codes;

        private AccessTokenParser(IEnumerable<string> codes)
        {
            this.m_codes = new Queue<string>(codes);
        }

        /// <summary>
        /// Null unless the token is the key or starts with the key and a dot; else a parser over
        /// the codes after the key.
        /// </summary>
        public static AccessTokenParser Get(string token, string key)
        {
            if (token == null || key == null) return null;
            if (token == key) return new AccessTokenParser(new string[0]);
            if (!token.StartsWith(key + ".", StringComparison.Ordinal)) return null;

            return new AccessTokenParser(token.Substring(key.Length + 1).Split('.'));
        }

        /// <summary>
        /// True when no code is left.
        /// </summary>
        public bool Empty => this.m_codes.Count == 0;

        /// <summary>
        /// The next code, consumed; null when none is left.
        /// </summary>
        public string Next() => this.Empty ? null : this.m_codes.Dequeue();
    }
}
